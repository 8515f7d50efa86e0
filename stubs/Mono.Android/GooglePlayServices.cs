// Stand-in for the Google Play services bindings (Ads, Common, Maps) and the ad service behind them:
// no network; an ad is loaded as soon as it is given a request, and each step is written to standard
// output, as the device log would show it.

namespace Android.Gms.Ads
{
	/// <summary>
	/// The size of a banner, in density-independent pixels.
	/// </summary>
	public class AdSize : Java.Lang.Object
	{
		public static AdSize Banner { get; } = new AdSize(320, 50);

		public AdSize(int width, int height)
		{
			Width = width;
			Height = height;
		}

		public int Width { get; }
		public int Height { get; }

		public override string ToString()
		{
			return Width + "x" + Height;
		}
	}

	/// <summary>
	/// A request for an ad.
	/// </summary>
	public class AdRequest : Java.Lang.Object
	{
		AdRequest()
		{
		}

		/// <summary>
		/// Builds an ad request.
		/// </summary>
		public class Builder : Java.Lang.Object
		{
			public AdRequest Build()
			{
				return new AdRequest();
			}
		}
	}

	/// <summary>
	/// Told what happens to an ad.
	/// </summary>
	public abstract class AdListener : Java.Lang.Object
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

	/// <summary>
	/// A banner ad, shown as a view.
	/// </summary>
	public class AdView : Android.Views.View
	{
		AdRequest request;

		public AdView(Android.Content.Context context) : base(context)
		{
		}

		public AdSize AdSize { get; set; }
		public string AdUnitId { get; set; }
		public AdListener AdListener { get; set; }

		/// <summary>
		/// True once a request has loaded the banner.
		/// </summary>
		public bool IsLoaded => request != null;

		/// <summary>
		/// Also loads at once, with no network request.
		/// </summary>
		public void LoadAd(AdRequest request)
		{
			this.request = request;
			Log.Write("banner " + AdUnitId + " " + AdSize + " loaded");
			AdListener?.OnAdLoaded();
		}
	}

	/// <summary>
	/// A full-page ad.
	/// </summary>
	public sealed class InterstitialAd : Java.Lang.Object
	{
		AdRequest request;

		public InterstitialAd(Android.Content.Context context)
		{
		}

		public string AdUnitId { get; set; }
		public AdListener AdListener { get; set; }
		public bool IsLoaded => request != null;

		/// <summary>
		/// Loads at once and calls OnAdLoaded inside this call, unlike the Ads SDK, which fetches
		/// over the network and calls back later.
		/// </summary>
		public void LoadAd(AdRequest request)
		{
			this.request = request;
			Log.Write("interstitial " + AdUnitId + " loaded");
			AdListener?.OnAdLoaded();
		}

		/// <summary>
		/// Shows the loaded ad, and stands in for the person who closes it: it is opened, then closed,
		/// and no longer loaded.
		/// </summary>
		public void Show()
		{
			if (!IsLoaded)
			{
				Log.Write("interstitial " + AdUnitId + " not loaded, not shown");
				return;
			}
			Log.Write("interstitial " + AdUnitId + " opened");
			AdListener?.OnAdOpened();
			request = null;
			Log.Write("interstitial " + AdUnitId + " closed");
			AdListener?.OnAdClosed();
		}
	}

	/// <summary>
	/// The device log of the ad service.
	/// </summary>
	static class Log
	{
		public static void Write(string message)
		{
			System.Console.WriteLine("I/Ads: " + message);
		}
	}
}

namespace Android.Gms.Common
{
	/// <summary>
	/// Nothing of Android.Gms.Common is called; this keeps the app's <c>using Android.Gms.Common;</c> resolving.
	/// </summary>
	static class Imported
	{
	}
}

namespace Android.Gms.Maps
{
	/// <summary>
	/// Nothing of Android.Gms.Maps is called; this keeps the app's <c>using Android.Gms.Maps;</c> resolving.
	/// </summary>
	static class Imported
	{
	}
}
