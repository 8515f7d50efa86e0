/*
 * Subclasses the Google Mobile Ads AdListener so C# code can react to an ad loading, opening or
 * closing through ordinary events. Each override invokes its delegate if any handler is attached,
 * then calls the base method.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;
namespace admobDemo
{
    class adlistener : Android.Gms.Ads.AdListener
    {
        public delegate void AdLoadedEvent();
        /// <summary>
        /// Backing field for the explicit add/remove accessors; stays null until the first handler
        /// subscribes.
        /// </summary>
        AdLoadedEvent adLoaded;
        public event AdLoadedEvent AdLoaded
        {
            add { adLoaded += value; }
            remove { adLoaded -= value; }
        }
        public delegate void AdClosedEvent();
        AdClosedEvent adClosed;
        public event AdClosedEvent AdClosed
        {
            add { adClosed += value; }
            remove { adClosed -= value; }
        }

        public delegate void AdOpenedEvent();
        AdOpenedEvent adOpened;
        public event AdOpenedEvent AdOpened
        {
            add { adOpened += value; }
            remove { adOpened -= value; }
        }
        public override void OnAdLoaded()
        {
            // Checked for null because invoking a delegate with no subscribers throws
            // NullReferenceException.
            if (adLoaded != null)
                adLoaded();

            base.OnAdLoaded();
        }
        public override void OnAdClosed()
        {

            if (adClosed != null)
                adClosed();
            base.OnAdClosed();
        }
        public override void OnAdOpened()
        {

            if (adOpened != null)
                adOpened();
            base.OnAdOpened();
        }

    }
}
