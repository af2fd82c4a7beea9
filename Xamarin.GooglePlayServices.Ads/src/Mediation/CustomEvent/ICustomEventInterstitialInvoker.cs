/*
 * The invoker that the Register attributes of CustomEventInterstitial name: wraps a Java CustomEventInterstitial so
 * that managed calls reach the Java object, and takes Java calls of requestInterstitialAd and showInterstitial
 * to a managed custom event (onDestroy, onPause and onResume come in through ICustomEventInvoker).
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Mediation.CustomEvent {
	[Register ("com/google/android/gms/ads/mediation/customevent/CustomEventInterstitial", DoNotGenerateAcw = true)]
	internal partial class ICustomEventInterstitialInvoker : Java.Lang.Object, ICustomEventInterstitial {

		/// <summary>
		/// Connects a Java CustomEventInterstitial and managed code in both directions. The
		/// constructor checks the handle's class through Validate and keeps the runtime class of
		/// the wrapped object as a global reference, which Dispose releases. All method ID lookups
		/// use that reference, and so does ThresholdClass. Managed calls cache their method IDs per
		/// instance and then call the Java object. The two static delegates, for
		/// requestInterstitialAd and showInterstitial, are each built once. Each one resolves the
		/// managed peer of the Java object and passes the call to it with converted arguments.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/ads/mediation/customevent/CustomEventInterstitial");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; it is created in the
		/// constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The static delegate slots are shared by all instances and filled on the first request.
		/// </summary>
		static Delegate cb_requestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventInterstitialListener_Ljava_lang_String_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_;
		/// <summary>
		/// Method IDs for each instance, each zero until the first managed call of its method.
		/// </summary>
		IntPtr id_requestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventInterstitialListener_Ljava_lang_String_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_;
		static Delegate cb_showInterstitial;
		IntPtr id_showInterstitial;
		IntPtr id_onDestroy;
		IntPtr id_onPause;
		IntPtr id_onResume;

		/// <summary>
		/// Validate runs as the argument to the base constructor, so a wrong handle throws before
		/// the base class takes it.
		/// </summary>
		public ICustomEventInterstitialInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Resolves the handle through Java.Lang.Object.GetObject; transfer decides whether the
		/// result takes over the reference.
		/// </summary>
		public static ICustomEventInterstitial GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICustomEventInterstitial> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Any Java class that implements CustomEventInterstitial passes; otherwise the message
			// names the handle's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.mediation.customevent.CustomEventInterstitial"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing the field means a second Dispose skips the deletion.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ICustomEventInterstitialInvoker); }
		}

		static Delegate GetRequestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventInterstitialListener_Ljava_lang_String_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_Handler ()
		{
			// Seven IntPtr parameters: the JNI environment, the Java object, then the five method
			// arguments.
			if (cb_requestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventInterstitialListener_Ljava_lang_String_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ == null)
				cb_requestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventInterstitialListener_Ljava_lang_String_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventInterstitialListener_Ljava_lang_String_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_);
			return cb_requestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventInterstitialListener_Ljava_lang_String_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_;
		}

		static void n_RequestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventInterstitialListener_Ljava_lang_String_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_listener, IntPtr native_serverParameter, IntPtr native_mediationAdRequest, IntPtr native_customEventExtras)
		{
			// The peer and the arguments are resolved with DoNotTransfer, so Java's references
			// stay with the caller.
			ICustomEventInterstitial __this = Java.Lang.Object.GetObject<ICustomEventInterstitial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Ads.Mediation.CustomEvent.ICustomEventInterstitialListener listener = Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.CustomEvent.ICustomEventInterstitialListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The server parameter is copied into a managed string.
			string serverParameter = JNIEnv.GetString (native_serverParameter, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Ads.Mediation.IMediationAdRequest mediationAdRequest = Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationAdRequest> (native_mediationAdRequest, JniHandleOwnership.DoNotTransfer);
			Android.OS.Bundle customEventExtras = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_customEventExtras, JniHandleOwnership.DoNotTransfer);
			__this.RequestInterstitialAd (context, listener, serverParameter, mediationAdRequest, customEventExtras);
		}

		public void RequestInterstitialAd (Android.Content.Context context, Android.Gms.Ads.Mediation.CustomEvent.ICustomEventInterstitialListener listener, string serverParameter, Android.Gms.Ads.Mediation.IMediationAdRequest mediationAdRequest, Android.OS.Bundle customEventExtras)
		{
			if (id_requestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventInterstitialListener_Ljava_lang_String_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ == IntPtr.Zero)
				id_requestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventInterstitialListener_Ljava_lang_String_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "requestInterstitialAd", "(Landroid/content/Context;Lcom/google/android/gms/ads/mediation/customevent/CustomEventInterstitialListener;Ljava/lang/String;Lcom/google/android/gms/ads/mediation/MediationAdRequest;Landroid/os/Bundle;)V");
			// Only serverParameter needs a new Java object; the others already carry handles.
			IntPtr native_serverParameter = JNIEnv.NewString (serverParameter);
			// Five slots in signature order: context, listener, serverParameter,
			// mediationAdRequest, customEventExtras. Unlike the banner request, there is no
			// AdSize.
			JValue[] __args = new JValue [5];
			__args [0] = new JValue (context);
			__args [1] = new JValue (listener);
			__args [2] = new JValue (native_serverParameter);
			__args [3] = new JValue (mediationAdRequest);
			__args [4] = new JValue (customEventExtras);
			JNIEnv.CallVoidMethod (Handle, id_requestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventInterstitialListener_Ljava_lang_String_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_, __args);
			// Frees the Java string made for serverParameter after the call returns.
			JNIEnv.DeleteLocalRef (native_serverParameter);
		}

		static Delegate GetShowInterstitialHandler ()
		{
			// Built once, then shared by every instance for showInterstitial calls that come from
			// Java.
			if (cb_showInterstitial == null)
				cb_showInterstitial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowInterstitial);
			return cb_showInterstitial;
		}

		static void n_ShowInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership and calls ShowInterstitial with
			// no arguments.
			ICustomEventInterstitial __this = Java.Lang.Object.GetObject<ICustomEventInterstitial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowInterstitial ();
		}

		public void ShowInterstitial ()
		{
			// The ID is looked up on the first call and reused afterwards.
			if (id_showInterstitial == IntPtr.Zero)
				id_showInterstitial = JNIEnv.GetMethodID (class_ref, "showInterstitial", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showInterstitial);
		}

		/// <summary>
		/// OnDestroy, OnPause and OnResume have no incoming handler here; they only forward managed
		/// calls to Java.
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
