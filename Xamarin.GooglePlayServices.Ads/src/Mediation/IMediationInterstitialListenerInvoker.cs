/*
 * The invoker that the Register attributes of MediationInterstitialListener name: wraps a Java MediationInterstitialListener so
 * that managed calls reach the Java object, and takes Java calls of its callbacks to a managed listener.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Mediation {
	[Register ("com/google/android/gms/ads/mediation/MediationInterstitialListener", DoNotGenerateAcw = true)]
	internal partial class IMediationInterstitialListenerInvoker : Java.Lang.Object, IMediationInterstitialListener {

		/// <summary>
		/// Global reference to the MediationInterstitialListener Java type, resolved once when the
		/// class is first used; Validate tests each handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/ads/mediation/MediationInterstitialListener");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, taken in the constructor; all
		/// six method IDs are resolved against it and Dispose frees it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Each cb_ field holds the delegate its handler method creates, one for all instances and
		/// kept reachable while Java can call it; each id_ field caches that callback's method ID
		/// per instance, zero until first use.
		/// </summary>
		static Delegate cb_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		IntPtr id_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		static Delegate cb_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		IntPtr id_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		static Delegate cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_I;
		IntPtr id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_I;
		static Delegate cb_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		IntPtr id_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		static Delegate cb_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		IntPtr id_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		static Delegate cb_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		IntPtr id_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;

		/// <summary>
		/// Validate runs inside the base call, so a handle of another Java type throws
		/// InvalidCastException before any wrapper takes it.
		/// </summary>
		public IMediationInterstitialListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in this native call; a global
			// copy is kept for the method lookups and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Converts a raw handle to the managed listener; transfer decides whether the caller's
		/// reference is handed over.
		/// </summary>
		public static IMediationInterstitialListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMediationInterstitialListener> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when it is a MediationInterstitialListener, so it can sit
		/// inline in the constructor; otherwise the message names the handle's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.mediation.MediationInterstitialListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released once; zeroing it makes a repeated Dispose
			// skip the delete, and the base then releases the object handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base Java.Lang.Object reads class_ref and this invoker's type through these two
		/// overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IMediationInterstitialListenerInvoker); }
		}

		/// <summary>
		/// Wraps n_OnAdClicked for Java on first request and returns that same delegate on every
		/// later one.
		/// </summary>
		static Delegate GetOnAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Handler ()
		{
			if (cb_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ == null)
				cb_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_);
			return cb_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		}

		/// <summary>
		/// Entry point for Java's onAdClicked; the adapter arrives as a raw reference alongside the
		/// environment and this.
		/// </summary>
		static void n_OnAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			// Both lookups use DoNotTransfer because the Java caller owns native__this and
			// native_adapter; the wrappers do not release them.
			IMediationInterstitialListener __this = Java.Lang.Object.GetObject<IMediationInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Ads.Mediation.IMediationInterstitialAdapter adapter = Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationInterstitialAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			// The adapter reaches the managed listener as a wrapper over the same Java object that
			// Java passed in.
			__this.OnAdClicked (adapter);
		}

		/// <summary>
		/// Calls onAdClicked on the Java listener with the adapter as its only argument; the method
		/// ID is resolved on the first call and reused afterwards.
		/// </summary>
		public void OnAdClicked (Android.Gms.Ads.Mediation.IMediationInterstitialAdapter adapter)
		{
			if (id_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ == IntPtr.Zero)
				id_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;)V");
			// The one-element array matches the single object parameter in the descriptor; the
			// adapter's Java reference goes in unchanged.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (adapter);
			JNIEnv.CallVoidMethod (Handle, id_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_, __args);
		}

		/// <summary>
		/// Same handler caching as for onAdClicked, for onAdClosed.
		/// </summary>
		static Delegate GetOnAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Handler ()
		{
			if (cb_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ == null)
				cb_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_);
			return cb_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		}

		/// <summary>
		/// Entry point for Java's onAdClosed; the listener and adapter are looked up without taking
		/// ownership, then the managed OnAdClosed runs.
		/// </summary>
		static void n_OnAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			IMediationInterstitialListener __this = Java.Lang.Object.GetObject<IMediationInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Ads.Mediation.IMediationInterstitialAdapter adapter = Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationInterstitialAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClosed (adapter);
		}

		/// <summary>
		/// Forwards OnAdClosed with the adapter to the Java listener, resolving the method ID once
		/// per instance.
		/// </summary>
		public void OnAdClosed (Android.Gms.Ads.Mediation.IMediationInterstitialAdapter adapter)
		{
			if (id_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ == IntPtr.Zero)
				id_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdClosed", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (adapter);
			JNIEnv.CallVoidMethod (Handle, id_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_, __args);
		}

		/// <summary>
		/// The delegate type ends in int, so Java's int errorCode arrives in n_OnAdFailedToLoad as
		/// a C# int without conversion.
		/// </summary>
		static Delegate GetOnAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_IHandler ()
		{
			if (cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_I == null)
				cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_I);
			return cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_I;
		}

		/// <summary>
		/// Entry point for Java's onAdFailedToLoad: the adapter reference is wrapped without
		/// ownership and errorCode is passed through as it came.
		/// </summary>
		static void n_OnAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_I (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter, int errorCode)
		{
			IMediationInterstitialListener __this = Java.Lang.Object.GetObject<IMediationInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Ads.Mediation.IMediationInterstitialAdapter adapter = Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationInterstitialAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			// Argument order follows the Java signature, adapter first and then errorCode; for
			// example adapter A with code 2 becomes OnAdFailedToLoad(A, 2).
			__this.OnAdFailedToLoad (adapter, errorCode);
		}

		/// <summary>
		/// The descriptor "(L...MediationInterstitialAdapter;I)V" fixes the argument order used in
		/// __args below.
		/// </summary>
		public void OnAdFailedToLoad (Android.Gms.Ads.Mediation.IMediationInterstitialAdapter adapter, int errorCode)
		{
			if (id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_I == IntPtr.Zero)
				id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_I = JNIEnv.GetMethodID (class_ref, "onAdFailedToLoad", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;I)V");
			// Index 0 holds the adapter and index 1 the int, matching the descriptor; swapping
			// them would hand Java the wrong types.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (adapter);
			__args [1] = new JValue (errorCode);
			JNIEnv.CallVoidMethod (Handle, id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_I, __args);
		}

		/// <summary>
		/// Same handler caching, for onAdLeftApplication.
		/// </summary>
		static Delegate GetOnAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Handler ()
		{
			if (cb_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ == null)
				cb_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_);
			return cb_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		}

		/// <summary>
		/// Entry point for Java's onAdLeftApplication; the adapter is wrapped without ownership and
		/// handed to the managed listener.
		/// </summary>
		static void n_OnAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			IMediationInterstitialListener __this = Java.Lang.Object.GetObject<IMediationInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Ads.Mediation.IMediationInterstitialAdapter adapter = Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationInterstitialAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLeftApplication (adapter);
		}

		/// <summary>
		/// Forwards OnAdLeftApplication with the adapter, resolving the method ID on first use.
		/// </summary>
		public void OnAdLeftApplication (Android.Gms.Ads.Mediation.IMediationInterstitialAdapter adapter)
		{
			if (id_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ == IntPtr.Zero)
				id_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdLeftApplication", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (adapter);
			JNIEnv.CallVoidMethod (Handle, id_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_, __args);
		}

		/// <summary>
		/// Same handler caching, for onAdLoaded.
		/// </summary>
		static Delegate GetOnAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Handler ()
		{
			if (cb_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ == null)
				cb_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_);
			return cb_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		}

		/// <summary>
		/// Entry point for Java's onAdLoaded; it follows the same lookup and call steps as the
		/// other adapter callbacks.
		/// </summary>
		static void n_OnAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			IMediationInterstitialListener __this = Java.Lang.Object.GetObject<IMediationInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Ads.Mediation.IMediationInterstitialAdapter adapter = Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationInterstitialAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoaded (adapter);
		}

		/// <summary>
		/// Forwards OnAdLoaded with the adapter to the Java listener; the method ID is cached after
		/// the first call.
		/// </summary>
		public void OnAdLoaded (Android.Gms.Ads.Mediation.IMediationInterstitialAdapter adapter)
		{
			if (id_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ == IntPtr.Zero)
				id_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdLoaded", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (adapter);
			JNIEnv.CallVoidMethod (Handle, id_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_, __args);
		}

		/// <summary>
		/// Same handler caching, for onAdOpened.
		/// </summary>
		static Delegate GetOnAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Handler ()
		{
			if (cb_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ == null)
				cb_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_);
			return cb_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		}

		/// <summary>
		/// Entry point for Java's onAdOpened; the listener and adapter are found without taking
		/// over the caller's references.
		/// </summary>
		static void n_OnAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			IMediationInterstitialListener __this = Java.Lang.Object.GetObject<IMediationInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Ads.Mediation.IMediationInterstitialAdapter adapter = Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationInterstitialAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.OnAdOpened (adapter);
		}

		/// <summary>
		/// Forwards OnAdOpened with the adapter as the single JValue, resolving the method ID once
		/// per instance.
		/// </summary>
		public void OnAdOpened (Android.Gms.Ads.Mediation.IMediationInterstitialAdapter adapter)
		{
			if (id_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ == IntPtr.Zero)
				id_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdOpened", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (adapter);
			JNIEnv.CallVoidMethod (Handle, id_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_, __args);
		}
	}
}
