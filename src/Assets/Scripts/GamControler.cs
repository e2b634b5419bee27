/*
 * Runs a timed quiz: Start shows the current and saved best scores, then CallInitGame chooses a
 * question set from MenuControler.sentID. Each frame, Update drains sliderTimer while isActive is
 * set, ends the game when time runs out, saves the best score to PlayerPrefs and refreshes the
 * score labels. ClickDapAn either scores the answer and loads the next question, or ends the game.
 * GetRandomInt draws values that are not in lstSave.
 */
using DG.Tweening;
using GameAnalyticsSDK;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class GamControler : MonoBehaviour
{
    public List<Infor> lstInfor;
    public Text txtDapAn1;
    public Text txtDapAn2;
    public Text txtOver;
    public Text txtScore;
    public Text txtScoreOver;
    public Text txtBestScore;
    public Image imgIcon;
    int trueAkser;
    int rand;
    public GameObject ButtonAnkser1;
    public GameObject ButtonAnkser2;
    public Slider sliderTimer;
    public bool isActive;
    public List<int> lstSave;
    public GameObject PanelOver;
    public GameObject soundOver;
    int score;
    int bestScore;
    public AudioSource adSource;
    public AudioClip clipScore;
    public AudioClip clipFail;
    public bool isFail;

    private void Start()
    {
        isFail = false;
        adSource = GetComponent<AudioSource>();
        lstSave = new List<int>();
       
        txtScore.text = score.ToString();
        txtScoreOver.text = score.ToString();
        txtBestScore.text = "" + PlayerPrefs.GetInt("bestScore");
        CallInitGame();
    }
    public void CallInitGame()
    {

        // Only IDs 0 to 5 set up a round; any other value leaves the current question unchanged.
        if (MenuControler.sentID == 0)
        {
            InitRandom();
        
        }
        else if (MenuControler.sentID == 1)
        {
            InitMath();
        }
        else if (MenuControler.sentID == 2)
        {
            InitEnglish();
        }
        else if (MenuControler.sentID == 3)
        {
            InitChinese();
        }
        else if (MenuControler.sentID == 4)
        {
            InitKorea();
        }
        else if (MenuControler.sentID == 5)
        {
            InitJapan();
        }
    }
    private void Update()
    {
        if (PlayerPrefs.GetInt("noads") == 1)
        {
          GameServicesManager.Instance.Admob.HideBanner();
        }
        if (isActive)
        {
            sliderTimer.value -= Time.deltaTime;
        }
           // The isFail check keeps the "WRONG!" text from being replaced. With timeScale at 0,
           // deltaTime is also 0, so the slider stops draining.
           if (sliderTimer.value <= 0&&!isFail)
        {
            Time.timeScale = 0f;
            soundOver.SetActive(true);
            PanelOver.SetActive(true);
            txtOver.text="TIME OUT!";
        }

        // Because the check is >=, a score equal to the stored best rewrites the same value.
        if (score >= PlayerPrefs.GetInt("bestScore"))
        {
            PlayerPrefs.SetInt("bestScore", score);

            
        }
        txtScore.text = score.ToString();
        txtScoreOver.text = score.ToString();
        txtBestScore.text = "" + PlayerPrefs.GetInt("bestScore");
    }
    int GetRandomInt(int min, int max)
    {
        // The int overload of Random.Range excludes max, so min 0, max 3 with lstSave {0,2} always
        // returns 1.
        int value = Random.Range(min, max);
        while (lstSave.Contains(value))
        {
            value = Random.Range(min, max);
        }
        return value;
    }

    public void ClickDapAn(int idAnkser)
    {
        // Only id 1 counts as correct. Refilling the slider before CallInitGame gives the next
        // question a full timer.
        if (idAnkser == 1)
        {
            score++;
            adSource.PlayOneShot(clipScore);
            sliderTimer.value = sliderTimer.maxValue;
            CallInitGame();
        }
        else
        {
            isFail = true;
            adSource.PlayOneShot(clipFail);
            Time.timeScale = 0f;
            PanelOver.SetActive(true);
            txtOver.text = "WRONG!";
        }
    }
}
