/*
 * Stand-in for the Java classes com.google.android.gms.ads.MobileAds and
 * com.google.android.gms.ads.reward.RewardedVideoAd of the Play services ads jar. No ad is
 * fetched: MobileAds hands out one RewardedVideoAd; loadAd keeps the ad unit id, marks the ad
 * loaded and tells the listener; show tells the listener that the ad opened and started, rewards it
 * with a Java RewardItem (type "coins", amount 10) and tells it that the ad closed.
 * Also com.google.android.gms.ads.mediation.customevent.CustomEvent{Banner,Interstitial}Listener: it
 * keeps the names of the callbacks that a custom event made on it, in order, in its "heard" field.
 */
using System.Collections.Generic;

namespace Android.Runtime.Jars {

	[JavaClass ("com/google/android/gms/ads/mediation/customevent/CustomEventBannerListener")]
	[JavaClass ("com/google/android/gms/ads/mediation/customevent/CustomEventInterstitialListener")]
	class GmsCustomEventListenerStandIn : JavaStandIn {
		public override bool Invoke (JavaCall call, out object result)
		{
			result = null;
			if (call.IsStatic || !call.Name.StartsWith ("on"))
				return false;
			var heard = call.This.Get ("heard") as List<string>;
			if (heard == null)
				call.This.Fields ["heard"] = heard = new List<string> ();
			heard.Add (call.Name);
			return false;
		}
	}

	[JavaClass ("com/google/android/gms/ads/MobileAds")]
	class GmsMobileAdsStandIn : JavaStandIn {
		public override bool Invoke (JavaCall call, out object result)
		{
			result = null;
			if (call.Name != "getRewardedVideoAdInstance")
				return false;
			object ad;
			if (!call.Class.StaticFields.TryGetValue ("rewardedVideoAd", out ad))
				call.Class.StaticFields ["rewardedVideoAd"] = ad = JavaWorld.New (JavaWorld.Class ("com/google/android/gms/ads/reward/RewardedVideoAd"));
			result = ad;
			return true;
		}
	}

	[JavaClass ("com/google/android/gms/ads/reward/RewardedVideoAd")]
	class GmsRewardedVideoAdStandIn : JavaStandIn {
		public override bool Invoke (JavaCall call, out object result)
		{
			result = null;
			var self = call.This;
			switch (call.Name) {
			case "setRewardedVideoAdListener":
				self.Fields ["listener"] = call.Args [0];
				return true;
			case "getRewardedVideoAdListener":
				result = self.Get ("listener");
				return true;
			case "loadAd":
				self.Fields ["adUnitId"] = call.Args [0];
				self.Fields ["loaded"] = true;
				Tell (self, "onRewardedVideoAdLoaded");
				return true;
			case "isLoaded":
				result = self.Get ("loaded") is true;
				return true;
			case "show":
				if (!(self.Get ("loaded") is true))
					return true;
				self.Fields ["loaded"] = false;
				Tell (self, "onRewardedVideoAdOpened");
				Tell (self, "onRewardedVideoStarted");
				var l = self.Get ("listener") as JavaInstance;
				if (l != null) {
					var reward = JavaWorld.New (JavaWorld.Class ("com/google/android/gms/ads/reward/RewardItem"));
					reward.Fields ["type"] = JavaWorld.NewString ("coins");
					reward.Fields ["amount"] = 10;
					JavaWorld.Invoke (l, l.Class, "onRewarded", "(Lcom/google/android/gms/ads/reward/RewardItem;)V", new object [] { reward }, false);
				}
				Tell (self, "onRewardedVideoAdClosed");
				return true;
			}
			return false;
		}

		static void Tell (JavaInstance ad, string callback)
		{
			var l = ad.Get ("listener") as JavaInstance;
			if (l != null)
				JavaWorld.Invoke (l, l.Class, callback, "()V", new object [0], false);
		}
	}
}
