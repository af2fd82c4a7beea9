/*
 * Exercises the Google Mobile Ads binding and plays the SDK's Java side through JNI where the SDK
 * would call managed code. It configures settings and initializes the SDK, then loads and shows a
 * rewarded video with a printing listener. StoreAnswers acts as the Play Store toward a purchase
 * listener. A managed custom event is asked for an interstitial and then shown, and it answers a
 * Java listener whose recorded calls are printed. A managed native adapter gets a content-ad
 * request and hands a mapper to a Java listener; the mapper is read back, printed and told to
 * record an impression.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Gms.Ads;
using Android.Gms.Ads.Mediation;
using Android.Gms.Ads.Mediation.CustomEvent;
using Android.OS;
using Android.Gms.Ads.Purchase;
using Android.Gms.Ads.Reward;
using Android.Runtime;

namespace Start {
	static partial class Program {
		/// <summary>Google Mobile Ads (004): settings, a rewarded video with a listener, a purchase result (unpaid), a custom event and a mediation adapter with its mapper.</summary>
		static partial void MobileAds (string [] args)
		{
			// The ad unit is the second argument, "rewarded-unit" by default; it also serves as
			// the tracking id, the application id and the purchase product id.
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
			// The listener is attached before LoadAd so it hears the load callbacks.
			ad.RewardedVideoAdListener = new PrintingRewardedListener ();
			ad.LoadAd (unit, null);
			Console.WriteLine ("MobileAds rewarded video loaded: {0}", ad.IsLoaded);
			ad.Show ();
			var purchases = new PrintingPurchaseListener ();
			// With the default unit, the product id is not empty, so PrintingPurchaseListener
			// answers true.
			Console.WriteLine ("MobileAds purchase valid: {0}", StoreAnswers (purchases, unit));

			// The SDK's part in mediation: it asks a managed custom event for an interstitial, then shows it; the event answers the Java listener.
			var custom = new PrintingInterstitialEvent ();
			var eventClass = JNIEnv.FindClass ("com/google/android/gms/ads/mediation/customevent/CustomEventInterstitial");
			// A Java-side listener instance; the custom event reports to it, and it is read back
			// below.
			var interstitialListener = JavaWorld.New (JavaWorld.Class ("com/google/android/gms/ads/mediation/customevent/CustomEventInterstitialListener"));
			// The unit goes as a new Java string, and the request and extras go as null handles,
			// so the event must not read them.
			JNIEnv.CallVoidMethod (custom.Handle, JNIEnv.GetMethodID (eventClass, "requestInterstitialAd", "(Landroid/content/Context;Lcom/google/android/gms/ads/mediation/customevent/CustomEventInterstitialListener;Ljava/lang/String;Lcom/google/android/gms/ads/mediation/MediationAdRequest;Landroid/os/Bundle;)V"),
				new JValue (activity), new JValue (interstitialListener.Handle), new JValue (JNIEnv.NewString (unit)), new JValue (IntPtr.Zero), new JValue (IntPtr.Zero));
			// Must follow the request, because ShowInterstitial uses the listener stored there.
			JNIEnv.CallVoidMethod (custom.Handle, JNIEnv.GetMethodID (eventClass, "showInterstitial", "()V"));
			// Reads the callbacks the Java listener recorded under "heard" and joins them: loaded,
			// then opened and closed.
			Console.WriteLine ("MobileAds custom event: the Java listener heard {0}", string.Join (", ", (List<string>) interstitialListener.Get ("heard")));

			// A managed mediation adapter asked for a native content ad hands a mapper to the Java listener; the SDK reads it back and records an impression.
			var nativeListener = JavaWorld.New (JavaWorld.Class ("com/google/android/gms/ads/mediation/MediationNativeListener"));
			var request = JavaWorld.New (JavaWorld.Class ("com/google/android/gms/ads/mediation/NativeMediationAdRequest"));
			// The adapter serves only when this is true; otherwise it reports failure with code 3,
			// and there is no onAdLoaded entry to read below.
			request.Fields ["contentAdRequested"] = true;
			JNIEnv.CallVoidMethod (new PrintingNativeAdapter ().Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("com/google/android/gms/ads/mediation/MediationNativeAdapter"), "requestNativeAd", "(Landroid/content/Context;Lcom/google/android/gms/ads/mediation/MediationNativeListener;Landroid/os/Bundle;Lcom/google/android/gms/ads/mediation/NativeMediationAdRequest;Landroid/os/Bundle;)V"),
				new JValue (activity), new JValue (nativeListener.Handle), new JValue (IntPtr.Zero), new JValue (request.Handle), new JValue (IntPtr.Zero));
			// The onAdLoaded record holds the call's arguments, with the adapter at index 0 and
			// the mapper at index 1; the mapper is wrapped without taking ownership of the handle.
			var mapper = Java.Lang.Object.GetObject<NativeContentAdMapper> (((JavaInstance) ((object []) nativeListener.Get ("onAdLoaded")) [1]).Handle, JniHandleOwnership.DoNotTransfer);
			Console.WriteLine ("MobileAds mediation: content ad '{0}' by {1}, action {2}", mapper.Headline, mapper.Advertiser, mapper.CallToAction);
			// Called through the Java NativeAdMapper method so that the managed RecordImpression
			// override runs and prints.
			JNIEnv.CallVoidMethod (mapper.Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("com/google/android/gms/ads/mediation/NativeAdMapper"), "recordImpression", "()V"));
		}

		class PrintingInterstitialEvent : Java.Lang.Object, ICustomEventInterstitial {
			/// <summary>
			/// Set in RequestInterstitialAd and used by ShowInterstitial, so the request must come
			/// first.
			/// </summary>
			ICustomEventInterstitialListener listener;
			public void RequestInterstitialAd (Context context, ICustomEventInterstitialListener listener, string serverParameter, IMediationAdRequest mediationAdRequest, Bundle customEventExtras)
			{
				Console.WriteLine ("MobileAds custom event asked for an interstitial of {0}", serverParameter);
				this.listener = listener;
				listener.OnAdLoaded ();
			}
			/// <summary>
			/// Reports opening and then closing at once; nothing is displayed.
			/// </summary>
			public void ShowInterstitial () { listener.OnAdOpened (); listener.OnAdClosed (); }
			public void OnDestroy () {} public void OnPause () {} public void OnResume () {}
		}

		class PrintingNativeAdapter : Java.Lang.Object, IMediationNativeAdapter {
			public void RequestNativeAd (Context context, IMediationNativeListener listener, Bundle serverParameters, INativeMediationAdRequest request, Bundle extras)
			{
				if (!request.IsContentAdRequested) { listener.OnAdFailedToLoad (this, 3); return; } // no fill: only content ads are served
				// The mapper is filled in before it is handed over, so the listener and readers
				// see headline, advertiser and call to action.
				var mapper = new PrintingContentMapper ();
				mapper.SetHeadline ("Level 3 is open");
				mapper.SetAdvertiser ("JalteZa");
				mapper.SetCallToAction ("Play");
				listener.OnAdLoaded (this, mapper);
			}
		}

		class PrintingContentMapper : NativeContentAdMapper {
			public override void RecordImpression () { Console.WriteLine ("MobileAds mediation: the mapper records the impression"); }
		}

		/// <summary>Does the Play Store's part: asks the listener about the product and hands it the store's result.</summary>
		internal static bool StoreAnswers (IPlayStorePurchaseListener listener, string productId)
		{
			// Asks about validity first and reports the finished purchase second, and returns the
			// first answer; only productId is set on the result.
			var klass = JNIEnv.FindClass ("com/google/android/gms/ads/purchase/PlayStorePurchaseListener");
			var result = JavaWorld.New (JavaWorld.Class ("com/google/android/gms/ads/purchase/InAppPurchaseResult"));
			result.Fields ["productId"] = JavaWorld.NewString (productId);
			var valid = JNIEnv.CallBooleanMethod (listener.Handle, JNIEnv.GetMethodID (klass, "isValidPurchase", "(Ljava/lang/String;)Z"), new [] { new JValue (JNIEnv.NewString (productId)) });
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
			/// <summary>
			/// A null or empty product id is invalid; any other id is valid.
			/// </summary>
			public bool IsValidPurchase (string productId) { return !string.IsNullOrEmpty (productId); }
			public void OnInAppPurchaseFinished (IInAppPurchaseResult result)
			{
				// Prints "paid" only when the result is verified; otherwise "unpaid".
				Console.WriteLine ("MobileAds purchase {0}: {1} (verified {2}, result code {3})", result.ProductId, result.IsVerified ? "paid" : "unpaid", result.IsVerified, result.ResultCode);
				// The purchase is finished after it is printed, whatever its verified state.
				result.FinishPurchase ();
			}
		}
	}
}
