/*
 * Checks the Android bridge from end to end. Each AndroidExtension.NotifyNative call must reach
 * DorvilioManager.Notification subscribers, in call order. A third argument that is not an
 * Activity throws InvalidCastException and adds no notification. The version query must match
 * DorvilioNativeExtension.SDKVersionOnNative, and the rewarded value is read from the "vc" field
 * of a JSON string, so "{\"vc\": 2.5}" gives 2.5.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Dorvilio;
using JalteZa.Droid;
using Xunit;

// The bridges and DorvilioManager are process-wide, as in the app: one test at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests {
	public class AndroidBridgeTests {
		[Fact]
		public void NotificationsGoThroughTheNativeSideAndComeBackToDorvilioManager ()
		{
			var activity = new Activity ();
			var android = new AndroidExtension (activity);
			var seen = new List<string> ();
			Action<string, string> onNotification = (operation, param) => seen.Add (operation + " " + param);
			DorvilioManager.Notification += onNotification;
			try {
				android.NotifyNative ("showAd", "home", activity);
				android.NotifyNative ("cacheAd", "level1");
				// The refused call must add nothing, which is why the next assert expects only two
				// entries.
				Assert.Throws<InvalidCastException> (() => android.NotifyNative ("showAd", "menu", "not an activity"));
				Assert.Equal (new [] { "showAd home", "cacheAd level1" }, seen);
			} finally {
				// Removing the handler in finally keeps it off the shared event for later tests,
				// even when an assert fails.
				DorvilioManager.Notification -= onNotification;
			}
			Assert.Equal (DorvilioNativeExtension.SDKVersionOnNative, android.GetSdkVersion ());
			Assert.Equal (2.5f, android.GetRewardedAdVc ("{\"vc\": 2.5}"));
		}
	}
}
