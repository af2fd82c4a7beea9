using System;
using Android.App;
using Android.Gms.Ads;
using Android.Gms.Ads.Purchase;
using Android.Gms.Ads.Reward;
using Android.Runtime;

namespace Start {
	static partial class Program {
		/// <summary>Google Mobile Ads (004): settings, a rewarded video with a listener, a purchase result (unpaid).</summary>
		static partial void MobileAds (string [] args)
		{
			var unit = args.Length > 1 ? args [1] : "rewarded-unit";
			var activity = new Activity ();
#pragma warning disable 618
			var settings = new Android.Gms.Ads.MobileAds.Settings ();
			settings.SetTrackingId (unit);
			settings.SetGoogleAnalyticsEnabled (true);
			Android.Gms.Ads.MobileAds.Initialize (activity, unit, settings);
			Console.WriteLine ("MobileAds settings: tracking id {0}, analytics {1}", settings.TrackingId, settings.IsGoogleAnalyticsEnabled);
#pragma warning restore 618
			var ad = Android.Gms.Ads.MobileAds.GetRewardedVideoAdInstance (activity);
			ad.RewardedVideoAdListener = new PrintingRewardedListener ();
			ad.LoadAd (unit, null);
			Console.WriteLine ("MobileAds rewarded video loaded: {0}", ad.IsLoaded);
			ad.Show ();
			var purchases = new PrintingPurchaseListener ();
			Console.WriteLine ("MobileAds purchase valid: {0}", StoreAnswers (purchases, unit));
		}

		/// <summary>Does the Play Store's part: asks the listener about the product and hands it the store's result.</summary>
		internal static bool StoreAnswers (IPlayStorePurchaseListener listener, string productId)
		{
			var klass = JNIEnv.FindClass ("com/google/android/gms/ads/purchase/PlayStorePurchaseListener");
			var result = JavaWorld.New (JavaWorld.Class ("com/google/android/gms/ads/purchase/InAppPurchaseResult"));
			result.Fields ["productId"] = JavaWorld.NewString (productId);
			IntPtr native_productId = JNIEnv.NewString (productId);
			var valid = JNIEnv.CallBooleanMethod (listener.Handle, JNIEnv.GetMethodID (klass, "isValidPurchase", "(Ljava/lang/String;)Z"), new [] { new JValue (native_productId) });
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (klass, "onInAppPurchaseFinished", "(Lcom/google/android/gms/ads/purchase/InAppPurchaseResult;)V"), new [] { new JValue (result.Handle) });
			return valid;
		}

		class PrintingRewardedListener : Java.Lang.Object, IRewardedVideoAdListener {
			public void OnRewarded (IRewardItem reward) { Console.WriteLine ("MobileAds rewarded {0} {1}", reward.Amount, reward.Type); }
			public void OnRewardedVideoAdClosed () { Console.WriteLine ("MobileAds rewarded video closed"); }
			public void OnRewardedVideoAdFailedToLoad (int errorCode) { Console.WriteLine ("MobileAds rewarded video failed: {0}", errorCode); }
			public void OnRewardedVideoAdLeftApplication () { Console.WriteLine ("MobileAds rewarded video left the app"); }
			public void OnRewardedVideoAdLoaded () { Console.WriteLine ("MobileAds rewarded video loaded (listener)"); }
			public void OnRewardedVideoAdOpened () { Console.WriteLine ("MobileAds rewarded video opened"); }
			public void OnRewardedVideoStarted () { Console.WriteLine ("MobileAds rewarded video started"); }
		}

		class PrintingPurchaseListener : Java.Lang.Object, IPlayStorePurchaseListener {
			public bool IsValidPurchase (string productId) { return !string.IsNullOrEmpty (productId); }
			public void OnInAppPurchaseFinished (IInAppPurchaseResult result)
			{
				Console.WriteLine ("MobileAds purchase {0}: {1} (verified {2}, result code {3})", result.ProductId, result.IsVerified ? "paid" : "unpaid", result.IsVerified, result.ResultCode);
				result.FinishPurchase ();
			}
		}
	}
}
