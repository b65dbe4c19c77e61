// Stand-in for the Google Mobile Ads SDK (GoogleMobileAds.Api), with only the members that the
// game's scripts call. There is no network and no ad content: a load completes on the game's next
// frame, through the SynchronizationContext that the player runs once a frame, and an ad that is
// shown prints one line naming its ad unit and where it is shown.
using System;
using System.Threading;

namespace GoogleMobileAds.Api
{
    public static class MobileAds
    {
        public static void Initialize(string appId)
        {
            Console.WriteLine($"Ads initialised: {appId}");
        }
    }

    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build()
            {
                return new AdRequest();
            }
        }

        /// <summary>Runs whenLoaded on the next frame, never inside LoadAd.</summary>
        internal static void Load(Action whenLoaded)
        {
            SynchronizationContext.Current.Post(_ => whenLoaded(), null);
        }
    }

    public class AdSize
    {
        public static readonly AdSize Banner = new AdSize();
    }

    public enum AdPosition
    {
        Bottom,
    }

    public class InterstitialAd
    {
        private readonly string adUnitId;

        public event EventHandler<EventArgs> OnAdLoaded;

        public InterstitialAd(string adUnitId)
        {
            this.adUnitId = adUnitId;
        }

        public void LoadAd(AdRequest request)
        {
            AdRequest.Load(() => OnAdLoaded?.Invoke(this, EventArgs.Empty));
        }

        public void Show()
        {
            Console.WriteLine($"Interstitial ad {adUnitId} shown full screen");
        }
    }

    public class BannerView
    {
        private readonly string adUnitId;
        private readonly AdPosition position;
        private bool destroyed;

        public BannerView(string adUnitId, AdSize adSize, AdPosition position)
        {
            this.adUnitId = adUnitId;
            this.position = position;
        }

        public void LoadAd(AdRequest request)
        {
            AdRequest.Load(() =>
            {
                if (!destroyed)
                {
                    Console.WriteLine($"Banner ad {adUnitId} shown at the {position}");
                }
            });
        }

        public void Destroy()
        {
            destroyed = true;
            Console.WriteLine($"Banner ad {adUnitId} gone");
        }
    }

    public class AdFailedToLoadEventArgs : EventArgs
    {
    }

    public class CustomNativeEventArgs : EventArgs
    {
    }
}
