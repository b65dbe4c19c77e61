/*
 * Drives the main menu: it initializes mobile ads, shows a bottom banner on start, opens the
 * choice and description panels, and turns the Taro or Runs toggle and dropdown choice into a code
 * from 1 to 6 in Test_2.chislo before loading scene 1. OpenDescriptions later reads that code to
 * pick the matching panel. An interstitial is requested only while Test_2.Chislo_Click is 1, and
 * showing it clears that flag.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System;

using GoogleMobileAds;
using GoogleMobileAds.Common;
using GoogleMobileAds.Api;
using UnityEngine.Events;

public class MainMenu : MonoBehaviour
{
    /// <summary>
    /// Kept in a field because OnAdLoaded shows the same instance that OpenPanel created.
    /// </summary>
    private InterstitialAd ad;

    public GameObject PanelTheChoise;
    public GameObject PanelDescription; 
    public GameObject PanelDescriptionTaro_1;
    public GameObject PanelDescriptionTaro_2;
    public GameObject PanelDescriptionTaro_3;
    public GameObject PanelDescriptionRuns_1;
    public GameObject PanelDescriptionRuns_2;
    public GameObject PanelDescriptionRuns_3;
    public Dropdown dropdown_Taro;
    public Dropdown dropdown_Runs;
    public Toggle toggleTaro;
    public Toggle toggleRuns;

    private string banner = "YOUR_BANNER_AD_UNIT_ID"; 
    private string appID = "YOUR_APP_ID";

    private const string banner_2 = "YOUR_INTERSTITIAL_AD_UNIT_ID";

    private const string gameOverAD = "YOUR_INTERSTITIAL_AD_UNIT_ID";

    private void Awake()
    {
        MobileAds.Initialize(banner);
        MobileAds.Initialize(appID);
    }

    public void OpenDescriptions()
    {
        // Codes 1 to 3 are Taro choices and 4 to 6 are Runs choices; any other value, such as the
        // initial 0, opens no panel.
        if (Test_2.chislo == 1)
        {
            PanelDescriptionTaro_1.SetActive(true);            
        }
        else if (Test_2.chislo == 2)
        {
            PanelDescriptionTaro_2.SetActive(true);
        }
        else if (Test_2.chislo == 3)
        {
            PanelDescriptionTaro_3.SetActive(true);
        }
        else if (Test_2.chislo == 4)
        {
            PanelDescriptionRuns_1.SetActive(true);
        }
        else if (Test_2.chislo == 5)
        {
            PanelDescriptionRuns_2.SetActive(true);
        }
        else if (Test_2.chislo == 6)
        {
            PanelDescriptionRuns_3.SetActive(true);
        }
    }

    public void OpenPanel()
    {
        if (Test_2.Chislo_Click == 1)
        {
            ad = new InterstitialAd(gameOverAD);
            AdRequest request = new AdRequest.Builder().Build();
            ad.LoadAd(request);
            ad.OnAdLoaded += OnAdLoaded;
        }
        // The panel opens at once, without waiting; the ad shows later, once it finishes loading.
        PanelTheChoise.SetActive(true);
    }

    public void OnAdLoaded(object sender, EventArgs args)
    {
        ad.Show();
        // Clearing the flag stops later OpenPanel calls from requesting another interstitial until
        // it is set to 1 again.
        Test_2.Chislo_Click = 0;
    }

    public void ClosePanel()
    {      
        PanelTheChoise.SetActive(false);
    }

    public void OpenPanelDescription()
    {
        PanelDescription.SetActive(true);
    }

    public void ExitGame()
    {
        Application.Quit();
    }

    public void OpenScene()
    {
        if (dropdown_Taro.value == 0 && toggleTaro.isOn == true)
        {
            Test_2.chislo = 1;
        }
        else if (dropdown_Taro.value == 1 && toggleTaro.isOn == true)
        {
            Test_2.chislo = 2;
        }
        else if (dropdown_Taro.value == 2 && toggleTaro.isOn == true)
        {
            Test_2.chislo = 3;
        }

        // Runs after the Taro block, so with both toggles on the Runs choice wins; e.g. Runs
        // dropdown 2 gives 6. With no toggle on, chislo keeps its previous value.
        if (dropdown_Runs.value == 0 && toggleRuns.isOn == true)
        {
            Test_2.chislo = 4;
        }
        else if (dropdown_Runs.value == 1 && toggleRuns.isOn == true)
        {
            Test_2.chislo = 5;
        }
        else if (dropdown_Runs.value == 2 && toggleRuns.isOn == true)
        {
            Test_2.chislo = 6;
        }


        Test_2.Chislo_Click_2 = false;
        SceneManager.LoadScene(1);
    }

    void Start()
    {
        Test_2.Chislo_Click_2 = true;
        BannerView bannerView = new BannerView(banner, AdSize.Banner, AdPosition.Bottom);

        // The flag was set just above, so the banner request is always made here.
        if (Test_2.Chislo_Click_2)
        {
            AdRequest request = new AdRequest.Builder().Build();
            bannerView.LoadAd(request);
        }
    }

    void Update()
    {
        

    }

    
}
