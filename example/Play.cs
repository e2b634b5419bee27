// Does Unity's part, so that the game is played in a terminal: builds the menu and the game scene as
// their scene files would, sends Start and then Update 60 frames a second, and turns typed lines into
// clicks on the buttons.
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Play
{
    static void Main()
    {
        // The menu only needs ClickMode, which sets the static MenuControler.sentID and loads the
        // "Game" scene that the loop below waits for.
        MenuControler menuControler = new GameObject("MenuControler").AddComponent<MenuControler>();
        Console.WriteLine("0 Random\n1 Math\n2 English\n3 Chinese\n4 Korean\n5 Japanese");
        while (SceneManager.loadedScene != "Game")
        {
            string line = Console.ReadLine();
            // When input ends before a category is chosen, the program leaves without building the
            // game.
            if (line == null) return;
            int id;
            // Text that is not a number, or a number outside 0 to 5, is ignored and the menu waits
            // for the next line.
            if (int.TryParse(line, out id) && id >= 0 && id <= 5) menuControler.ClickMode(id);
        }

        GamControler gamControler = BuildGame();
        ConcurrentQueue<string> lines = new ConcurrentQueue<string>();
        // Console.ReadLine blocks, so a separate thread queues the trimmed lines and the frame
        // loop never waits for typing.
        Thread reader = new Thread(() =>
        {
            string line;
            while ((line = Console.ReadLine()) != null) lines.Enqueue(line.Trim());
        });
        // As a background thread it cannot keep the process alive after Main returns while
        // ReadLine is still waiting.
        reader.IsBackground = true;
        reader.Start();

        // Start is sent once before the first Update, as Unity does. It reads the sentID that
        // ClickMode stored.
        gamControler.gameObject.SendMessage("Start");
        string screen = "";
        Stopwatch clock = Stopwatch.StartNew();
        while (!gamControler.PanelOver.activeSelf)
        {
            string line;
            // The check inside the loop means that once a click ends the game, any lines still
            // queued are dropped.
            while (!gamControler.PanelOver.activeSelf && lines.TryDequeue(out line))
            {
                // Only "1" and "2" do anything. They pick a button by position, whichever idAnkser
                // that button holds.
                if (line == "1") gamControler.ButtonAnkser1.GetComponent<ButtonAnkser>().ClickAnkser();
                if (line == "2") gamControler.ButtonAnkser2.GetComponent<ButtonAnkser>().ClickAnkser();
            }
            // Real seconds since the last frame. 1000 / 60 is 16 ms in integer division, so a
            // frame is about 0.016 s plus the work done in it.
            Time.deltaTime = (float)clock.Elapsed.TotalSeconds;
            clock.Restart();
            gamControler.gameObject.SendMessage("Update");
            // The timer is not part of this line, so it is printed only when the item, the answers
            // or the scores change.
            string now = "[" + gamControler.imgIcon.sprite.name + "]  1: " + gamControler.txtDapAn1.text
                + "  2: " + gamControler.txtDapAn2.text + "  score " + gamControler.txtScore.text
                + "  best " + gamControler.txtBestScore.text;
            if (now != screen) Console.WriteLine(now);
            screen = now;
            Thread.Sleep(1000 / 60);
        }
        // txtOver tells how the game ended, such as "TIME OUT!" or "WRONG!" in the tests.
        Console.WriteLine(gamControler.txtOver.text + "  score " + gamControler.txtScoreOver.text
            + "  best " + gamControler.txtBestScore.text);
    }

    /// <summary>
    /// The tests call this as well, so both get the same wiring. The AudioSource is added first and
    /// receives SendMessage calls before GamControler.
    /// </summary>
    public static GamControler BuildGame()
    {
        GameObject game = new GameObject("GamControler");
        game.AddComponent<AudioSource>();
        GamControler gamControler = game.AddComponent<GamControler>();
        gamControler.txtDapAn1 = new GameObject("txtDapAn1").AddComponent<Text>();
        gamControler.txtDapAn2 = new GameObject("txtDapAn2").AddComponent<Text>();
        gamControler.txtOver = new GameObject("txtOver").AddComponent<Text>();
        gamControler.txtScore = new GameObject("txtScore").AddComponent<Text>();
        gamControler.txtScoreOver = new GameObject("txtScoreOver").AddComponent<Text>();
        gamControler.txtBestScore = new GameObject("txtBestScore").AddComponent<Text>();
        gamControler.imgIcon = new GameObject("imgIcon").AddComponent<Image>();
        gamControler.sliderTimer = new GameObject("sliderTimer").AddComponent<Slider>();
        // maxValue must be set first: the value setter clamps to the range, and with the default
        // maxValue of 1, a value of 10 would be stored as 1.
        gamControler.sliderTimer.maxValue = 10;
        gamControler.sliderTimer.value = gamControler.sliderTimer.maxValue;
        gamControler.isActive = true;
        gamControler.ButtonAnkser1 = new GameObject("ButtonAnkser1");
        // Each button keeps a reference back to the controller, which ClickAnkser uses.
        gamControler.ButtonAnkser1.AddComponent<ButtonAnkser>().gamControler = gamControler;
        gamControler.ButtonAnkser2 = new GameObject("ButtonAnkser2");
        gamControler.ButtonAnkser2.AddComponent<ButtonAnkser>().gamControler = gamControler;
        gamControler.PanelOver = new GameObject("PanelOver");
        // Main's frame loop runs only while this panel stays inactive.
        gamControler.PanelOver.SetActive(false);
        gamControler.soundOver = new GameObject("soundOver");
        gamControler.soundOver.SetActive(false);
        gamControler.clipScore = new AudioClip { name = "clipScore" };
        gamControler.clipFail = new AudioClip { name = "clipFail" };
        return gamControler;
    }
}
