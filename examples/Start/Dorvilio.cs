using System;
using Android.App;
using Com.Dorvilio.Plugin.Common;

namespace Start {
	static partial class Program {
		// A function that the plugin runs on the UI thread.
		class UiStep : Java.Lang.Object, DorvilioAdsAdapter.IUIHelperFunction {
			public string Screen;
			public void Execute ()
			{
				Console.WriteLine ("Plugin common UI helper ran for '{0}'", Screen);
			}
		}

		// Dorvilio: the 360 VR library, VastAd, then the plugin's common adapter: its version, a UI step for the
		// first argument run through runOnUiHelper, and its cached-ad queries for that screen.
		static partial void Dorvilio (string [] args)
		{
			DorvilioSdk360 (args);
			VastAd (args);
			var screen = args.Length > 0 ? args [0] : "home";
			var activity = new Activity ();
			Console.WriteLine ("Plugin common SDK version {0}", DorvilioAdsAdapter.SDKVersion);
			DorvilioAdsAdapter.RunOnUiHelper (new UiStep { Screen = screen }, activity);
			DorvilioAdsAdapter.Process ("showAd", screen, activity);
			Console.WriteLine ("Plugin common '{0}': video ad cached {1}, interstitial cached {2}", screen,
				DorvilioAdsAdapter.IsVideoAdCached (screen, false), DorvilioAdsAdapter.IsInterstitialCached (screen, true));
		}
	}
}
