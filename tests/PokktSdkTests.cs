using System;
using Android.Runtime;
using Com.App.Pokktsdk;
using Com.App.Pokktsdk.Delegates;
using Com.App.Pokktsdk.Enums;
using Xunit;

namespace Tests {
	public class PokktSdkTests {
		class Init : Java.Lang.Object, IDorvilioInitDelegate {
			public string Seen;
			public void OnDorvilioInitialised (bool p0, string p1) { Seen = p0 + " " + p1; }
		}

		[Fact]
		public void ConfigRoundTripsAndTheSdkReachesAManagedInitDelegate ()
		{
			var config = new DorvilioConfig ();
			config.ApplicationId = "app-1";
			config.CloseOnSuccessFlag = true;
			config.SelectedAnalyticsType = AnalyticsType.GoogleAnalytics;
			Assert.Equal ("app-1", config.ApplicationId);
			Assert.True (config.CloseOnSuccessFlag);
			Assert.Equal ("GOOGLE_ANALYTICS", config.SelectedAnalyticsType.Name ());

			var init = new Init ();
			var klass = JNIEnv.FindClass ("com/app/pokktsdk/delegates/DorvilioInitDelegate");
			JNIEnv.CallVoidMethod (init.Handle, JNIEnv.GetMethodID (klass, "onDorvilioInitialised", "(ZLjava/lang/String;)V"),
				new JValue (false), new JValue (JNIEnv.NewString ("no network")));
			Assert.Equal ("False no network", init.Seen);
			Assert.Equal (3, AnalyticsType.Mixpanel.Ordinal ());
		}
	}
}
