/*
 * The invoker that the Register attributes of CustomEventBanner name: wraps a Java CustomEventBanner so
 * that managed calls reach the Java object, and takes Java calls of requestBannerAd to a managed custom event
 * (onDestroy, onPause and onResume come in through ICustomEventInvoker).
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Mediation.CustomEvent {
	[Register ("com/google/android/gms/ads/mediation/customevent/CustomEventBanner", DoNotGenerateAcw = true)]
	internal partial class ICustomEventBannerInvoker : Java.Lang.Object, ICustomEventBanner {

		/// <summary>
		/// Connects a Java CustomEventBanner and managed code in both directions. Construction
		/// first checks through Validate that the handle is a CustomEventBanner. It then keeps the
		/// object's runtime class as a global reference, which Dispose releases. That class backs
		/// ThresholdClass and every method ID lookup. Managed RequestBannerAd, OnDestroy, OnPause
		/// and OnResume calls look up their IDs once per instance and then call the Java object.
		/// The static delegate for requestBannerAd is built once. It converts the six Java
		/// arguments into managed objects and calls RequestBannerAd on the managed peer.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/ads/mediation/customevent/CustomEventBanner");

		/// <summary>
		/// Global reference to the class of the wrapped object; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Shared by every instance: filled on the first request and returned unchanged afterwards.
		/// </summary>
		static Delegate cb_requestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventBannerListener_Ljava_lang_String_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_;
		/// <summary>
		/// Method IDs for each instance; IntPtr.Zero means the lookup has not run yet.
		/// </summary>
		IntPtr id_requestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventBannerListener_Ljava_lang_String_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_;
		IntPtr id_onDestroy;
		IntPtr id_onPause;
		IntPtr id_onResume;

		/// <summary>
		/// Validate runs inside the argument to the base constructor, so a handle of the wrong
		/// class is rejected before the base class takes it.
		/// </summary>
		public ICustomEventBannerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hands the work to Java.Lang.Object.GetObject, which resolves the handle to its managed
		/// object; transfer decides who owns the reference afterwards.
		/// </summary>
		public static ICustomEventBanner GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICustomEventBanner> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any Java class that implements CustomEventBanner. The exception
			// message names the class the handle actually has.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.mediation.customevent.CustomEventBanner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion stops a second Dispose from deleting the same
			// global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ICustomEventBannerInvoker); }
		}

		static Delegate GetRequestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventBannerListener_Ljava_lang_String_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_Handler ()
		{
			if (cb_requestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventBannerListener_Ljava_lang_String_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ == null)
				cb_requestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventBannerListener_Ljava_lang_String_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventBannerListener_Ljava_lang_String_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_);
			return cb_requestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventBannerListener_Ljava_lang_String_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_;
		}

		static void n_RequestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventBannerListener_Ljava_lang_String_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_listener, IntPtr native_serverParameter, IntPtr native_size, IntPtr native_mediationAdRequest, IntPtr native_customEventExtras)
		{
			// The peer and every object argument are resolved with DoNotTransfer because the
			// references still belong to the Java caller during this call.
			ICustomEventBanner __this = Java.Lang.Object.GetObject<ICustomEventBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Ads.Mediation.CustomEvent.ICustomEventBannerListener listener = Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.CustomEvent.ICustomEventBannerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The server parameter is copied into a managed string rather than wrapped.
			string serverParameter = JNIEnv.GetString (native_serverParameter, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Ads.AdSize size = Java.Lang.Object.GetObject<Android.Gms.Ads.AdSize> (native_size, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Ads.Mediation.IMediationAdRequest mediationAdRequest = Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationAdRequest> (native_mediationAdRequest, JniHandleOwnership.DoNotTransfer);
			Android.OS.Bundle customEventExtras = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_customEventExtras, JniHandleOwnership.DoNotTransfer);
			__this.RequestBannerAd (context, listener, serverParameter, size, mediationAdRequest, customEventExtras);
		}

		public void RequestBannerAd (Android.Content.Context context, Android.Gms.Ads.Mediation.CustomEvent.ICustomEventBannerListener listener, string serverParameter, Android.Gms.Ads.AdSize size, Android.Gms.Ads.Mediation.IMediationAdRequest mediationAdRequest, Android.OS.Bundle customEventExtras)
		{
			if (id_requestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventBannerListener_Ljava_lang_String_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ == IntPtr.Zero)
				id_requestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventBannerListener_Ljava_lang_String_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "requestBannerAd", "(Landroid/content/Context;Lcom/google/android/gms/ads/mediation/customevent/CustomEventBannerListener;Ljava/lang/String;Lcom/google/android/gms/ads/AdSize;Lcom/google/android/gms/ads/mediation/MediationAdRequest;Landroid/os/Bundle;)V");
			// serverParameter is the only argument that needs a new Java object; the other
			// arguments already carry Java handles and go in as they are.
			IntPtr native_serverParameter = JNIEnv.NewString (serverParameter);
			// The array order must match the signature string: context, listener, serverParameter,
			// size, mediationAdRequest, customEventExtras.
			JValue[] __args = new JValue [6];
			__args [0] = new JValue (context);
			__args [1] = new JValue (listener);
			__args [2] = new JValue (native_serverParameter);
			__args [3] = new JValue (size);
			__args [4] = new JValue (mediationAdRequest);
			__args [5] = new JValue (customEventExtras);
			JNIEnv.CallVoidMethod (Handle, id_requestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventBannerListener_Ljava_lang_String_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_, __args);
			// Frees the local reference that was created for serverParameter once the Java call
			// returns.
			JNIEnv.DeleteLocalRef (native_serverParameter);
		}

		/// <summary>
		/// OnDestroy, OnPause and OnResume take no arguments and have no incoming handler here;
		/// each caches its ID and calls through.
		/// </summary>
		public void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDestroy);
		}

		public void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPause);
		}

		public void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onResume);
		}
	}
}
