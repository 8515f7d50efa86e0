/*
 * Checks adlistener's three callbacks against its three events: each callback raises only its
 * matching event, runs without error when no handler is attached, and no longer calls handlers
 * once they are removed.
 */
using System.Collections.Generic;
using Xunit;

namespace admobDemo.AndroidPhone.Tests
{
	public class AdlistenerTests
	{
		[Fact]
		public void EachCallbackRaisesItsOwnEventAndNoOther()
		{
			var listener = new adlistener();
			var raised = new List<string>();
			listener.AdLoaded += () => raised.Add("loaded");
			listener.AdOpened += () => raised.Add("opened");
			listener.AdClosed += () => raised.Add("closed");

			listener.OnAdLoaded();
			// The whole list is checked after each call, so an extra event would show up at once;
			// for example, after OnAdLoaded the list must be exactly {loaded}.
			Assert.Equal(new[] { "loaded" }, raised);
			listener.OnAdOpened();
			Assert.Equal(new[] { "loaded", "opened" }, raised);
			listener.OnAdClosed();
			Assert.Equal(new[] { "loaded", "opened", "closed" }, raised);
		}

		[Fact]
		public void CallbacksWithNoSubscriberDoNotThrow()
		{
			var listener = new adlistener();

			listener.OnAdLoaded();
			listener.OnAdOpened();
			listener.OnAdClosed();
		}

		[Fact]
		public void RemovedHandlersAreNoLongerCalled()
		{
			var listener = new adlistener();
			var calls = 0;
			// Each handler is kept in a typed delegate variable so that the same instance can be
			// removed with -= below.
			adlistener.AdLoadedEvent loaded = () => calls++;
			adlistener.AdOpenedEvent opened = () => calls++;
			adlistener.AdClosedEvent closed = () => calls++;
			listener.AdLoaded += loaded;
			listener.AdOpened += opened;
			listener.AdClosed += closed;
			listener.AdLoaded -= loaded;
			listener.AdOpened -= opened;
			listener.AdClosed -= closed;

			listener.OnAdLoaded();
			listener.OnAdOpened();
			listener.OnAdClosed();
			Assert.Equal(0, calls);
		}
	}
}
