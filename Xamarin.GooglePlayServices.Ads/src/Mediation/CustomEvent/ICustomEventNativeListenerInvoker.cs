/*
 * Lets managed code hold a Java object that implements the native custom-event listener and use it
 * through ICustomEventNativeListener. Outgoing calls such as OnAdClicked look up method IDs on the
 * object's own runtime class and invoke them through JNI. Incoming calls from Java arrive at the
 * static n_ callbacks, which find the managed listener for the Java object and call its methods.
 * The runtime class is held as a global reference from construction until Dispose, and each method
 * ID is looked up from it.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Mediation.CustomEvent {
	[Register ("com/google/android/gms/ads/mediation/customevent/CustomEventNativeListener", DoNotGenerateAcw = true)]
	internal partial class ICustomEventNativeListenerInvoker : Java.Lang.Object, ICustomEventNativeListener, ICustomEventListener {

		/// <summary>
		/// Resolved once when the type is first used; Validate checks incoming handles against this
		/// interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/ads/mediation/customevent/CustomEventNativeListener");

		/// <summary>
		/// This global reference points to the wrapped object's actual class, because any class
		/// implementing the interface can be wrapped. For the same reason, the method IDs below are
		/// instance fields rather than statics.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_onAdLoaded_Lcom_google_android_gms_ads_mediation_NativeAdMapper_;
		IntPtr id_onAdLoaded_Lcom_google_android_gms_ads_mediation_NativeAdMapper_;
		static Delegate cb_onAdClicked;
		IntPtr id_onAdClicked;
		static Delegate cb_onAdClosed;
		IntPtr id_onAdClosed;
		static Delegate cb_onAdFailedToLoad_I;
		IntPtr id_onAdFailedToLoad_I;
		static Delegate cb_onAdLeftApplication;
		IntPtr id_onAdLeftApplication;
		static Delegate cb_onAdOpened;
		IntPtr id_onAdOpened;

		public ICustomEventNativeListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current JNI
			// call. It is promoted to a global reference, and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Maps a JNI handle to its managed listener, typed as the interface; transfer decides who
		/// owns the handle.
		/// </summary>
		public static ICustomEventNativeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICustomEventNativeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle. A Java object that does not
			// implement the listener interface throws InvalidCastException, naming its class, and
			// is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.mediation.customevent.CustomEventNativeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference once. Zeroing it makes a second Dispose skip the
			// delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Returns the runtime class held in class_ref, so lookups go against the wrapped object's
		/// own class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ICustomEventNativeListenerInvoker); }
		}

		/// <summary>
		/// Each Get...Handler method builds its delegate once and keeps it in a static field, so
		/// Java can keep calling into managed code without the delegate being collected.
		/// </summary>
		static Delegate GetOnAdLoaded_Lcom_google_android_gms_ads_mediation_NativeAdMapper_Handler ()
		{
			if (cb_onAdLoaded_Lcom_google_android_gms_ads_mediation_NativeAdMapper_ == null)
				cb_onAdLoaded_Lcom_google_android_gms_ads_mediation_NativeAdMapper_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdLoaded_Lcom_google_android_gms_ads_mediation_NativeAdMapper_);
			return cb_onAdLoaded_Lcom_google_android_gms_ads_mediation_NativeAdMapper_;
		}

		static void n_OnAdLoaded_Lcom_google_android_gms_ads_mediation_NativeAdMapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
		{
			// The Java caller keeps ownership of both references, so both wrappers use
			// DoNotTransfer.
			ICustomEventNativeListener __this = Java.Lang.Object.GetObject<ICustomEventNativeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			NativeAdMapper ad = Java.Lang.Object.GetObject<NativeAdMapper> (native_ad, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoaded (ad);
		}

		static Delegate GetOnAdClickedHandler ()
		{
			if (cb_onAdClicked == null)
				cb_onAdClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdClicked);
			return cb_onAdClicked;
		}

		static void n_OnAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			// The cast selects the OnAdClicked declared by ICustomEventListener, the interface
			// where this event is declared.
			ICustomEventNativeListener __this = Java.Lang.Object.GetObject<ICustomEventNativeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((ICustomEventListener) __this).OnAdClicked ();
		}

		public void OnAdClicked ()
		{
			// The method ID is resolved on class_ref at the first call and reused for this
			// instance; the call runs the Java object's own implementation.
			if (id_onAdClicked == IntPtr.Zero)
				id_onAdClicked = JNIEnv.GetMethodID (class_ref, "onAdClicked", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdClicked);
		}

		public void OnAdLoaded (global::Android.Gms.Ads.Mediation.NativeAdMapper ad)
		{
			if (id_onAdLoaded_Lcom_google_android_gms_ads_mediation_NativeAdMapper_ == IntPtr.Zero)
				id_onAdLoaded_Lcom_google_android_gms_ads_mediation_NativeAdMapper_ = JNIEnv.GetMethodID (class_ref, "onAdLoaded", "(Lcom/google/android/gms/ads/mediation/NativeAdMapper;)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (ad);
			JNIEnv.CallVoidMethod (Handle, id_onAdLoaded_Lcom_google_android_gms_ads_mediation_NativeAdMapper_, __args);
		}

		static Delegate GetOnAdClosedHandler ()
		{
			if (cb_onAdClosed == null)
				cb_onAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdClosed);
			return cb_onAdClosed;
		}

		static void n_OnAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			ICustomEventNativeListener __this = Java.Lang.Object.GetObject<ICustomEventNativeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((ICustomEventListener) __this).OnAdClosed ();
		}

		public void OnAdClosed ()
		{
			// Same lazy lookup as OnAdClicked, keyed to this instance's class.
			if (id_onAdClosed == IntPtr.Zero)
				id_onAdClosed = JNIEnv.GetMethodID (class_ref, "onAdClosed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdClosed);
		}

		static Delegate GetOnAdFailedToLoad_IHandler ()
		{
			if (cb_onAdFailedToLoad_I == null)
				cb_onAdFailedToLoad_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAdFailedToLoad_I);
			return cb_onAdFailedToLoad_I;
		}

		static void n_OnAdFailedToLoad_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			// errorCode is passed from Java to the managed listener unchanged.
			ICustomEventNativeListener __this = Java.Lang.Object.GetObject<ICustomEventNativeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((ICustomEventListener) __this).OnAdFailedToLoad (errorCode);
		}

		public void OnAdFailedToLoad (int errorCode)
		{
			if (id_onAdFailedToLoad_I == IntPtr.Zero)
				id_onAdFailedToLoad_I = JNIEnv.GetMethodID (class_ref, "onAdFailedToLoad", "(I)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (errorCode);
			JNIEnv.CallVoidMethod (Handle, id_onAdFailedToLoad_I, __args);
		}

		static Delegate GetOnAdLeftApplicationHandler ()
		{
			if (cb_onAdLeftApplication == null)
				cb_onAdLeftApplication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdLeftApplication);
			return cb_onAdLeftApplication;
		}

		static void n_OnAdLeftApplication (IntPtr jnienv, IntPtr native__this)
		{
			ICustomEventNativeListener __this = Java.Lang.Object.GetObject<ICustomEventNativeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((ICustomEventListener) __this).OnAdLeftApplication ();
		}

		public void OnAdLeftApplication ()
		{
			// Same lazy lookup as OnAdClicked, keyed to this instance's class.
			if (id_onAdLeftApplication == IntPtr.Zero)
				id_onAdLeftApplication = JNIEnv.GetMethodID (class_ref, "onAdLeftApplication", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdLeftApplication);
		}

		static Delegate GetOnAdOpenedHandler ()
		{
			if (cb_onAdOpened == null)
				cb_onAdOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdOpened);
			return cb_onAdOpened;
		}

		static void n_OnAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			ICustomEventNativeListener __this = Java.Lang.Object.GetObject<ICustomEventNativeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((ICustomEventListener) __this).OnAdOpened ();
		}

		public void OnAdOpened ()
		{
			if (id_onAdOpened == IntPtr.Zero)
				id_onAdOpened = JNIEnv.GetMethodID (class_ref, "onAdOpened", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdOpened);
		}
	}
}
