/*
 * Stand-in for the Java class com.dorvilio.plugin.DorvilioNativeExtension of the native plugin jar.
 * It keeps the framework delegate and the activity that it is given, and answers notifyNative by
 * calling NotifyFramework on that delegate with the operation and param. The SDK version is this
 * stand-in's own; the rewarded-ad virtual currency is the number that the ad config carries.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Android.Runtime.Jars {

	[JavaClass ("com/dorvilio/plugin/DorvilioNativeExtension")]
	class DorvilioPluginStandIn : JavaStandIn {
		const string NotifyFrameworkSignature = "(Ljava/lang/String;Ljava/lang/String;)V";

		public override bool Invoke (JavaCall call, out object result)
		{
			result = null;
			var statics = call.Class.StaticFields;
			switch (call.Name) {
			case "setFrameworkDelegate":
				statics ["frameworkDelegate"] = call.Args [0];
				statics ["activity"] = call.Args [1];
				return true;
			case "setActivity":
				statics ["activity"] = call.Args [0];
				return true;
			case "notifyNative":
				object target;
				var d = statics.TryGetValue ("frameworkDelegate", out target) ? target as JavaInstance : null;
				if (d != null)
					JavaWorld.Invoke (d, d.Class, "NotifyFramework", NotifyFrameworkSignature, new object [] { call.Args [0], call.Args [1] }, false);
				return true;
			case "getSDKVersionOnNative":
				result = JavaWorld.NewString (typeof (DorvilioPluginStandIn).Assembly.GetName ().Version.ToString (3));
				return true;
			case "getRewardedAdVcOnNative":
				result = RewardedAdVc (call.StringArg (0));
				return true;
			}
			return false;
		}

		/// <summary>The virtual currency of a rewarded ad: the config itself when it is a number, else its "vc" entry, else 0.</summary>
		static float RewardedAdVc (string adConfig)
		{
			float vc;
			if (adConfig == null)
				return 0f;
			if (float.TryParse (adConfig, NumberStyles.Float, CultureInfo.InvariantCulture, out vc))
				return vc;
			var m = Regex.Match (adConfig, "\"?vc\"?\\s*[:=]\\s*\"?(-?[0-9]+(?:\\.[0-9]+)?)");
			return m.Success ? float.Parse (m.Groups [1].Value, CultureInfo.InvariantCulture) : 0f;
		}
	}
}
