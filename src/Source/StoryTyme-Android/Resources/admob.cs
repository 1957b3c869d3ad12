/*
 * Builds interstitial and banner ads bound to a context and an ad unit id. The CustomBuild
 * extensions then start loading them and return the same instance, so creation and loading chain
 * in one expression.
 */
using Android.Gms.Ads;
using Android.Content;


namespace admobDemo.AndroidPhone.ad
{
    public static class AdWrapper
    {
        public static InterstitialAd ConstructFullPageAdd(Context con, string UnitID)
        {
            return new InterstitialAd(con)
            {
                AdUnitId = UnitID
            };
        }

        public static AdView ConstructStandardBanner(Context con, AdSize adsize, string UnitID)
        {
            return new AdView(con)
            {
                AdSize = adsize,
                AdUnitId = UnitID
            };
        }

        public static InterstitialAd CustomBuild(this InterstitialAd ad)
        {
            // No options are set on the builder, so LoadAd receives a default request with no
            // extra settings.
            AdRequest.Builder builder = new AdRequest.Builder();

            ad.LoadAd(builder.Build());
            return ad;

        }

        public static AdView CustomBuild(this AdView ad)
        {
            AdRequest.Builder builder = new AdRequest.Builder();

            ad.LoadAd(builder.Build());

            return ad;

        }
    }
}
