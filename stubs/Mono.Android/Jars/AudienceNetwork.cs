/*
 * Stand-in for the Java classes com.facebook.ads.AdError and com.facebook.ads.AdSize of the Audience
 * Network jar. AdError keeps the code and message it is made with; its constants carry the codes that
 * the binding declares (MISSING_PROPERTIES has none there: it is numbered after INTERNAL_ERROR) and
 * plain messages. AdSize keeps its width and height. The abstract BannerAdapter and InterstitialAdapter
 * answer getPlacementType with their kind (AdPlacementType BANNER, INTERSTITIAL). No ad is fetched.
 */
using System.Collections.Generic;

namespace Android.Runtime.Jars {

	[JavaClass ("com/facebook/ads/AdError")]
	[JavaClass ("com/facebook/ads/AdSize")]
	class AudienceNetworkStandIn : JavaStandIn {
		static readonly Dictionary<string, KeyValuePair<int, string>> errors = new Dictionary<string, KeyValuePair<int, string>> {
			{ "NETWORK_ERROR", new KeyValuePair<int, string> (1000, "Network error") },
			{ "NO_FILL", new KeyValuePair<int, string> (1001, "No fill") },
			{ "LOAD_TOO_FREQUENTLY", new KeyValuePair<int, string> (1002, "Load too frequently") },
			{ "SERVER_ERROR", new KeyValuePair<int, string> (2000, "Server error") },
			{ "INTERNAL_ERROR", new KeyValuePair<int, string> (2001, "Internal error") },
			{ "MISSING_PROPERTIES", new KeyValuePair<int, string> (2002, "Missing properties") },
		};

		public override bool Invoke (JavaCall call, out object result)
		{
			result = null;
			if (call.Name != "<init>" || call.Args.Length != 2)
				return false;
			if (call.Signature == "(II)V") {
				call.This.Fields ["width"] = call.Args [0];
				call.This.Fields ["height"] = call.Args [1];
			} else {
				call.This.Fields ["errorCode"] = call.Args [0];
				call.This.Fields ["errorMessage"] = call.Args [1];
			}
			return true;
		}

		public override bool GetStatic (JavaClass klass, string name, string signature, out object value)
		{
			value = null;
			KeyValuePair<int, string> e;
			if (klass.Name != "com/facebook/ads/AdError" || !errors.TryGetValue (name, out e))
				return false;
			var error = JavaWorld.New (klass);
			error.Fields ["errorCode"] = e.Key;
			error.Fields ["errorMessage"] = JavaWorld.NewString (e.Value);
			value = error;
			return true;
		}
	}

	[JavaClass ("com/facebook/ads/internal/adapters/BannerAdapter")]
	[JavaClass ("com/facebook/ads/internal/adapters/InterstitialAdapter")]
	class AudienceNetworkAdapterStandIn : JavaStandIn {
		public override bool Invoke (JavaCall call, out object result)
		{
			result = null;
			if (call.Name != "getPlacementType" || call.IsStatic)
				return false;
			var placement = call.This.Class.IsAssignableTo (JavaWorld.Class ("com/facebook/ads/internal/adapters/InterstitialAdapter")) ? "INTERSTITIAL" : "BANNER";
			result = JavaWorld.GetStatic (JavaWorld.Class ("com/facebook/ads/internal/server/AdPlacementType"), placement, "Lcom/facebook/ads/internal/server/AdPlacementType;");
			return true;
		}
	}
}
