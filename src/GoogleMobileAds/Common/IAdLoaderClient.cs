using System;

using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    // |IAdLoaderClient| describes an AdLoader, which is responsible for loading ads.
    public interface IAdLoaderClient
    {
        // Load an ad.
        void LoadAd(AdRequest request);

        // |OnAdFailedToLoad| is invoked when an ad request fails to return an ad.
        event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
        /// <summary>
        /// Raised when a custom native template ad loads; the handler receives it through
        /// CustomNativeEventArgs.
        /// </summary>
        event EventHandler<CustomNativeEventArgs> OnCustomNativeTemplateAdLoaded;
    }
}
