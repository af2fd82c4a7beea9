/*
 * The invoker that the Register attributes of CustomEventInterstitialListener name: wraps a Java CustomEventInterstitialListener so
 * that managed calls reach the Java object, and takes Java calls of onAdLoaded to a managed listener
 * (the other callbacks come in through ICustomEventListenerInvoker).
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Mediation.CustomEvent {
	[Register ("com/google/android/gms/ads/mediation/customevent/CustomEventInterstitialListener", DoNotGenerateAcw = true)]
	internal partial class ICustomEventInterstitialListenerInvoker : Java.Lang.Object, ICustomEventInterstitialListener {

		/// <summary>
		/// Connects a Java CustomEventInterstitialListener and managed code. The constructor checks
		/// the handle's class and keeps its runtime class as a global reference, which Dispose
		/// releases. Each outgoing callback caches its method ID on the instance at first use and
		/// then calls the Java object. Only onAdLoaded has an incoming handler here, and that
		/// handler takes no arguments.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/ads/mediation/customevent/CustomEventInterstitialListener");

		IntPtr class_ref;
		/// <summary>
		/// Handler slot for the onAdLoaded that takes no arguments, shared by all instances.
		/// </summary>
		static Delegate cb_onAdLoaded;
		IntPtr id_onAdLoaded;
		IntPtr id_onAdClicked;
		IntPtr id_onAdClosed;
		IntPtr id_onAdFailedToLoad_I;
		IntPtr id_onAdLeftApplication;
		IntPtr id_onAdOpened;

		/// <summary>
		/// Validate throws InvalidCastException for a handle that is not a
		/// CustomEventInterstitialListener before the base class takes it.
		/// </summary>
		public ICustomEventInterstitialListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static ICustomEventInterstitialListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICustomEventInterstitialListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check accepts any class that implements the interface, and the message reports
			// the handle's actual class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.mediation.customevent.CustomEventInterstitialListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after deletion, so a repeated Dispose does not free it again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ICustomEventInterstitialListenerInvoker); }
		}

		static Delegate GetOnAdLoadedHandler ()
		{
			// The delegate is created on the first request and returned unchanged afterwards.
			if (cb_onAdLoaded == null)
				cb_onAdLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdLoaded);
			return cb_onAdLoaded;
		}

		static void n_OnAdLoaded (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is resolved with DoNotTransfer, so Java keeps its reference.
			ICustomEventInterstitialListener __this = Java.Lang.Object.GetObject<ICustomEventInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoaded ();
		}

		public void OnAdLoaded ()
		{
			// Looks up the ()V form of onAdLoaded; the banner listener's onAdLoaded takes a View
			// instead.
			if (id_onAdLoaded == IntPtr.Zero)
				id_onAdLoaded = JNIEnv.GetMethodID (class_ref, "onAdLoaded", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdLoaded);
		}

		public void OnAdClicked ()
		{
			if (id_onAdClicked == IntPtr.Zero)
				id_onAdClicked = JNIEnv.GetMethodID (class_ref, "onAdClicked", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdClicked);
		}

		public void OnAdClosed ()
		{
			if (id_onAdClosed == IntPtr.Zero)
				id_onAdClosed = JNIEnv.GetMethodID (class_ref, "onAdClosed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdClosed);
		}

		public void OnAdFailedToLoad (int errorCode)
		{
			if (id_onAdFailedToLoad_I == IntPtr.Zero)
				id_onAdFailedToLoad_I = JNIEnv.GetMethodID (class_ref, "onAdFailedToLoad", "(I)V");
			// The error code goes to Java unchanged, as the single int argument.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (errorCode);
			JNIEnv.CallVoidMethod (Handle, id_onAdFailedToLoad_I, __args);
		}

		public void OnAdLeftApplication ()
		{
			if (id_onAdLeftApplication == IntPtr.Zero)
				id_onAdLeftApplication = JNIEnv.GetMethodID (class_ref, "onAdLeftApplication", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdLeftApplication);
		}

		public void OnAdOpened ()
		{
			if (id_onAdOpened == IntPtr.Zero)
				id_onAdOpened = JNIEnv.GetMethodID (class_ref, "onAdOpened", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdOpened);
		}
	}
}
