/*
 * Checks the ad factories and the adlistener events against the ad stubs, then checks that library
 * Resource fields hold the app's resource ids. Loading in the stubs is synchronous, so the events
 * a test waits for have already fired when CustomBuild returns. The resource test depends on
 * process-wide state: the first read of a library Resource nested class runs the app's update
 * through ResourceIdManager, and later reads find that update already done.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Gms.Ads;
using admobDemo;
using admobDemo.AndroidPhone.ad;
using Xunit;
using App = StoryTapAndroid.Resource;
using Audit = AuditApp.Android.Resource;
using Billing = Xamarin.InAppBilling.Resource;

namespace Tests
{
    public class StoryTymeAndroidTests
    {
        [Fact]
        public void FullPageAdCarriesItsUnitAndIsLoaded()
        {
            InterstitialAd ad = AdWrapper.ConstructFullPageAdd(new Context(), "full-unit").CustomBuild();

            Assert.Equal("full-unit", ad.AdUnitId);
            Assert.True(ad.IsLoaded);
        }

        [Fact]
        public void BannerComesBackSizedAndLoaded()
        {
            // This size differs from the stub's Banner, so the Same check below shows that the
            // wrapper keeps the caller's object rather than a default.
            AdSize size = new AdSize(468, 60);
            AdView banner = AdWrapper.ConstructStandardBanner(new Context(), size, "banner-unit");
            adlistener listener = new adlistener();
            bool loaded = false;
            listener.AdLoaded += () => loaded = true;
            banner.AdListener = listener;

            Assert.Same(banner, banner.CustomBuild());
            Assert.Same(size, banner.AdSize);
            Assert.Equal("banner-unit", banner.AdUnitId);
            Assert.True(loaded);
        }

        [Fact]
        public void AdEventsComeInOrderAndNeedNoHandler()
        {
            InterstitialAd ad = AdWrapper.ConstructFullPageAdd(new Context(), "events-unit");
            adlistener listener = new adlistener();
            List<string> events = new List<string>();
            // Show runs inside the loaded handler, as in the example program. It does not return
            // early because the stub sets IsLoaded before raising OnAdLoaded, so all three events
            // reach the list during CustomBuild.
            listener.AdLoaded += () => { events.Add("loaded"); ad.Show(); };
            listener.AdOpened += () => events.Add("opened");
            listener.AdClosed += () => events.Add("closed");
            ad.AdListener = listener;
            ad.CustomBuild();

            Assert.Equal(new[] { "loaded", "opened", "closed" }, events);

            // No handler is attached here and there is no assert for this ad, so the test passes
            // as long as loading and showing raise their events without throwing.
            InterstitialAd unheard = AdWrapper.ConstructFullPageAdd(new Context(), "unheard-unit");
            unheard.AdListener = new adlistener();
            unheard.CustomBuild().Show();
        }

        [Fact]
        public void LibrariesReadTheAppsResourceIds()
        {
            // An app's start uses its Resource class first; the ids themselves are constants.
            Assert.NotEmpty(App.Styleable.AdsAttrs);

            Assert.Equal(App.Id.intercept_suggestion_comment, Audit.Id.intercept_suggestion_comment);
            Assert.Equal(App.Id.intercept_suggestion_done, Audit.Id.intercept_suggestion_done);
            Assert.Equal(App.Id.intercept_suggestion_header, Audit.Id.intercept_suggestion_header);
            Assert.Equal(App.Id.intercept_suggestion_id, Audit.Id.intercept_suggestion_id);
            Assert.Equal(0x7f030000, Audit.Layout.intercept_suggestion_layout);
            Assert.Equal(App.String.library_name, Audit.String.library_name);
            Assert.Equal(App.Style.intercept_suggestion_background, Audit.Style.intercept_suggestion_background);
            Assert.Equal(App.Style.intercept_suggestion_commentstyle, Audit.Style.intercept_suggestion_commentstyle);
            Assert.Equal(App.Style.intercept_suggestion_donebuttonstyle, Audit.Style.intercept_suggestion_donebuttonstyle);
            Assert.Equal(App.Style.intercept_suggestion_headerstyle, Audit.Style.intercept_suggestion_headerstyle);
            Assert.Equal(App.Style.intercept_suggestion_idstyle, Audit.Style.intercept_suggestion_idstyle);
            // By this read the single update has already run, so this class's static constructor
            // returns at once and the field holds whatever that update wrote.
            Assert.Equal(0x7f040026, Billing.String.library_name);
        }
    }
}
