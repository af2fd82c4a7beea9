using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Facebook.Ads.Internal.Adapters {
	[global::Android.Runtime.Register ("com/facebook/ads/internal/adapters/InterstitialAdapterListener", DoNotGenerateAcw=true)]
	internal partial class IInterstitialAdapterListenerInvoker : global::Java.Lang.Object, global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener {

		IntPtr class_ref;

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/ads/internal/adapters/InterstitialAdapterListener");

		IntPtr id_onInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_Z;
		IntPtr id_onInterstitialAdDismissed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_;
		IntPtr id_onInterstitialAdDisplayed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_;
		IntPtr id_onInterstitialAdLoaded_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_;
		IntPtr id_onInterstitialError_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Lcom_facebook_ads_AdError_;
		IntPtr id_onInterstitialLoggingImpression_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_;

		public IInterstitialAdapterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static new 
			global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.adapters.InterstitialAdapterListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInterstitialAdapterListenerInvoker); }
		}

		static Delegate cb_onInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_Z;
		static Delegate GetOnInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_ZHandler ()
		{
			if (cb_onInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_Z == null)
				cb_onInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_Z);
			return cb_onInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_Z;
		}

		static void n_OnInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClicked (p0, p1, p2);
		}

		static Delegate cb_onInterstitialAdDismissed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_;
		static Delegate GetOnInterstitialAdDismissed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Handler ()
		{
			if (cb_onInterstitialAdDismissed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_ == null)
				cb_onInterstitialAdDismissed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdDismissed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_);
			return cb_onInterstitialAdDismissed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_;
		}

		static void n_OnInterstitialAdDismissed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdDismissed (p0);
		}

		static Delegate cb_onInterstitialAdDisplayed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_;
		static Delegate GetOnInterstitialAdDisplayed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Handler ()
		{
			if (cb_onInterstitialAdDisplayed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_ == null)
				cb_onInterstitialAdDisplayed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdDisplayed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_);
			return cb_onInterstitialAdDisplayed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_;
		}

		static void n_OnInterstitialAdDisplayed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdDisplayed (p0);
		}

		static Delegate cb_onInterstitialAdLoaded_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_;
		static Delegate GetOnInterstitialAdLoaded_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Handler ()
		{
			if (cb_onInterstitialAdLoaded_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_ == null)
				cb_onInterstitialAdLoaded_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdLoaded_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_);
			return cb_onInterstitialAdLoaded_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_;
		}

		static void n_OnInterstitialAdLoaded_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdLoaded (p0);
		}

		static Delegate cb_onInterstitialError_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Lcom_facebook_ads_AdError_;
		static Delegate GetOnInterstitialError_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Lcom_facebook_ads_AdError_Handler ()
		{
			if (cb_onInterstitialError_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Lcom_facebook_ads_AdError_ == null)
				cb_onInterstitialError_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Lcom_facebook_ads_AdError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInterstitialError_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Lcom_facebook_ads_AdError_);
			return cb_onInterstitialError_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Lcom_facebook_ads_AdError_;
		}

		static void n_OnInterstitialError_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Lcom_facebook_ads_AdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Ads.AdError p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.AdError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialError (p0, p1);
		}

		static Delegate cb_onInterstitialLoggingImpression_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_;
		static Delegate GetOnInterstitialLoggingImpression_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Handler ()
		{
			if (cb_onInterstitialLoggingImpression_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_ == null)
				cb_onInterstitialLoggingImpression_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialLoggingImpression_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_);
			return cb_onInterstitialLoggingImpression_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_;
		}

		static void n_OnInterstitialLoggingImpression_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialLoggingImpression (p0);
		}

	}
}
