// Plays the calling app: builds a banner and a full-page ad, shows the full-page ad once it has loaded,
// prints each ad event, then a library's resource id beside the app's.
using System;
using Android.Content;
using Android.Gms.Ads;
using admobDemo;
using admobDemo.AndroidPhone.ad;

namespace Example
{
    static class Program
    {
        // dotnet run --project example -- INTERSTITIAL_UNIT_ID BANNER_UNIT_ID
        static void Main(string[] args)
        {
            // Both unit ids are required, and fewer than two arguments throw
            // IndexOutOfRangeException.
            string interstitialUnitId = args[0];
            string bannerUnitId = args[1];
            Context context = new Context();

            AdView banner = AdWrapper.ConstructStandardBanner(context, AdSize.Banner, bannerUnitId);
            banner.AdListener = Listen("banner " + bannerUnitId + " " + banner.AdSize.Width + "x" + banner.AdSize.Height);
            banner.CustomBuild();

            InterstitialAd fullPage = AdWrapper.ConstructFullPageAdd(context, interstitialUnitId);
            adlistener fullPageListener = Listen("interstitial " + interstitialUnitId);
            // This handler is attached before CustomBuild because the load, and so the loaded
            // event, may come during that call. Showing from the event means the ad is never shown
            // before it has loaded.
            fullPageListener.AdLoaded += () => fullPage.Show();
            fullPage.AdListener = fullPageListener;
            fullPage.CustomBuild();

            // Each id prints as eight lowercase hex digits, such as 0x7f030000.
            Console.WriteLine("intercept_suggestion_layout: AuditApp.Android 0x{0:x8}, StoryTapAndroid 0x{1:x8}",
                AuditApp.Android.Resource.Layout.intercept_suggestion_layout,
                StoryTapAndroid.Resource.Layout.intercept_suggestion_layout);
        }

        /// <summary>
        /// Every event is printed with the given label, and callers can add more handlers to the
        /// listener returned.
        /// </summary>
        static adlistener Listen(string ad)
        {
            adlistener listener = new adlistener();
            listener.AdLoaded += () => Console.WriteLine(ad + " loaded");
            listener.AdOpened += () => Console.WriteLine(ad + " opened");
            listener.AdClosed += () => Console.WriteLine(ad + " closed");
            return listener;
        }
    }
}
