/*
 * Checks that each AdWrapper factory sets the given unit id (and, for the banner, its size), and
 * that CustomBuild returns the same object, already loaded.
 */
using Android.App;
using Android.Gms.Ads;
using admobDemo.AndroidPhone.ad;
using Xunit;

namespace admobDemo.AndroidPhone.Tests
{
	public class AdWrapperTests
	{
		[Fact]
		public void BannerIsBuiltWithItsSizeAndUnitIdAndLoaded()
		{
			var size = new AdSize(468, 60);
			var banner = AdWrapper.ConstructStandardBanner(new Activity(), size, "banner-unit");

			// Assert.Same checks identity, so the view MainActivity passes to SetContentView is
			// this very banner.
			Assert.Same(banner, banner.CustomBuild());
			Assert.Same(size, banner.AdSize);
			Assert.Equal("banner-unit", banner.AdUnitId);
			Assert.True(banner.IsLoaded);
		}

		[Fact]
		public void FullPageAdIsBuiltWithItsUnitIdAndLoaded()
		{
			var inter = AdWrapper.ConstructFullPageAdd(new Activity(), "full-page-unit");

			Assert.Same(inter, inter.CustomBuild());
			Assert.Equal("full-page-unit", inter.AdUnitId);
			Assert.True(inter.IsLoaded);
		}
	}
}
