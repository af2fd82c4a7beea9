/*
 * Binds a Java ad-listener class to .NET so that a C# subclass can handle its callbacks. For each
 * Java callback, a lazily built static delegate, found by the handler name in the method's
 * Register attribute, enters through a static n_ method. That method wraps the raw JNI handles as
 * managed objects and calls the virtual On* method, so any C# override runs. Calling an On* method
 * from C# goes the other way, into Java. AbstractAdListenerInvoker gives the runtime a concrete
 * type for Java instances that have no managed subclass.
 */
using System;

using Android.Runtime;

namespace Xamarin.Facebook.Ads {
	[global::Android.Runtime.RegisterAttribute ("com/facebook/ads/AbstractAdListener", DoNotGenerateAcw=true)]
	public abstract partial class AbstractAdListener : global::Java.Lang.Object, global::Xamarin.Facebook.Ads.IAdListener, global::Xamarin.Facebook.Ads.IImpressionListener, global::Xamarin.Facebook.Ads.IInterstitialAdListener {
		/// <summary>
		/// Holds the JNI class reference. class_ref passes it by ref to FindClass, so the lookup is
		/// done once and later reads reuse the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/AbstractAdListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the bound Java class ends and managed
		/// subclasses begin. Each On* method compares GetType() with ThresholdType to choose
		/// between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractAdListener); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells the wrapper whether it takes over the JNI
		/// reference it is given.
		/// </summary>
		protected AbstractAdListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is filled on the first direct
		/// construction of the bound type and reused afterwards; "()V" is the JNI signature for no
		/// arguments returning void.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe AbstractAdListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must get its Java object from the peer type of its own
				// runtime type, so that Java callbacks reach its overrides. Only the exact bound
				// type uses the cached constructor ID below.
				if (GetType () != typeof (AbstractAdListener)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference from StartCreateInstance to
				// SetHandle, which then owns it. FinishCreateInstance must follow, because it runs
				// the Java constructor on the allocated object.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java's onAdClicked. It is created on the first request and reused for every
		/// later registration.
		/// </summary>
		static Delegate cb_onAdClicked_Lcom_facebook_ads_Ad_;
#pragma warning disable 0169
		/// <summary>
		/// This method's name is the third argument of the Register attribute on OnAdClicked. The
		/// runtime finds it by that name when it binds the Java native callback.
		/// </summary>
		static Delegate GetOnAdClicked_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onAdClicked_Lcom_facebook_ads_Ad_ == null)
				cb_onAdClicked_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdClicked_Lcom_facebook_ads_Ad_);
			return cb_onAdClicked_Lcom_facebook_ads_Ad_;
		}

		/// <summary>
		/// Java calls onAdClicked through this method. Both handles are wrapped with DoNotTransfer
		/// because the references belong to the JNI call, not to the wrappers. The virtual
		/// OnAdClicked then runs, reaching a C# override if one exists.
		/// </summary>
		static void n_OnAdClicked_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClicked (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onAdLoaded_Lcom_facebook_ads_Ad_;
#pragma warning disable 0169
		static Delegate GetOnAdLoaded_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onAdLoaded_Lcom_facebook_ads_Ad_ == null)
				cb_onAdLoaded_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdLoaded_Lcom_facebook_ads_Ad_);
			return cb_onAdLoaded_Lcom_facebook_ads_Ad_;
		}

		/// <summary>
		/// Same path as the clicked callback: it wraps the Java listener and the ad, then
		/// dispatches to the virtual OnAdLoaded.
		/// </summary>
		static void n_OnAdLoaded_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoaded (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_Handler ()
		{
			if (cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ == null)
				cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_);
			return cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;
		}

		/// <summary>
		/// Three handles arrive here because onError takes an ad and an error. Both arguments are
		/// wrapped without taking ownership before OnError is called.
		/// </summary>
		static void n_OnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Xamarin.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The error argument is wrapped as the concrete AdError class, unlike the ad, which is
			// wrapped through the IAd interface.
			global::Xamarin.Facebook.Ads.AdError p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.AdError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onInterstitialDismissed_Lcom_facebook_ads_Ad_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialDismissed_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onInterstitialDismissed_Lcom_facebook_ads_Ad_ == null)
				cb_onInterstitialDismissed_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialDismissed_Lcom_facebook_ads_Ad_);
			return cb_onInterstitialDismissed_Lcom_facebook_ads_Ad_;
		}

		/// <summary>
		/// Entry for onInterstitialDismissed, built the same way as the other single-ad callbacks.
		/// </summary>
		static void n_OnInterstitialDismissed_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialDismissed (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onInterstitialDisplayed_Lcom_facebook_ads_Ad_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialDisplayed_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onInterstitialDisplayed_Lcom_facebook_ads_Ad_ == null)
				cb_onInterstitialDisplayed_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialDisplayed_Lcom_facebook_ads_Ad_);
			return cb_onInterstitialDisplayed_Lcom_facebook_ads_Ad_;
		}

		/// <summary>
		/// Entry for onInterstitialDisplayed: it wraps the handles, then makes a virtual call into
		/// OnInterstitialDisplayed.
		/// </summary>
		static void n_OnInterstitialDisplayed_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialDisplayed (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onLoggingImpression_Lcom_facebook_ads_Ad_;
#pragma warning disable 0169
		static Delegate GetOnLoggingImpression_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onLoggingImpression_Lcom_facebook_ads_Ad_ == null)
				cb_onLoggingImpression_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoggingImpression_Lcom_facebook_ads_Ad_);
			return cb_onLoggingImpression_Lcom_facebook_ads_Ad_;
		}

		/// <summary>
		/// Entry for onLoggingImpression, the callback that comes from the impression-listener
		/// interface rather than the ad-listener one.
		/// </summary>
		static void n_OnLoggingImpression_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoggingImpression (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the six Java callbacks. Each is filled on the first call of its On*
		/// method and reused afterwards; the non-virtual branch below does not use them.
		/// </summary>
		static IntPtr id_onAdClicked_Lcom_facebook_ads_Ad_;
		static IntPtr id_onAdLoaded_Lcom_facebook_ads_Ad_;
		static IntPtr id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;
		static IntPtr id_onInterstitialDismissed_Lcom_facebook_ads_Ad_;
		static IntPtr id_onInterstitialDisplayed_Lcom_facebook_ads_Ad_;
		static IntPtr id_onLoggingImpression_Lcom_facebook_ads_Ad_;

		/// <summary>
		/// Calling this from C#, including as base.OnAdClicked in an override, runs the Java
		/// implementation of onAdClicked.
		/// </summary>
		[Register ("onAdClicked", "(Lcom/facebook/ads/Ad;)V", "GetOnAdClicked_Lcom_facebook_ads_Ad_Handler")]
		public virtual unsafe void OnAdClicked (global::Xamarin.Facebook.Ads.IAd p0)
		{
			if (id_onAdClicked_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onAdClicked_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/facebook/ads/Ad;)V");
			try {
				// stackalloc keeps the argument array on the stack for the length of the call. The
				// ad is wrapped as a JValue holding its Java reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For the exact bound type a normal virtual call is enough. For a subclass, the
				// non-virtual call on ThresholdClass runs Java's own method instead of dispatching
				// back into the C# override, which would recurse. The method ID in that branch is
				// looked up on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAdClicked_Lcom_facebook_ads_Ad_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAdClicked", "(Lcom/facebook/ads/Ad;)V"), __args);
			} finally {
			}
		}

		[Register ("onAdLoaded", "(Lcom/facebook/ads/Ad;)V", "GetOnAdLoaded_Lcom_facebook_ads_Ad_Handler")]
		public virtual unsafe void OnAdLoaded (global::Xamarin.Facebook.Ads.IAd p0)
		{
			if (id_onAdLoaded_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onAdLoaded_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onAdLoaded", "(Lcom/facebook/ads/Ad;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAdLoaded_Lcom_facebook_ads_Ad_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAdLoaded", "(Lcom/facebook/ads/Ad;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// onError takes two arguments, so its JNI signature lists the ad type followed by the
		/// error type.
		/// </summary>
		[Register ("onError", "(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V", "GetOnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_Handler")]
		public virtual unsafe void OnError (global::Xamarin.Facebook.Ads.IAd p0, global::Xamarin.Facebook.Ads.AdError p1)
		{
			if (id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ == IntPtr.Zero)
				id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V");
			try {
				// Two slots, in the order of the Java signature: the ad at index 0 and the error
				// at index 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Same dispatch as OnAdClicked, aimed at the Java onInterstitialDismissed.
		/// </summary>
		[Register ("onInterstitialDismissed", "(Lcom/facebook/ads/Ad;)V", "GetOnInterstitialDismissed_Lcom_facebook_ads_Ad_Handler")]
		public virtual unsafe void OnInterstitialDismissed (global::Xamarin.Facebook.Ads.IAd p0)
		{
			if (id_onInterstitialDismissed_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onInterstitialDismissed_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onInterstitialDismissed", "(Lcom/facebook/ads/Ad;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onInterstitialDismissed_Lcom_facebook_ads_Ad_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialDismissed", "(Lcom/facebook/ads/Ad;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Same dispatch as OnAdClicked, aimed at the Java onInterstitialDisplayed.
		/// </summary>
		[Register ("onInterstitialDisplayed", "(Lcom/facebook/ads/Ad;)V", "GetOnInterstitialDisplayed_Lcom_facebook_ads_Ad_Handler")]
		public virtual unsafe void OnInterstitialDisplayed (global::Xamarin.Facebook.Ads.IAd p0)
		{
			if (id_onInterstitialDisplayed_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onInterstitialDisplayed_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onInterstitialDisplayed", "(Lcom/facebook/ads/Ad;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onInterstitialDisplayed_Lcom_facebook_ads_Ad_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialDisplayed", "(Lcom/facebook/ads/Ad;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Same dispatch as OnAdClicked, aimed at the Java onLoggingImpression.
		/// </summary>
		[Register ("onLoggingImpression", "(Lcom/facebook/ads/Ad;)V", "GetOnLoggingImpression_Lcom_facebook_ads_Ad_Handler")]
		public virtual unsafe void OnLoggingImpression (global::Xamarin.Facebook.Ads.IAd p0)
		{
			if (id_onLoggingImpression_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onLoggingImpression_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onLoggingImpression", "(Lcom/facebook/ads/Ad;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onLoggingImpression_Lcom_facebook_ads_Ad_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoggingImpression", "(Lcom/facebook/ads/Ad;)V"), __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// AbstractAdListener is abstract, so the runtime uses this concrete class when it must wrap a
	/// Java listener that has no managed subclass.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/facebook/ads/AbstractAdListener", DoNotGenerateAcw=true)]
	internal class AbstractAdListenerInvoker : AbstractAdListener {
		public AbstractAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType for these wrappers.
		/// Their On* calls therefore take the plain virtual path into the Java object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractAdListenerInvoker); }
		}
	}

}
