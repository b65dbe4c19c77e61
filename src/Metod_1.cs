/*
 * Drives a scene that shows one of six panels and may show an interstitial ad. Start creates and
 * immediately destroys a bottom banner, copies Switches.Chislo into Chislo_1, and, only when
 * Test_2.Chislo_Click is 1, requests an interstitial whose loaded event shows it. Update then
 * activates the panel chosen by Test_2.chislo each frame. ExitScene returns to scene 0 and sets
 * Chislo_Click to 1, so a later Start here requests the ad unless something resets it.
 */
using GoogleMobileAds.Api;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public class Metod_1 : MonoBehaviour
{
    public int Chislo_1;
    private string banner = "YOUR_BANNER_AD_UNIT_ID";
    private const string banner_2 = "YOUR_INTERSTITIAL_AD_UNIT_ID";
    private const string gameOverAD = "YOUR_INTERSTITIAL_AD_UNIT_ID";
    private string appID = "YOUR_ADMOB_APP_ID";
    public GameObject metod_1;
    public GameObject metod_2;
    public GameObject metod_3;
    public GameObject metod2_1;
    public GameObject metod2_2;
    public GameObject metod2_3;
    private InterstitialAd ad;

    public void ExitScene()
    {
        // LoadScene takes effect on the next frame, so the assignment below still runs.
        SceneManager.LoadScene(0);
        Test_2.Chislo_Click = 1;
    }
    // Start is called before the first frame update
    void Start()
    {
        BannerView bannerView = new BannerView(banner, AdSize.Banner, AdPosition.Bottom);
        bannerView.Destroy();

        Chislo_1 = Switches.Chislo;
        if (Test_2.Chislo_Click == 1)
        {
            ad = new InterstitialAd(gameOverAD);
            AdRequest request = new AdRequest.Builder().Build();
            ad.LoadAd(request); 
            // Событие на завершение загрузки.
            ad.OnAdLoaded += OnAdLoaded;
        }

    }
    public void OnAdLoaded(object sender, EventArgs args)
    {
        // Shows the interstitial as soon as it has loaded; this handler is attached only in Start.
        ad.Show();
    }
    // Update is called once per frame
    void Update()
    {
        // Values 1 to 3 select a metod panel and 4 to 6 a metod2 panel, hiding the other five; any
        // other value leaves all six as they were. For example, chislo 5 shows only metod2_2.
        if(Test_2.chislo == 1)
        {

            metod_1.SetActive(true);
            metod_2.SetActive(false);
            metod_3.SetActive(false);

            metod2_1.SetActive(false);
            metod2_2.SetActive(false);
            metod2_3.SetActive(false);
        }
        else if (Test_2.chislo == 2)
        {
            metod_1.SetActive(false);
            metod_2.SetActive(true);
            metod_3.SetActive(false);

            metod2_1.SetActive(false);
            metod2_2.SetActive(false);
            metod2_3.SetActive(false);
        }
        else if (Test_2.chislo == 3)
        {
            metod_1.SetActive(false);
            metod_2.SetActive(false);
            metod_3.SetActive(true);

            metod2_1.SetActive(false);
            metod2_2.SetActive(false);
            metod2_3.SetActive(false);
        }
        else if (Test_2.chislo == 4)
        {
            metod_1.SetActive(false);
            metod_2.SetActive(false);
            metod_3.SetActive(false);

            metod2_1.SetActive(true);
            metod2_2.SetActive(false);
            metod2_3.SetActive(false);
        }
        else if (Test_2.chislo == 5)
        {
            metod_1.SetActive(false);
            metod_2.SetActive(false);
            metod_3.SetActive(false);

            metod2_1.SetActive(false);
            metod2_2.SetActive(true);
            metod2_3.SetActive(false);
        }
        else if (Test_2.chislo == 6)
        {
            metod_1.SetActive(false);
            metod_2.SetActive(false);
            metod_3.SetActive(false);

            metod2_1.SetActive(false);
            metod2_2.SetActive(false);
            metod2_3.SetActive(true);
        }
    }
}
