using System;
using System.IO;
using Android.Gms.Ads;
using Xunit;

// The start test reads what the ads write to standard output, so no other test may write meanwhile.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace admobDemo.AndroidPhone.Tests
{
	public class StartTests
	{
		[Fact]
		public void LaunchShowsTheLoadedBannerAndTheFullPageAdItsCourse()
		{
			var log = new StringWriter();
			var stdout = Console.Out;
			Console.SetOut(log);
			try
			{
				var banner = Assert.IsType<AdView>(AndroidHost.Program.Launch(typeof(Resource).Assembly).ContentView);

				Assert.True(banner.IsLoaded);
				Assert.Equal("ca-app-pub-3940256099942544/6300978111", banner.AdUnitId);
				Assert.Same(AdSize.Banner, banner.AdSize);
			}
			finally
			{
				// Restored in finally so a failing assertion leaves no later test writing into
				// this log.
				Console.SetOut(stdout);
			}
			const string inter = "I/Ads: interstitial ca-app-pub-3940256099942544/1033173712 ";
			// Loaded, opened and closed in a row show that Show ran from the AdLoaded handler.
			Assert.Contains(inter + "loaded\n" + inter + "opened\n" + inter + "closed\n", log.ToString());
		}
	}
}
