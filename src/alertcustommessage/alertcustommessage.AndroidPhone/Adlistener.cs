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
        AdLoadedEvent d;
        public event AdLoadedEvent AdLoaded
        {
            add { d += value; }
            remove { d -= value; }
        }
        public delegate void AdClosedEvent();
        AdClosedEvent f;
        public event AdClosedEvent AdClosed
        {
            add { f += value; }
            remove { f -= value; }
        }

        public delegate void AdOpenedEvent();
        AdOpenedEvent g;
        public event AdOpenedEvent AdOpened
        {
            add { g += value; }
            remove { g -= value; }
        }
        public override void OnAdLoaded()
        {
            if (d != null)
                d();

            base.OnAdLoaded();
        }
        public override void OnAdClosed()
        {

            if (f != null)
                f();
            base.OnAdClosed();
        }
        public override void OnAdOpened()
        {

            if (g != null)
                g();
            base.OnAdOpened();
        }

    }
}
