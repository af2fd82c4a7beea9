/*
 * Checks Mobile Ads callbacks in both directions. Java calls a managed custom event banner, which
 * answers a Java-side listener whose recorded calls are then read back. A rewarded video ad drives
 * a managed listener through load and show. The same listener then answers Play Store purchase
 * calls made through JNI, and the full callback order is compared at the end.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Gms.Ads.Mediation;
using Android.Gms.Ads.Mediation.CustomEvent;
using Android.Gms.Ads.Purchase;
using Android.Gms.Ads.Reward;
using Android.Runtime;
using Xunit;

namespace Tests {
	public class MobileAdsTests {
		/// <summary>
		/// One object serves both Java interfaces, so rewarded video and purchase callbacks land in
		/// one list and their combined order can be checked.
		/// </summary>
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

		class Banner : Java.Lang.Object, ICustomEventBanner {
			public readonly List<string> Seen = new List<string> ();
			/// <summary>
			/// Answers the listener twice within the request: loaded with a fresh view, then failed
			/// with code 3; the test reads both back from the listener.
			/// </summary>
			public void RequestBannerAd (Android.Content.Context context, ICustomEventBannerListener listener, string serverParameter, Android.Gms.Ads.AdSize size, IMediationAdRequest mediationAdRequest, Android.OS.Bundle customEventExtras)
			{
				Seen.Add ("request " + serverParameter);
				listener.OnAdLoaded (new Android.Views.View (context));
				listener.OnAdFailedToLoad (3);
			}
			public void OnDestroy () { Seen.Add ("destroy"); }
			public void OnPause () { Seen.Add ("pause"); }
			public void OnResume () { Seen.Add ("resume"); }
		}

		[Fact]
		public void ACustomEventBannerIsAskedByJavaAndAnswersTheJavaListener ()
		{
			var banner = new Banner ();
			var klass = JNIEnv.FindClass ("com/google/android/gms/ads/mediation/customevent/CustomEventBanner");
			// This listener is an object on the Java side, not a managed one, so what the banner
			// reports is read back with Get by method name.
			var listener = JavaWorld.New (JavaWorld.Class ("com/google/android/gms/ads/mediation/customevent/CustomEventBannerListener"));
			var sig = "(Landroid/content/Context;Lcom/google/android/gms/ads/mediation/customevent/CustomEventBannerListener;Ljava/lang/String;Lcom/google/android/gms/ads/AdSize;Lcom/google/android/gms/ads/mediation/MediationAdRequest;Landroid/os/Bundle;)V";
			// Size, request and extras go as null handles; the banner never reads them.
			JNIEnv.CallVoidMethod (banner.Handle, JNIEnv.GetMethodID (klass, "requestBannerAd", sig), new [] { new JValue (new Activity ()), new JValue (listener.Handle), new JValue (JNIEnv.NewString ("unit")), new JValue (IntPtr.Zero), new JValue (IntPtr.Zero), new JValue (IntPtr.Zero) });
			JNIEnv.CallVoidMethod (banner.Handle, JNIEnv.GetMethodID (klass, "onPause", "()V"));

			Assert.Equal (new [] { "request unit", "pause" }, banner.Seen);
			// onAdLoaded received the view that the banner made, which the Java side holds as a
			// JavaInstance.
			Assert.IsType<JavaInstance> (listener.Get ("onAdLoaded"));
			Assert.Equal (3, listener.Get ("onAdFailedToLoad"));
		}

		[Fact]
		public void RewardedVideoCallbacksAndAnUnpaidPurchaseReachTheManagedListener ()
		{
			var listener = new Listener ();
			// The expected list at the end shows the callbacks these calls produce: loaded, then
			// opened, started, a reward of 10 coins and closed.
			var ad = Android.Gms.Ads.MobileAds.GetRewardedVideoAdInstance (new Activity ());
			ad.RewardedVideoAdListener = listener;
			ad.LoadAd ("unit", null);
			Assert.True (ad.IsLoaded);
			ad.Show ();

			var klass = JNIEnv.FindClass ("com/google/android/gms/ads/purchase/PlayStorePurchaseListener");
			// A fresh result is not verified and has result code 0, which gives the "unpaid 0"
			// entry.
			var result = JavaWorld.New (JavaWorld.Class ("com/google/android/gms/ads/purchase/InAppPurchaseResult"));
			// isValidPurchase is called through JNI; it records the product and answers true.
			Assert.True (JNIEnv.CallBooleanMethod (listener.Handle, JNIEnv.GetMethodID (klass, "isValidPurchase", "(Ljava/lang/String;)Z"), new [] { new JValue (JNIEnv.NewString ("coins")) }));
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (klass, "onInAppPurchaseFinished", "(Lcom/google/android/gms/ads/purchase/InAppPurchaseResult;)V"), new [] { new JValue (result.Handle) });

			Assert.Equal (new [] { "loaded", "opened", "started", "rewarded 10 coins", "closed", "valid coins", "unpaid 0" }, listener.Seen);
		}
	}
}
