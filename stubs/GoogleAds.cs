// Stand-in for Google's ad service (Android.Gms.Ads, Google Play Services Ads): no network, no ads shown;
// loading and showing only tell the ad's listener, as the service would.
using Android.Content;

namespace Android.Gms.Ads
{
    public class AdListener : Java.Lang.Object
    {
        public virtual void OnAdLoaded()
        {
        }

        public virtual void OnAdOpened()
        {
        }

        public virtual void OnAdClosed()
        {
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
    }

    public class AdSize
    {
        public static readonly AdSize Banner = new AdSize(320, 50);

        public AdSize(int width, int height)
        {
            Width = width;
            Height = height;
        }

        public int Width { get; }
        public int Height { get; }
    }

    public class InterstitialAd : Java.Lang.Object
    {
        public InterstitialAd(Context context)
        {
        }

        public string AdUnitId { get; set; }
        public AdListener AdListener { get; set; }
        public bool IsLoaded { get; private set; }

        /// <summary>
        /// Unlike the Google service, which loads over the network and reports later, this stub
        /// ignores the request and marks the ad loaded and calls OnAdLoaded at once, on the
        /// caller's thread.
        /// </summary>
        public void LoadAd(AdRequest request)
        {
            IsLoaded = true;
            AdListener?.OnAdLoaded();
        }

        public void Show()
        {
            if (!IsLoaded)
                return;
            AdListener?.OnAdOpened();
            // Stands in for the user who dismisses the ad.
            IsLoaded = false;
            AdListener?.OnAdClosed();
        }
    }

    public class AdView : Java.Lang.Object
    {
        public AdView(Context context)
        {
        }

        public AdSize AdSize { get; set; }
        public string AdUnitId { get; set; }
        public AdListener AdListener { get; set; }

        public void LoadAd(AdRequest request)
        {
            AdListener?.OnAdLoaded();
        }
    }
}
