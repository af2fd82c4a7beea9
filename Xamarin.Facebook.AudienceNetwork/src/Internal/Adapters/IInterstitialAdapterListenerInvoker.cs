/*
 * Wraps a Java object that implements the listener interface so C# code can call it, and holds the
 * static callbacks through which Java reaches a C# implementation of the same interface. Going
 * out, each public On* method looks up its Java method ID on the object's runtime class once,
 * packs its arguments into a stack-allocated JValue array in signature order and calls the Java
 * method. Coming in, each n_ method converts the raw JNI references into managed objects and calls
 * the interface method on the managed peer. The matching Get...Handler method gives the runtime a
 * cached delegate to that n_ method, and the Register attributes on IInterstitialAdapterListener
 * name these getters and this type.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Facebook.Ads.Internal.Adapters {
	[global::Android.Runtime.Register ("com/facebook/ads/internal/adapters/InterstitialAdapterListener", DoNotGenerateAcw=true)]
	internal partial class IInterstitialAdapterListenerInvoker : global::Java.Lang.Object, global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, taken in the constructor and
		/// released in Dispose; every method ID below is looked up against it, so each ID resolves
		/// to that class's implementation.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference for the listener interface itself, looked up once when the type is
		/// initialized and used only by Validate to test instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/ads/internal/adapters/InterstitialAdapterListener");

		/// <summary>
		/// Method IDs are cached per instance because each is resolved against this instance's
		/// class_ref; IntPtr.Zero means the ID has not been looked up yet, and the first call to
		/// the matching method fills it in.
		/// </summary>
		IntPtr id_onInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_Z;
		IntPtr id_onInterstitialAdDismissed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_;
		IntPtr id_onInterstitialAdDisplayed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_;
		IntPtr id_onInterstitialAdLoaded_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_;
		IntPtr id_onInterstitialError_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Lcom_facebook_ads_AdError_;
		IntPtr id_onInterstitialLoggingImpression_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_;

		/// <summary>
		/// Validate runs as the argument to the base constructor, so a handle that is not an
		/// instance of the interface throws before Java.Lang.Object takes it.
		/// </summary>
		public IInterstitialAdapterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; it is promoted to a global reference so class_ref stays usable across later
			// calls, and the local reference is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as
		/// IInterstitialAdapterListener; Java.Lang.Object.GetObject does the conversion with the
		/// given ownership.
		/// </summary>
		public static new 
			global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// On a mismatch the InvalidCastException message gives the instance's actual Java
			// class name and the expected interface name; a matching handle is returned unchanged.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.adapters.InterstitialAdapterListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted at most once because class_ref is zeroed afterwards,
			// so a second Dispose skips the delete; base.Dispose runs last, after this object's
			// own reference is released.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for; the class here is the object's runtime class held
		/// in class_ref, not the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInterstitialAdapterListenerInvoker); }
		}

		/// <summary>
		/// Delegate for the native onInterstitialAdClicked callback, created on first request and
		/// reused afterwards; the static field keeps it referenced while Java may call it.
		/// </summary>
		static Delegate cb_onInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_Z;
		static Delegate GetOnInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_ZHandler ()
		{
			// The Action type lists the JNI environment, the Java this, the adapter and string
			// references and the boolean, which matches the Java signature (adapter, String,
			// boolean).
			if (cb_onInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_Z == null)
				cb_onInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_Z);
			return cb_onInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_Z;
		}

		static void n_OnInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			// The references belong to the Java caller, so every conversion uses DoNotTransfer and
			// none of them is released here; __this is the managed object behind the Java this,
			// for instance an IInterstitialAdapterListenerImplementor, whose method then raises
			// its handler.
			global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string; the boolean arrives as a plain
			// value and needs no conversion.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClicked (p0, p1, p2);
		}

		/// <summary>
		/// The dismissed, displayed, loaded and logging-impression callbacks follow the same getter
		/// and n_ pattern with one adapter argument, so their delegates take three IntPtr values:
		/// environment, Java this and adapter.
		/// </summary>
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

		/// <summary>
		/// Takes two object references after the environment and the Java this: the adapter and the
		/// AdError, each converted to its managed wrapper before the call.
		/// </summary>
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


		/// <summary>
		/// Arguments must follow the signature string
		/// "(…InterstitialAdapter;Ljava/lang/String;Z)V": slot 0 holds the adapter, slot 1 the new
		/// Java string and slot 2 the boolean, and the Java method returns void.
		/// </summary>
		public unsafe void OnInterstitialAdClicked (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0, string p1, bool p2)
		{
			if (id_onInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_Z == IntPtr.Zero)
				id_onInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClicked", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;Ljava/lang/String;Z)V");
			// NewString creates a Java string as a local reference owned by this method, and it is
			// deleted after the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// stackalloc keeps the argument array on the stack for the duration of the call, which
			// is why the method is unsafe; p0 is passed as its Java handle through JValue.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The call goes to this wrapper's Java handle, so the Java object's own
			// onInterstitialAdClicked runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// The single-adapter forwarders create no temporary Java objects, so they have no local
		/// reference to release; they fill one JValue slot and call the Java method.
		/// </summary>
		public unsafe void OnInterstitialAdDismissed (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0)
		{
			if (id_onInterstitialAdDismissed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_ == IntPtr.Zero)
				id_onInterstitialAdDismissed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdDismissed", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdDismissed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_, __args);
		}

		public unsafe void OnInterstitialAdDisplayed (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0)
		{
			if (id_onInterstitialAdDisplayed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_ == IntPtr.Zero)
				id_onInterstitialAdDisplayed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdDisplayed", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdDisplayed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_, __args);
		}

		public unsafe void OnInterstitialAdLoaded (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0)
		{
			if (id_onInterstitialAdLoaded_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_ == IntPtr.Zero)
				id_onInterstitialAdLoaded_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdLoaded", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdLoaded_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_, __args);
		}

		public unsafe void OnInterstitialError (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0, global::Xamarin.Facebook.Ads.AdError p1)
		{
			if (id_onInterstitialError_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Lcom_facebook_ads_AdError_ == IntPtr.Zero)
				id_onInterstitialError_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Lcom_facebook_ads_AdError_ = JNIEnv.GetMethodID (class_ref, "onInterstitialError", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;Lcom/facebook/ads/AdError;)V");
			// Two slots in signature order: the adapter first, then the AdError, each passed as
			// its Java handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialError_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Lcom_facebook_ads_AdError_, __args);
		}

		public unsafe void OnInterstitialLoggingImpression (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0)
		{
			if (id_onInterstitialLoggingImpression_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_ == IntPtr.Zero)
				id_onInterstitialLoggingImpression_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_ = JNIEnv.GetMethodID (class_ref, "onInterstitialLoggingImpression", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialLoggingImpression_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_, __args);
		}
	}
}
