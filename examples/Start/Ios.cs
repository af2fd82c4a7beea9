using System;
using JalteZa.iOS;

namespace Start {
	/// <summary>
	/// The iOS bridge (010): IosExtension beside the Android one. Each stdin line goes to its NotifyNative;
	/// the SDK version and the cached video and interstitial ads are printed for the screen name given
	/// as the first argument, at start and after each line.
	/// </summary>
	static partial class Program {
		static IosExtension ios;
		static string iosScreenName;

		static partial void StartIos (string screenName)
		{
			ios = new IosExtension ();
			iosScreenName = screenName;
			Console.WriteLine ("iOS SDK version: {0}", ios.GetSdkVersion ());
			PrintIosCache ();
		}

		static partial void NotifyIos (string operation, string param)
		{
			Console.WriteLine ("iOS NotifyNative: {0} {1}", operation, param);
			ios.NotifyNative (operation, param);
			PrintIosCache ();
		}

		static void PrintIosCache ()
		{
			foreach (var isRewarded in new [] { false, true })
				Console.WriteLine ("iOS cached for '{0}'{1}: video ad {2}, interstitial {3}", iosScreenName, isRewarded ? " (rewarded)" : "",
					ios.IsVideoAdCached (iosScreenName, isRewarded), ios.IsInterstitialCached (iosScreenName, isRewarded));
		}
	}
}
