/*
 * Launch screen: it makes a banner the content view, then builds a full-page ad whose listener
 * shows that ad as soon as loading is reported.
 */
using Android.App;
using Android.OS;
using Android.Gms.Ads;
using admobDemo.AndroidPhone.ad;

namespace admobDemo.AndroidPhone
{
	/// <summary>
	/// The launcher activity: shows the banner and the full-page ad once it has loaded.
	/// </summary>
	[Activity(Label = "alertcustommessage", MainLauncher = true)]
	public class MainActivity : Activity
	{
		const string BannerUnitID = "ca-app-pub-3940256099942544/6300978111";
		const string FullPageUnitID = "ca-app-pub-3940256099942544/1033173712";

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			SetContentView(AdWrapper.ConstructStandardBanner(this, AdSize.Banner, BannerUnitID).CustomBuild());

			var listener = new adlistener();
			var inter = AdWrapper.ConstructFullPageAdd(this, FullPageUnitID);
			inter.AdListener = listener;
			// Subscribing before CustomBuild runs means a load reported during that call still
			// reaches Show.
			listener.AdLoaded += () => inter.Show();
			inter.CustomBuild();
		}
	}
}
