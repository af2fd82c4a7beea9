/*
 * Stand-in for the Java class com.dorvilio.plugin.common.DorvilioAdsAdapter of the native plugin jar.
 * runOnUiHelper runs the function it is given (there is one thread here, as the UI thread would),
 * getSDKVersion reports this stand-in's own version. The ad queries and process are answered plainly
 * (no ads are cached: ad services are not rebuilt).
 */
namespace Android.Runtime.Jars {

	[JavaClass ("com/dorvilio/plugin/common/DorvilioAdsAdapter")]
	class DorvilioAdsAdapterStandIn : JavaStandIn {
		public override bool Invoke (JavaCall call, out object result)
		{
			result = null;
			switch (call.Name) {
			case "runOnUiHelper":
				var f = call.Args [0] as JavaInstance;
				if (f != null)
					JavaWorld.Invoke (f, f.Class, "execute", "()V", new object [0], false);
				return true;
			case "getSDKVersion":
				result = JavaWorld.NewString (typeof (DorvilioAdsAdapterStandIn).Assembly.GetName ().Version.ToString (3));
				return true;
			}
			return false;
		}
	}
}
