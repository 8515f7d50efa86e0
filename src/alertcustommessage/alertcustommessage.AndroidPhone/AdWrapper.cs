using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Gms.Ads;
using Android.Gms.Common;
using Android.Gms.Maps;

namespace admobDemo.AndroidPhone.ad
{
	/// <summary>
	/// AdWrapper class provides methods used to construct the Ads to
	/// be displayed in the applicaiton
	/// </summary>
	public static class AdWrapper
	{
		/// <summary>
		/// Constructs the full page ad.
		/// </summary>
		/// <returns>The full page ad.</returns>
		/// <param name="con">The context.</param>
		/// <param name="UnitID">The ad unit id.</param>
		public static InterstitialAd ConstructFullPageAdd(Context con,string UnitID)
		{
			// The ad is only created here, not loaded; call CustomBuild to request content before
			// showing it.
			return new InterstitialAd(con)
			{
				AdUnitId = UnitID
			};
		}
		/// <summary>
		/// Constructs the standard banner.
		/// </summary>
		/// <returns>The standard banner.</returns>
		/// <param name="con">The context.</param>
		/// <param name="adsize">The ad size.</param>
		/// <param name="UnitID">The ad unit id.</param>
		public static AdView ConstructStandardBanner(Context con, AdSize adsize, string UnitID)
		{
			// Size and unit id are both set before any load, since the view needs them in place
			// when LoadAd is called.
			return new AdView(con)
			{
				AdSize = adsize,
				AdUnitId = UnitID
			};
		}

		/// <summary>
		/// Loads the ad with a default request.
		/// </summary>
		/// <returns>The ad.</returns>
		/// <param name="ad">Ad.</param>
		public static InterstitialAd CustomBuild(this InterstitialAd ad)
		{
			// Sends a new request with no targeting on each call; loading is asynchronous, so wait
			// for the load callback before showing.
			ad.LoadAd(new AdRequest.Builder().Build());
			
			// Returns the same instance so creation and loading can be chained.
			return ad;
		}
		/// <summary>
		/// Loads the ad with a default request.
		/// </summary>
		/// <returns>The ad.</returns>
		/// <param name="ad">Ad.</param>
		public static AdView CustomBuild(this AdView ad)
		{
			ad.LoadAd(new AdRequest.Builder().Build());
			
			return ad;
		}
	}

	
}
