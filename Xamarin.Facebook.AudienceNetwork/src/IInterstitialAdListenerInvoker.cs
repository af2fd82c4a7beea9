/*
 * Wraps a Java object that implements the interstitial ad listener interface so managed code can
 * call it, and turns calls arriving from Java back into calls on the managed listener. The
 * constructor checks the handle against the Java interface class and keeps a global reference to
 * the object's own runtime class, which the outgoing methods use to look up and cache their JNI
 * method IDs before calling through the object's handle. The static n_ methods receive callbacks:
 * each resolves the managed peer and its Ad or AdError arguments from raw handles and calls the
 * matching interface method. Each Get...Handler method builds the wrapping delegate for one n_
 * method once and caches it in a static field; Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Ads {
	[global::Android.Runtime.RegisterAttribute ("com/facebook/ads/InterstitialAdListener", DoNotGenerateAcw=true)]
	internal partial class IInterstitialAdListenerInvoker : Java.Lang.Object, global::Xamarin.Facebook.Ads.IInterstitialAdListener {
	
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface class; it is
		/// set in the constructor, released in Dispose, and is the class every GetMethodID call
		/// below searches.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Returns the managed wrapper for the handle through Java.Lang.Object.GetObject; transfer
		/// states whether ownership of the JNI reference passes to the wrapper.
		/// </summary>
		public static new IInterstitialAdListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IInterstitialAdListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming its actual Java class, before any wrapper
		/// state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.InterstitialAdListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose does not delete the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInterstitialAdListenerInvoker); }
		}

		/// <summary>
		/// Static, so one delegate serves every instance; it stays null until the handler getter is
		/// first called.
		/// </summary>
		static Delegate cb_onInterstitialDismissed_Lcom_facebook_ads_Ad_;

		static Delegate GetOnInterstitialDismissed_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onInterstitialDismissed_Lcom_facebook_ads_Ad_ == null)
				cb_onInterstitialDismissed_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialDismissed_Lcom_facebook_ads_Ad_);
			return cb_onInterstitialDismissed_Lcom_facebook_ads_Ad_;
		}

		static void n_OnInterstitialDismissed_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming references with the JNI caller, so the managed
			// wrappers do not take ownership of them.
			Xamarin.Facebook.Ads.IInterstitialAdListener __this = global::Java.Lang.Object.GetObject<Xamarin.Facebook.Ads.IInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Xamarin.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<Xamarin.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialDismissed (p0);
		}

		static Delegate cb_onInterstitialDisplayed_Lcom_facebook_ads_Ad_;

		static Delegate GetOnInterstitialDisplayed_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onInterstitialDisplayed_Lcom_facebook_ads_Ad_ == null)
				cb_onInterstitialDisplayed_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialDisplayed_Lcom_facebook_ads_Ad_);
			return cb_onInterstitialDisplayed_Lcom_facebook_ads_Ad_;
		}

		static void n_OnInterstitialDisplayed_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Xamarin.Facebook.Ads.IInterstitialAdListener __this = global::Java.Lang.Object.GetObject<Xamarin.Facebook.Ads.IInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Xamarin.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<Xamarin.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialDisplayed (p0);
		}

		static Delegate cb_onAdClicked_Lcom_facebook_ads_Ad_;

		static Delegate GetOnAdClicked_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onAdClicked_Lcom_facebook_ads_Ad_ == null)
				cb_onAdClicked_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdClicked_Lcom_facebook_ads_Ad_);
			return cb_onAdClicked_Lcom_facebook_ads_Ad_;
		}

		static void n_OnAdClicked_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The last three callbacks cast the peer to IAdListener before calling, so the call
			// goes to the IAdListener member of that name.
			Xamarin.Facebook.Ads.IInterstitialAdListener __this = global::Java.Lang.Object.GetObject<Xamarin.Facebook.Ads.IInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Xamarin.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<Xamarin.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			((IAdListener) __this).OnAdClicked (p0);
		}

		static Delegate cb_onAdLoaded_Lcom_facebook_ads_Ad_;

		static Delegate GetOnAdLoaded_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onAdLoaded_Lcom_facebook_ads_Ad_ == null)
				cb_onAdLoaded_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdLoaded_Lcom_facebook_ads_Ad_);
			return cb_onAdLoaded_Lcom_facebook_ads_Ad_;
		}

		static void n_OnAdLoaded_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Xamarin.Facebook.Ads.IInterstitialAdListener __this = global::Java.Lang.Object.GetObject<Xamarin.Facebook.Ads.IInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Xamarin.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<Xamarin.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			((IAdListener) __this).OnAdLoaded (p0);
		}

		static Delegate cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;

		static Delegate GetOnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_Handler ()
		{
			if (cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ == null)
				cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_);
			return cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;
		}

		static void n_OnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Xamarin.Facebook.Ads.IInterstitialAdListener __this = global::Java.Lang.Object.GetObject<Xamarin.Facebook.Ads.IInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Xamarin.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<Xamarin.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			Xamarin.Facebook.Ads.AdError p1 = global::Java.Lang.Object.GetObject<Xamarin.Facebook.Ads.AdError> (native_p1, JniHandleOwnership.DoNotTransfer);
			((IAdListener) __this).OnError (p0, p1);
		}
		/// <summary>
		/// Per-instance IDs, zero until the first call; they are resolved against this instance's
		/// class_ref, so they are cached on the instance rather than shared.
		/// </summary>
		IntPtr id_onInterstitialDismissed_Lcom_facebook_ads_Ad_;
		IntPtr id_onInterstitialDisplayed_Lcom_facebook_ads_Ad_;
		IntPtr id_onAdClicked_Lcom_facebook_ads_Ad_;
		IntPtr id_onAdLoaded_Lcom_facebook_ads_Ad_;
		IntPtr id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;

		public unsafe void OnInterstitialDismissed (global::Xamarin.Facebook.Ads.IAd p0)
		{
			// Example: the first OnInterstitialDismissed call finds the ID zero and looks it up by
			// name and signature; later calls skip the lookup.
			if (id_onInterstitialDismissed_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onInterstitialDismissed_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onInterstitialDismissed", "(Lcom/facebook/ads/Ad;)V");
			// The argument array lives on the stack only for this call, with one JValue per Java
			// parameter in declaration order.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The cast reaches the Handle of the Java object this wrapper stands for, which
			// receives the virtual call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialDismissed_Lcom_facebook_ads_Ad_, __args);
		}

		public unsafe void OnInterstitialDisplayed (global::Xamarin.Facebook.Ads.IAd p0)
		{
			if (id_onInterstitialDisplayed_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onInterstitialDisplayed_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onInterstitialDisplayed", "(Lcom/facebook/ads/Ad;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialDisplayed_Lcom_facebook_ads_Ad_, __args);
		}

		public unsafe void OnAdClicked (global::Xamarin.Facebook.Ads.IAd p0)
		{
			if (id_onAdClicked_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onAdClicked_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/facebook/ads/Ad;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdClicked_Lcom_facebook_ads_Ad_, __args);
		}

		public unsafe void OnAdLoaded (global::Xamarin.Facebook.Ads.IAd p0)
		{
			if (id_onAdLoaded_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onAdLoaded_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onAdLoaded", "(Lcom/facebook/ads/Ad;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdLoaded_Lcom_facebook_ads_Ad_, __args);
		}

		public unsafe void OnError (global::Xamarin.Facebook.Ads.IAd p0, global::Xamarin.Facebook.Ads.AdError p1)
		{
			if (id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ == IntPtr.Zero)
				id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V");
			// Two slots in signature order: the Ad first, then the AdError.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_, __args);
		}

		/// <summary>
		/// Looked up once when the type is initialized; Validate compares every incoming handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/ads/InterstitialAdListener");

		/// <summary>
		/// GetObjectClass returns a local reference, which is promoted to a global one so it
		/// outlives this JNI frame and then deleted so the local reference does not stay held.
		/// </summary>
		public IInterstitialAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
