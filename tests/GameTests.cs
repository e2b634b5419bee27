/*
 * Builds the game scene with Play.BuildGame, sends Start and Update by hand, clicks the answer
 * buttons and checks the scene's fields afterwards. The tests share static state: the PlayerPrefs
 * file, Time, MenuControler.sentID, GameServicesManager.Instance and SceneManager.loadedScene. The
 * constructor resets the file and Time before each test. The assembly attribute stops tests from
 * running in parallel, since they share that state.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// The game scene is built as the example builds it, the way Unity's scene file would.
public class GameTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test starts with no best score, no
    /// "noads" flag and a running clock. With deltaTime 1, each Update counts a whole second unless
    /// a test sets it.
    /// </summary>
    public GameTests()
    {
        PlayerPrefs.SetInt("bestScore", 0);
        PlayerPrefs.SetInt("noads", 0);
        Time.timeScale = 1f;
        Time.deltaTime = 1f;
    }

    /// <summary>
    /// sentID is static and must be set before Start is sent, because the list that Start loads
    /// depends on it.
    /// </summary>
    static GamControler StartGame(int sentID)
    {
        MenuControler.sentID = sentID;
        GamControler game = Play.BuildGame();
        game.gameObject.SendMessage("Start");
        return game;
    }

    /// <summary>
    /// The two idAnkser values are 0 and 1, as the first test asserts, so when the first button
    /// does not match, the second one does.
    /// </summary>
    static ButtonAnkser Button(GamControler game, int idAnkser)
    {
        ButtonAnkser button = game.ButtonAnkser1.GetComponent<ButtonAnkser>();
        return button.idAnkser == idAnkser ? button : game.ButtonAnkser2.GetComponent<ButtonAnkser>();
    }

    [Theory]
    [InlineData(0, 568)]
    [InlineData(1, 180)]
    [InlineData(2, 388)]
    [InlineData(3, 390)]
    [InlineData(4, 374)]
    [InlineData(5, 358)]
    public void EachCategoryShowsOneItemOfItsList(int sentID, int size)
    {
        GamControler game = StartGame(sentID);

        Assert.Equal(size, game.lstInfor.Count);
        // Single also checks that Start put exactly one index into lstSave.
        Infor item = game.lstInfor[game.lstSave.Single()];
        ButtonAnkser button1 = game.ButtonAnkser1.GetComponent<ButtonAnkser>();
        ButtonAnkser button2 = game.ButtonAnkser2.GetComponent<ButtonAnkser>();
        Assert.Equal(1, button1.idAnkser + button2.idAnkser);
        // The button whose idAnkser is 1 shows DapAn1: if the first button has id 1, DapAn1 is in
        // txtDapAn1, otherwise it is in txtDapAn2.
        Assert.Equal(item.DapAn1, button1.idAnkser == 1 ? game.txtDapAn1.text : game.txtDapAn2.text);
        Assert.Equal(item.DapAn2, button1.idAnkser == 1 ? game.txtDapAn2.text : game.txtDapAn1.text);
        Assert.Equal(item.Img, game.imgIcon.sprite.name);
        // These checks cover every entry of the list, not only the one on screen.
        Assert.All(game.lstInfor, infor => Assert.Equal(infor.Img.Trim(), infor.Img));
        Assert.All(game.lstInfor, infor => Assert.NotEqual("", infor.DapAn2));
        Assert.All(game.lstInfor, infor => Assert.NotEqual(infor.DapAn1, infor.DapAn2));
    }

    [Fact]
    public void NoItemComesAgainUntilAllWereShown()
    {
        GamControler game = StartGame(1);
        HashSet<string> shown = new HashSet<string> { game.imgIcon.sprite.name };
        // Start already showed one item, so the loop makes Count - 1 more calls. For category 1
        // that is 179 calls, which must give 180 distinct names.
        for (int i = 1; i < game.lstInfor.Count; i++)
        {
            game.InitMath();
            shown.Add(game.imgIcon.sprite.name);
        }
        Assert.Equal(game.lstInfor.Count, shown.Count);

        // One call after every item was shown leaves a single index, so the round starts over.
        game.InitMath();
        Assert.Single(game.lstSave);
    }

    [Fact]
    public void TimeRunsOut()
    {
        GamControler game = StartGame(1);
        // With deltaTime 0.5, the first Update takes the timer from 1 to 0.5 and the second takes
        // it to 0, which ends the game.
        game.sliderTimer.value = 1;
        Time.deltaTime = 0.5f;

        game.gameObject.SendMessage("Update");
        Assert.Equal(0.5f, game.sliderTimer.value);
        Assert.False(game.PanelOver.activeSelf);

        game.gameObject.SendMessage("Update");
        Assert.True(game.PanelOver.activeSelf);
        Assert.True(game.soundOver.activeSelf);
        Assert.Equal("TIME OUT!", game.txtOver.text);
        Assert.Equal(0f, Time.timeScale);
    }

    [Fact]
    public void BannerIsHiddenOnlyWithNoAds()
    {
        GamControler game = StartGame(1);
        // Instance is static and shared between tests, so the flag is cleared before the check.
        GameServicesManager.Instance.Admob.bannerHidden = false;
        game.gameObject.SendMessage("Update");
        Assert.False(GameServicesManager.Instance.Admob.bannerHidden);

        // The flag is read from PlayerPrefs, so the banner is hidden on the next Update after it
        // is set.
        PlayerPrefs.SetInt("noads", 1);
        game.gameObject.SendMessage("Update");
        Assert.True(GameServicesManager.Instance.Admob.bannerHidden);
    }

    [Fact]
    public void RightAnswerScoresAndShowsTheNextItem()
    {
        GamControler game = StartGame(2);
        // Starting at 5 shows that the click refills the timer to maxValue.
        game.sliderTimer.value = 5;

        Button(game, 1).ClickAnkser();
        Assert.Equal(game.sliderTimer.maxValue, game.sliderTimer.value);
        game.gameObject.SendMessage("Update");

        Assert.Equal("1", game.txtScore.text);
        // Two distinct indexes mean the next item differs from the first.
        Assert.Equal(2, game.lstSave.Distinct().Count());
        Assert.Equal(game.lstInfor[game.lstSave[1]].Img, game.imgIcon.sprite.name);
        Assert.False(game.PanelOver.activeSelf);
    }

    [Fact]
    public void WrongAnswerEndsTheGameAndNeverTimesOut()
    {
        GamControler game = StartGame(2);

        Button(game, 0).ClickAnkser();
        Assert.True(game.isFail);
        Assert.True(game.PanelOver.activeSelf);
        Assert.Equal("WRONG!", game.txtOver.text);
        Assert.Equal(0f, Time.timeScale);

        // Two Updates of one second each take the timer from 2 to 0. txtOver stays "WRONG!" and
        // soundOver stays inactive, so running out of time after a wrong answer does not replace
        // it.
        game.sliderTimer.value = 2;
        game.gameObject.SendMessage("Update");
        game.gameObject.SendMessage("Update");
        Assert.Equal(0, game.sliderTimer.value);
        Assert.Equal("WRONG!", game.txtOver.text);
        Assert.False(game.soundOver.activeSelf);
    }

    [Fact]
    public void BestScoreIsStoredAndShownInTheNextGame()
    {
        // Two right answers make the score 2, which beats the stored 1. The test checks the file,
        // the text on screen and a new game that reads the value back.
        PlayerPrefs.SetInt("bestScore", 1);
        GamControler game = StartGame(3);
        Button(game, 1).ClickAnkser();
        game.gameObject.SendMessage("Update");
        Button(game, 1).ClickAnkser();
        game.gameObject.SendMessage("Update");

        Assert.Equal(2, PlayerPrefs.GetInt("bestScore"));
        Assert.Equal("2", game.txtBestScore.text);
        Assert.Equal("2", StartGame(3).txtBestScore.text);
    }

    [Fact]
    public void MenuSendsTheCategoryToTheGameScene()
    {
        // Start is not sent: ClickMode alone records the category and the scene.
        MenuControler menu = new GameObject("MenuControler").AddComponent<MenuControler>();
        menu.ClickMode(4);

        Assert.Equal(4, MenuControler.sentID);
        Assert.Equal("Game", SceneManager.loadedScene);
    }
}
