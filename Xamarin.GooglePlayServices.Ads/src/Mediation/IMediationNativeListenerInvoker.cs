/*
 * Wraps an existing Java object that implements the mediation native listener, so .NET code can
 * call its six callbacks through JNI, and also supplies the static entry points Java uses to call
 * into a managed listener. On the .NET side, each method looks up its Java method ID on the
 * object's runtime class the first time and caches it per instance. It then packs its arguments
 * into a stack-allocated JValue array and calls the void method on Handle. In the other direction,
 * each Get*Handler lazily builds and caches a wrapped delegate for its n_ method. That method
 * turns raw handles back into managed objects and calls the matching interface method. The class
 * reference taken in the constructor is held until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Lang;
namespace Android.Gms.Ads.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationNativeListener']"
	[Register ("com/google/android/gms/ads/mediation/MediationNativeListener", DoNotGenerateAcw=true)]
	internal partial class IMediationNativeListenerInvoker : Java.Lang.Object, global::Android.Gms.Ads.Mediation.IMediationNativeListener {
		/// <summary>
		/// Global reference to the wrapped object's actual class, which may be a concrete
		/// implementation rather than the interface; method IDs are looked up on it, it is reported
		/// as ThresholdClass, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor, so a handle whose object does not implement
		/// the interface throws InvalidCastException instead of being wrapped. The class lookup
		/// comes after base because it needs Handle to be set.
		/// </summary>
		public IMediationNativeListenerInvoker  (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, so it
			// is promoted to a global reference and the local one is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Resolves a raw handle to a managed IMediationNativeListener; transfer decides whether
		/// the returned wrapper takes ownership of the handle's reference.
		/// </summary>
		public static IMediationNativeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMediationNativeListener> (handle, transfer);
		}

		/// <summary>
		/// Checks against java_class_ref, the interface class, so any implementing class passes;
		/// the error message names the object's real class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.mediation.MediationNativeListener"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted at most once, because zeroing it makes a repeated
		/// Dispose skip the delete. Base disposal comes last, after the class reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Reports the class reference and managed type this wrapper stands for to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMediationNativeListenerInvoker); }
		}

		/// <summary>
		/// Static cache shared by all instances; it stays null until the handler getter is first
		/// called.
		/// </summary>
		static Delegate cb_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on first call and returns the same one afterwards; the cast
		/// fixes the native shape as environment pointer, this handle and adapter handle.
		/// </summary>
		static Delegate GetOnAdClicked_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_Handler ()
		{
			if (cb_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_ == null)
				cb_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdClicked_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_);
			return cb_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_;
		}

		/// <summary>
		/// Entry point for Java calling onAdClicked on a managed listener. Both handles are
		/// resolved without taking ownership, since Java still owns those references. The call is
		/// then dispatched through the interface, for instance to
		/// IMediationNativeListenerImplementor, which raises its click handler.
		/// </summary>
		static void n_OnAdClicked_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			global::Android.Gms.Ads.Mediation.IMediationNativeListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationNativeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter;
			adapter = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationNativeAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClicked (adapter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means not yet looked up, so only the first
		/// OnAdClicked call pays for GetMethodID.
		/// </summary>
		IntPtr id_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_;
		/// <summary>
		/// The signature string must match the Java method exactly: one MediationNativeAdapter
		/// argument and a void return. The adapter goes into the single JValue slot, and the call
		/// runs on this object's Handle.
		/// </summary>
		public unsafe void OnAdClicked (global::Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter)
		{
			if (id_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_ == IntPtr.Zero)
				id_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/google/android/gms/ads/mediation/MediationNativeAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (adapter);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_, __args);
		}

		static Delegate cb_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_;
#pragma warning disable 0169
		static Delegate GetOnAdClosed_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_Handler ()
		{
			if (cb_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_ == null)
				cb_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdClosed_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_);
			return cb_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_;
		}

		/// <summary>
		/// Same handle resolution as the click path; only the dispatched method differs, so a
		/// managed implementor raises its closed handler.
		/// </summary>
		static void n_OnAdClosed_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			global::Android.Gms.Ads.Mediation.IMediationNativeListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationNativeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter;
			adapter = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationNativeAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClosed (adapter);
		}
#pragma warning restore 0169

		IntPtr id_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_;
		public unsafe void OnAdClosed (global::Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter)
		{
			if (id_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_ == IntPtr.Zero)
				id_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdClosed", "(Lcom/google/android/gms/ads/mediation/MediationNativeAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (adapter);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_, __args);
		}

		static Delegate cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_I;
#pragma warning disable 0169
		static Delegate GetOnAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_IHandler ()
		{
			if (cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_I == null)
				cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_I);
			return cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_I;
		}

		static void n_OnAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_I (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter, int errorCode)
		{
			global::Android.Gms.Ads.Mediation.IMediationNativeListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationNativeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter;
			adapter = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationNativeAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			// errorCode reaches the managed listener unchanged.
			__this.OnAdFailedToLoad (adapter, errorCode);
		}
#pragma warning restore 0169

		IntPtr id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_I;
		public unsafe void OnAdFailedToLoad (global::Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter, int errorCode)
		{
			if (id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_I == IntPtr.Zero)
				id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_I = JNIEnv.GetMethodID (class_ref, "onAdFailedToLoad", "(Lcom/google/android/gms/ads/mediation/MediationNativeAdapter;I)V");
			// Two slots in descriptor order: the adapter handle, then the int matching the
			// trailing I. Any other order would not match the method signature looked up above.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (adapter);
			__args [1] = new JValue (errorCode);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_I, __args);
		}

		static Delegate cb_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_;
#pragma warning disable 0169
		static Delegate GetOnAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_Handler ()
		{
			if (cb_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_ == null)
				cb_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_);
			return cb_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_;
		}

		/// <summary>
		/// Entry point for onAdLeftApplication; ownership of both handles stays with Java, as in
		/// the other callbacks.
		/// </summary>
		static void n_OnAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			global::Android.Gms.Ads.Mediation.IMediationNativeListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationNativeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter;
			adapter = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationNativeAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLeftApplication (adapter);
		}
#pragma warning restore 0169

		IntPtr id_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_;
		public unsafe void OnAdLeftApplication (global::Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter)
		{
			if (id_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_ == IntPtr.Zero)
				id_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdLeftApplication", "(Lcom/google/android/gms/ads/mediation/MediationNativeAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (adapter);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_, __args);
		}

		static Delegate cb_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_Lcom_google_android_gms_ads_mediation_NativeAdMapper_;
#pragma warning disable 0169
		static Delegate GetOnAdLoaded_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_Lcom_google_android_gms_ads_mediation_NativeAdMapper_Handler ()
		{
			if (cb_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_Lcom_google_android_gms_ads_mediation_NativeAdMapper_ == null)
				cb_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_Lcom_google_android_gms_ads_mediation_NativeAdMapper_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAdLoaded_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_Lcom_google_android_gms_ads_mediation_NativeAdMapper_);
			return cb_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_Lcom_google_android_gms_ads_mediation_NativeAdMapper_;
		}

		static void n_OnAdLoaded_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_Lcom_google_android_gms_ads_mediation_NativeAdMapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter, IntPtr native_nativeAdMapper)
		{
			global::Android.Gms.Ads.Mediation.IMediationNativeListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationNativeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter;
			adapter = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationNativeAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Ads.Mediation.NativeAdMapper nativeAdMapper;
			// The mapper handle is resolved the same way as the adapter, without taking ownership,
			// before both are passed to OnAdLoaded.
			nativeAdMapper = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.NativeAdMapper> (native_nativeAdMapper, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoaded (adapter, nativeAdMapper);
		}
#pragma warning restore 0169

		IntPtr id_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_Lcom_google_android_gms_ads_mediation_NativeAdMapper_;
		public unsafe void OnAdLoaded (global::Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter, global::Android.Gms.Ads.Mediation.NativeAdMapper nativeAdMapper)
		{
			if (id_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_Lcom_google_android_gms_ads_mediation_NativeAdMapper_ == IntPtr.Zero)
				id_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_Lcom_google_android_gms_ads_mediation_NativeAdMapper_ = JNIEnv.GetMethodID (class_ref, "onAdLoaded", "(Lcom/google/android/gms/ads/mediation/MediationNativeAdapter;Lcom/google/android/gms/ads/mediation/NativeAdMapper;)V");
			// Slots follow the descriptor order: adapter first, then the NativeAdMapper.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (adapter);
			__args [1] = new JValue (nativeAdMapper);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_Lcom_google_android_gms_ads_mediation_NativeAdMapper_, __args);
		}

		static Delegate cb_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_;
#pragma warning disable 0169
		static Delegate GetOnAdOpened_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_Handler ()
		{
			if (cb_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_ == null)
				cb_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdOpened_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_);
			return cb_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_;
		}

		/// <summary>
		/// Resolves handles as the other entry points do and dispatches onAdOpened to the managed
		/// listener.
		/// </summary>
		static void n_OnAdOpened_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			global::Android.Gms.Ads.Mediation.IMediationNativeListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationNativeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter;
			adapter = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationNativeAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.OnAdOpened (adapter);
		}
#pragma warning restore 0169

		IntPtr id_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_;
		public unsafe void OnAdOpened (global::Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter)
		{
			if (id_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_ == IntPtr.Zero)
				id_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdOpened", "(Lcom/google/android/gms/ads/mediation/MediationNativeAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (adapter);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_, __args);
		}

		/// <summary>
		/// Looked up once for the type and shared by every instance; it is initialized before
		/// Validate first reads it, so the type check always has the interface class available.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/ads/mediation/MediationNativeListener");
	}

}
