/*
 * The invoker that the Register attributes of MediationNativeAdapter name: wraps a Java MediationNativeAdapter so
 * that managed calls reach the Java object, and takes Java calls of requestNativeAd to a managed adapter.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Mediation {
	[Register ("com/google/android/gms/ads/mediation/MediationNativeAdapter", DoNotGenerateAcw = true)]
	internal partial class IMediationNativeAdapterInvoker : Java.Lang.Object, IMediationNativeAdapter {

		/// <summary>
		/// Global reference to the MediationNativeAdapter interface class, looked up once when the
		/// type is first used. Validate tests every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/ads/mediation/MediationNativeAdapter");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, taken in the constructor and
		/// released in Dispose. Method IDs are looked up against this class, so calls reach the
		/// implementation that class actually has.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Held in a static field so that the wrapped delegate for the Java-to-managed path is
		/// built only once and stays referenced while the type is loaded.
		/// </summary>
		static Delegate cb_requestNativeAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationNativeListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_NativeMediationAdRequest_Landroid_os_Bundle_;
		/// <summary>
		/// Method ID for requestNativeAd on this wrapper's class. It stays zero until the first
		/// managed call to RequestNativeAd looks it up.
		/// </summary>
		IntPtr id_requestNativeAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationNativeListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_NativeMediationAdRequest_Landroid_os_Bundle_;

		public IMediationNativeAdapterInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global one for later method lookups, and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static IMediationNativeAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed object already tied to the handle, or a new wrapper for it. The
			// transfer flag says whether the caller's reference is handed over.
			return Java.Lang.Object.GetObject<IMediationNativeAdapter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws before
		/// the wrapper takes it over. For a java.lang.String handle the message reads: Unable to
		/// convert instance of type 'java.lang.String' to type
		/// 'com.google.android.gms.ads.mediation.MediationNativeAdapter'.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.mediation.MediationNativeAdapter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing after the delete makes a repeated Dispose skip the release, so the same
			// global reference is not deleted twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The Java.Lang.Object base reads this member and ThresholdType. Here they report the
		/// wrapped object's runtime class and this invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IMediationNativeAdapterInvoker); }
		}

		/// <summary>
		/// Hands out the delegate behind Java's native requestNativeAd. The first call wraps
		/// n_RequestNativeAd through JNINativeWrapper.CreateDelegate, and every later call returns
		/// the cached delegate.
		/// </summary>
		static Delegate GetRequestNativeAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationNativeListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_NativeMediationAdRequest_Landroid_os_Bundle_Handler ()
		{
			if (cb_requestNativeAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationNativeListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_NativeMediationAdRequest_Landroid_os_Bundle_ == null)
				cb_requestNativeAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationNativeListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_NativeMediationAdRequest_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestNativeAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationNativeListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_NativeMediationAdRequest_Landroid_os_Bundle_);
			return cb_requestNativeAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationNativeListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_NativeMediationAdRequest_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entered when Java calls requestNativeAd on an object with a managed peer. jnienv and
		/// native__this come first, then the five Java arguments in signature order.
		/// </summary>
		static void n_RequestNativeAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationNativeListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_NativeMediationAdRequest_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_listener, IntPtr native_serverParameters, IntPtr native_mediationAdRequest, IntPtr native_extras)
		{
			// DoNotTransfer here and in the lines below: each handle is a local reference owned by
			// the calling Java frame, so the managed wrappers must not delete it.
			IMediationNativeAdapter __this = Java.Lang.Object.GetObject<IMediationNativeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Ads.Mediation.IMediationNativeListener listener = Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationNativeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			Android.OS.Bundle serverParameters = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_serverParameters, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Ads.Mediation.INativeMediationAdRequest mediationAdRequest = Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.INativeMediationAdRequest> (native_mediationAdRequest, JniHandleOwnership.DoNotTransfer);
			Android.OS.Bundle extras = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation found for native__this. The Java method is
			// void, so nothing goes back to the caller.
			__this.RequestNativeAd (context, listener, serverParameters, mediationAdRequest, extras);
		}

		public void RequestNativeAd (Android.Content.Context context, Android.Gms.Ads.Mediation.IMediationNativeListener listener, Android.OS.Bundle serverParameters, Android.Gms.Ads.Mediation.INativeMediationAdRequest mediationAdRequest, Android.OS.Bundle extras)
		{
			// The signature must match the Java declaration exactly, or GetMethodID cannot resolve
			// it. (…)V means five object parameters and a void result.
			if (id_requestNativeAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationNativeListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_NativeMediationAdRequest_Landroid_os_Bundle_ == IntPtr.Zero)
				id_requestNativeAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationNativeListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_NativeMediationAdRequest_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "requestNativeAd", "(Landroid/content/Context;Lcom/google/android/gms/ads/mediation/MediationNativeListener;Landroid/os/Bundle;Lcom/google/android/gms/ads/mediation/NativeMediationAdRequest;Landroid/os/Bundle;)V");
			// The elements must follow the order of the signature: context, listener,
			// serverParameters, mediationAdRequest, extras. Each JValue carries the Java handle of
			// its argument.
			JValue[] __args = new JValue [5];
			__args [0] = new JValue (context);
			__args [1] = new JValue (listener);
			__args [2] = new JValue (serverParameters);
			__args [3] = new JValue (mediationAdRequest);
			__args [4] = new JValue (extras);
			// Invoked on the wrapped handle through the runtime-class method ID, so the Java
			// object's own requestNativeAd runs.
			JNIEnv.CallVoidMethod (Handle, id_requestNativeAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationNativeListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_NativeMediationAdRequest_Landroid_os_Bundle_, __args);
		}
	}
}
