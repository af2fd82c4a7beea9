/*
 * Checks the iOS bridge: notifications sent through IosExtension must come back to
 * DorvilioManager.Notification in order, and the version and cache queries must answer from the
 * native side.
 */
using System;
using System.Collections.Generic;
using Dorvilio;
using JalteZa.iOS;
using Xunit;

namespace Tests {
	public class IosBridgeTests {
		[Fact]
		public void NotificationsGoThroughTheNativeSideAndComeBackToDorvilioManager ()
		{
			var ios = new IosExtension ();
			var seen = new List<string> ();
			Action<string, string> onNotification = (operation, param) => seen.Add (operation + " " + param);
			DorvilioManager.Notification += onNotification;
			try {
				ios.NotifyNative ("showAd", "ios-home");
				// This operation also tells the native side that a rewarded video ad is cached for
				// ios-level1, which the last two asserts rely on.
				ios.NotifyNative ("cacheRewardedVideoAd", "ios-level1");
				Assert.Equal (new [] { "showAd ios-home", "cacheRewardedVideoAd ios-level1" }, seen);
			} finally {
				DorvilioManager.Notification -= onNotification;
			}
			// The native version comes back as an NSString and is cast to string before
			// comparison.
			Assert.Equal ((string) DorvilioNativeExtension.GetSdkVersion (), ios.GetSdkVersion ());
			Assert.True (ios.IsVideoAdCached ("ios-level1", true));
			Assert.False (ios.IsInterstitialCached ("ios-level1", true));
		}
	}
}
