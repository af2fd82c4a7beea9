using System;
using System.Reflection;
using Android.App;
using Dorvilio;
using JalteZa.Droid;

namespace Start {
	/// <summary>
	/// Does the host's part: starts the stand-in host, makes an Activity, builds the native extensions
	/// and sends each stdin line "operation param" to them, printing what comes back through
	/// DorvilioManager. The first argument is the value that the queries are asked for (an ad
	/// config, a screen name). Each binding part then has a short section of its own.
	/// </summary>
	static partial class Program {
		static int Main (string [] args)
		{
			var value = args.Length > 0 ? args [0] : "";
			// As the Android host does at start: each assembly's type registrations.
			foreach (var name in typeof (Program).Assembly.GetReferencedAssemblies ())
				Java.Interop.TypeManager.RegisterAssemblies (Assembly.Load (name));

			DorvilioManager.Notification += (operation, param) => Console.WriteLine ("DorvilioManager <- {0} {1}", operation, param);
			var activity = new Activity ();
			var android = new AndroidExtension (activity);
			Console.WriteLine ("Android SDK version: {0}", android.GetSdkVersion ());
			Console.WriteLine ("Android rewarded ad VC for '{0}': {1}", value, android.GetRewardedAdVc (value));
			StartIos (value);

			string line;
			while ((line = Console.ReadLine ()) != null) {
				line = line.Trim ();
				if (line.Length == 0)
					continue;
				var space = line.IndexOf (' ');
				var operation = space < 0 ? line : line.Substring (0, space);
				var param = space < 0 ? "" : line.Substring (space + 1);
				Console.WriteLine ("Android NotifyNative (with activity): {0} {1}", operation, param);
				android.NotifyNative (operation, param, activity);
				Console.WriteLine ("Android NotifyNative: {0} {1}", operation, param);
				android.NotifyNative (operation, param);
				NotifyIos (operation, param);
			}

			IntegrationTypes (args);
			PokktSdk (args);
			Comscore (args);
			Dorvilio (args);
			Moat (args);
			Facebook (args);
			MobileAds (args);
			AudienceNetwork (args);
			PlayServices (args);
			CydeRen (args);
			return 0;
		}

		// The sections below live in files of their own, one per part.
		static partial void StartIos (string screenName);
		static partial void NotifyIos (string operation, string param);
		static partial void IntegrationTypes (string [] args);
		static partial void PokktSdk (string [] args);
		static partial void Comscore (string [] args);
		static partial void Dorvilio (string [] args);
		static partial void Moat (string [] args);
		static partial void Facebook (string [] args);
		static partial void MobileAds (string [] args);
		static partial void AudienceNetwork (string [] args);
		static partial void PlayServices (string [] args);
		static partial void CydeRen (string [] args);
	}
}
