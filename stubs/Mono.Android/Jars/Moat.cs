/*
 * Stand-in for the Java classes MoatFactory, WebAdTracker and NativeVideoTracker of the Moat
 * analytics SDK (com.moat.analytics.mobile). The static MoatFactory.create(activity) makes a factory
 * keeping the activity; createWebAdTracker(view) makes a web ad tracker keeping the view, and
 * createNativeVideoTracker(partnerCode) a native video tracker keeping the partner code.
 * track() answers whether the tracker has a view; trackVideoAd(adIds, player, view) keeps its
 * arguments and answers whether all three are given. Other calls (setDebug, dispatchEvent) are
 * answered plainly (stored). Nothing is measured or sent.
 */
namespace Android.Runtime.Jars {

	[JavaClass ("com/moat/analytics/mobile/MoatFactory")]
	[JavaClass ("com/moat/analytics/mobile/WebAdTracker")]
	[JavaClass ("com/moat/analytics/mobile/NativeVideoTracker")]
	class MoatStandIn : JavaStandIn {
		const string Package = "com/moat/analytics/mobile/";

		static JavaInstance Make (string name, string field, object value)
		{
			var o = JavaWorld.New (JavaWorld.Class (Package + name));
			o.Fields [field] = value;
			return o;
		}

		public override bool Invoke (JavaCall call, out object result)
		{
			result = null;
			switch (call.Name) {
			case "create":
				result = Make ("MoatFactory", "activity", call.Args [0]);
				return call.IsStatic;
			case "createWebAdTracker":
				result = Make ("WebAdTracker", "view", call.Args [0]);
				return true;
			case "createNativeVideoTracker":
				result = Make ("NativeVideoTracker", "partnerCode", call.Args [0]);
				return true;
			case "track":
				result = call.Args.Length == 0 && call.This.Get ("view") != null;
				return true;
			case "trackVideoAd":
				call.This.Fields ["adIds"] = call.Args [0];
				call.This.Fields ["player"] = call.Args [1];
				call.This.Fields ["view"] = call.Args [2];
				result = call.Args [0] != null && call.Args [1] != null && call.Args [2] != null;
				return true;
			}
			return false;
		}
	}
}
