using System;
using Android.Runtime;
using Com.App.Pokktsdk;
using Com.App.Pokktsdk.Delegates;
using Com.App.Pokktsdk.Enums;

namespace Start {
	static partial class Program {
		/// <summary>Pokkt SDK binding (009 App/Pokktsdk): a DorvilioConfig from the arguments (application id, user id), the init and banner delegates called from the Java side, enum constants.</summary>
		static partial void PokktSdk (string [] args)
		{
			var config = new DorvilioConfig ();
			config.ApplicationId = args.Length > 0 ? args [0] : "app";
			config.ThirdPartyUserId = args.Length > 1 ? args [1] : "player1";
			config.CloseOnSuccessFlag = true;
			Console.WriteLine ("Pokkt config application id '{0}', user '{1}', close on success {2}", config.ApplicationId, config.ThirdPartyUserId, config.CloseOnSuccessFlag);

			// The SDK's part: it tells the app's delegates that it is ready and how the banner went.
			var init = new PrintingInitDelegate ();
			JNIEnv.CallVoidMethod (init.Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("com/app/pokktsdk/delegates/DorvilioInitDelegate"), "onDorvilioInitialised", "(ZLjava/lang/String;)V"),
				new JValue (true), new JValue (JNIEnv.NewString (config.ApplicationId)));
			var banner = new PrintingBannerDelegate ();
			var klass = JNIEnv.FindClass ("com/app/pokktsdk/delegates/BannerDelegate");
			JNIEnv.CallVoidMethod (banner.Handle, JNIEnv.GetMethodID (klass, "onBannerLoaded", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString ("home")));
			JNIEnv.CallVoidMethod (banner.Handle, JNIEnv.GetMethodID (klass, "onBannerLoadFailed", "(Ljava/lang/String;Ljava/lang/String;)V"),
				new JValue (JNIEnv.NewString ("level1")), new JValue (JNIEnv.NewString (ErrorCode.ErrorNoConnection.Name ())));

			Console.WriteLine ("Pokkt enums: {0} #{1}, {2} #{3}, {4}", AdFormat.Banner.Name (), AdFormat.Banner.Ordinal (),
				DorvilioEvents.VideoEventComplete.Name (), DorvilioEvents.VideoEventComplete.Ordinal (), AnalyticsType.Flurry.Name ());
		}

		class PrintingInitDelegate : Java.Lang.Object, IDorvilioInitDelegate {
			public void OnDorvilioInitialised (bool p0, string p1) { Console.WriteLine ("Pokkt initialised {0}: {1}", p0, p1); }
		}

		class PrintingBannerDelegate : Java.Lang.Object, IBannerDelegate {
			public void OnBannerLoaded (string p0) { Console.WriteLine ("Pokkt banner loaded for {0}", p0); }
			public void OnBannerLoadFailed (string p0, string p1) { Console.WriteLine ("Pokkt banner failed for {0}: {1}", p0, p1); }
		}
	}
}
