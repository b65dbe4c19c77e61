using System.Collections.Generic;

namespace GoogleMobileAds.Common
{
    // |ICustomNativeTemplateClient| describes a CustomNativeTemplateAd, which is created by an
    // AdLoader for native ads.
    public interface ICustomNativeTemplateClient
    {
        // Gets the identifier of the template that was used to create this ad.
        string GetTemplateId();

        // Gets an image asset for the given key as a byte array.
        byte[] GetImageByteArray(string key);

        // Returns a list of available asset names that can be accessed with GetText and
        // GetImageByteArray.
        List<string> GetAvailableAssetNames();

        // Gets a string asset for the given key.
        string GetText(string key);

        // An event from the user clicking an asset.
        void PerformClick(string assetName);

        // An event that notifies Google that the ad is shown.
        void RecordImpression();
    }
}
