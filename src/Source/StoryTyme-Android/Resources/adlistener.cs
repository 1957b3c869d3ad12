/*
 * Relays the ad SDK's loaded, closed and opened callbacks to plain C# events, so callers can
 * subscribe to them instead of subclassing AdListener.
 */
using Android.Gms.Ads;
using Java.Lang;

namespace admobDemo
{
    public class adlistener : AdListener
    {
        public event AdLoadedEvent AdLoaded;
        public event AdClosedEvent AdClosed;
        public event AdOpenedEvent AdOpened;

        public delegate void AdLoadedEvent();
        public delegate void AdClosedEvent();
        public delegate void AdOpenedEvent();

        public override void OnAdLoaded()
        {
            // The null check skips raising the event when no handler is attached, and the base
            // callback still runs afterwards in every case.
            if (AdLoaded != null)
            {
                AdLoaded();
            }
            base.OnAdLoaded();
        }

        public override void OnAdClosed()
        {
            if (AdClosed != null)
            {
                AdClosed();
            }
            base.OnAdClosed();
        }

        public override void OnAdOpened()
        {
            if (AdOpened != null)
            {
                AdOpened();
            }
            base.OnAdOpened();
        }

    }


}
