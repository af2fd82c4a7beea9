using System;
using System.Collections.Generic;
using Android.App;
using Android.Gms.Ads.Purchase;
using Android.Gms.Ads.Reward;
using Android.Runtime;
using Xunit;

namespace Tests {
	public class MobileAdsTests {
		class Listener : Java.Lang.Object, IRewardedVideoAdListener, IPlayStorePurchaseListener {
			public readonly List<string> Seen = new List<string> ();
			public void OnRewarded (IRewardItem reward) { Seen.Add ("rewarded " + reward.Amount + " " + reward.Type); }
			public void OnRewardedVideoAdClosed () { Seen.Add ("closed"); }
			public void OnRewardedVideoAdFailedToLoad (int errorCode) { Seen.Add ("failed"); }
			public void OnRewardedVideoAdLeftApplication () { Seen.Add ("left"); }
			public void OnRewardedVideoAdLoaded () { Seen.Add ("loaded"); }
			public void OnRewardedVideoAdOpened () { Seen.Add ("opened"); }
			public void OnRewardedVideoStarted () { Seen.Add ("started"); }
			public bool IsValidPurchase (string productId) { Seen.Add ("valid " + productId); return true; }
			public void OnInAppPurchaseFinished (IInAppPurchaseResult result) { Seen.Add ((result.IsVerified ? "paid " : "unpaid ") + result.ResultCode); }
		}

		[Fact]
		public void RewardedVideoCallbacksAndAnUnpaidPurchaseReachTheManagedListener ()
		{
			var listener = new Listener ();
			var ad = Android.Gms.Ads.MobileAds.GetRewardedVideoAdInstance (new Activity ());
			ad.RewardedVideoAdListener = listener;
			ad.LoadAd ("unit", null);
			Assert.True (ad.IsLoaded);
			ad.Show ();

			var klass = JNIEnv.FindClass ("com/google/android/gms/ads/purchase/PlayStorePurchaseListener");
			var result = JavaWorld.New (JavaWorld.Class ("com/google/android/gms/ads/purchase/InAppPurchaseResult"));
			Assert.True (JNIEnv.CallBooleanMethod (listener.Handle, JNIEnv.GetMethodID (klass, "isValidPurchase", "(Ljava/lang/String;)Z"), new [] { new JValue (JNIEnv.NewString ("coins")) }));
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (klass, "onInAppPurchaseFinished", "(Lcom/google/android/gms/ads/purchase/InAppPurchaseResult;)V"), new [] { new JValue (result.Handle) });

			Assert.Equal (new [] { "loaded", "opened", "started", "rewarded 10 coins", "closed", "valid coins", "unpaid 0" }, listener.Seen);
		}
	}
}
