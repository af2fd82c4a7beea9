using System;
using Android.Runtime;
using Com.App.Pokktsdk;
using Com.App.Pokktsdk.Delegates;
using Com.App.Pokktsdk.Enums;

namespace Start {
	static partial class Program {
		// The app's listener for the SDK's end of initialisation.
		class PokktInit : Java.Lang.Object, IDorvilioInitDelegate {
			public void OnDorvilioInitialised (bool p0, string p1)
			{
				Console.WriteLine ("Pokkt init delegate <- initialised {0} '{1}'", p0, p1);
			}
		}

		// Pokkt SDK: a config from the arguments (application id, security key) read back, the init
		// delegate called from the Java side, an analytics type.
		static partial void PokktSdk (string [] args)
		{
			var config = new DorvilioConfig ();
			config.ApplicationId = args.Length > 0 ? args [0] : "app";
			config.SecurityKey = args.Length > 1 ? args [1] : "key";
			config.CloseOnSuccessFlag = true;
			config.SelectedAnalyticsType = AnalyticsType.Flurry;
			Console.WriteLine ("Pokkt config application id {0} security key {1} close on success {2} analytics {3}",
				config.ApplicationId, config.SecurityKey, config.CloseOnSuccessFlag, config.SelectedAnalyticsType);

			// As the SDK does when it has started: it calls the delegate it was handed.
			var init = new PokktInit ();
			var klass = JNIEnv.FindClass ("com/app/pokktsdk/delegates/DorvilioInitDelegate");
			JNIEnv.CallVoidMethod (init.Handle, JNIEnv.GetMethodID (klass, "onDorvilioInitialised", "(ZLjava/lang/String;)V"),
				new JValue (true), new JValue (JNIEnv.NewString (config.ApplicationId)));
			Console.WriteLine ("Pokkt analytics type {0} ordinal {1}", AnalyticsType.Mixpanel.Name (), AnalyticsType.Mixpanel.Ordinal ());
		}
	}
}
