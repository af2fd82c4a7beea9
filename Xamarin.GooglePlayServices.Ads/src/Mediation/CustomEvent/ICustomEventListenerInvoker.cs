/*
 * The invoker that the Register attributes of CustomEventListener name: wraps a Java CustomEventListener so
 * that managed calls reach the Java object, and takes Java calls of the callbacks that every custom event
 * listener has to a managed listener (the other listener invokers name these handlers).
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Mediation.CustomEvent {
	[Register ("com/google/android/gms/ads/mediation/customevent/CustomEventListener", DoNotGenerateAcw = true)]
	internal partial class ICustomEventListenerInvoker : Java.Lang.Object, ICustomEventListener {

		/// <summary>
		/// Global reference to the CustomEventListener Java type, resolved once when the class is
		/// first used; Validate tests each wrapped handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/ads/mediation/customevent/CustomEventListener");

		/// <summary>
		/// Global reference to the wrapped object's own class; every GetMethodID call below
		/// resolves against it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Each cb_ field keeps the delegate its handler method builds, shared by all instances and
		/// kept reachable while Java may call it; the id_ field beside it caches a method ID per
		/// instance, zero until first use.
		/// </summary>
		static Delegate cb_onAdClicked;
		IntPtr id_onAdClicked;
		static Delegate cb_onAdClosed;
		IntPtr id_onAdClosed;
		/// <summary>
		/// The _I suffix stands for the int parameter in the Java signature "(I)V"; its delegate
		/// takes errorCode as a third argument after the environment and this.
		/// </summary>
		static Delegate cb_onAdFailedToLoad_I;
		IntPtr id_onAdFailedToLoad_I;
		static Delegate cb_onAdLeftApplication;
		IntPtr id_onAdLeftApplication;
		static Delegate cb_onAdOpened;
		IntPtr id_onAdOpened;

		/// <summary>
		/// Validate runs before the base constructor keeps the handle, so a non-listener handle
		/// throws InvalidCastException and no wrapper is built.
		/// </summary>
		public ICustomEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// The local class reference would be invalid after the current native call, so a
			// global copy is kept and the local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Converts a raw handle to the managed listener; transfer decides whether the caller's
		/// reference is taken over.
		/// </summary>
		public static ICustomEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICustomEventListener> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when it is a CustomEventListener, so it can be used inline
		/// in the constructor; otherwise the exception message names its real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.mediation.customevent.CustomEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference once and zeroes it, so a repeated Dispose does not release
			// it twice, then lets the base release the object handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ICustomEventListenerInvoker); }
		}

		/// <summary>
		/// Wraps n_OnAdClicked for Java on first request and returns that cached delegate on every
		/// later one.
		/// </summary>
		static Delegate GetOnAdClickedHandler ()
		{
			if (cb_onAdClicked == null)
				cb_onAdClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdClicked);
			return cb_onAdClicked;
		}

		/// <summary>
		/// Entry point for Java's onAdClicked: the managed listener behind native__this is found
		/// without taking over the caller's reference, and its OnAdClicked runs.
		/// </summary>
		static void n_OnAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			ICustomEventListener __this = Java.Lang.Object.GetObject<ICustomEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClicked ();
		}

		/// <summary>
		/// Forwards a managed OnAdClicked to the Java listener; the method ID is resolved only on
		/// the first call.
		/// </summary>
		public void OnAdClicked ()
		{
			if (id_onAdClicked == IntPtr.Zero)
				id_onAdClicked = JNIEnv.GetMethodID (class_ref, "onAdClicked", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdClicked);
		}

		/// <summary>
		/// Same caching pattern as for onAdClicked, for onAdClosed.
		/// </summary>
		static Delegate GetOnAdClosedHandler ()
		{
			if (cb_onAdClosed == null)
				cb_onAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdClosed);
			return cb_onAdClosed;
		}

		static void n_OnAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			ICustomEventListener __this = Java.Lang.Object.GetObject<ICustomEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClosed ();
		}

		public void OnAdClosed ()
		{
			if (id_onAdClosed == IntPtr.Zero)
				id_onAdClosed = JNIEnv.GetMethodID (class_ref, "onAdClosed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdClosed);
		}

		/// <summary>
		/// The delegate type ends in int, so Java's int errorCode arrives in n_OnAdFailedToLoad_I
		/// as a plain C# int without conversion.
		/// </summary>
		static Delegate GetOnAdFailedToLoad_IHandler ()
		{
			if (cb_onAdFailedToLoad_I == null)
				cb_onAdFailedToLoad_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAdFailedToLoad_I);
			return cb_onAdFailedToLoad_I;
		}

		/// <summary>
		/// Passes errorCode through untouched; for example 3 from Java reaches the managed
		/// OnAdFailedToLoad as 3.
		/// </summary>
		static void n_OnAdFailedToLoad_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			ICustomEventListener __this = Java.Lang.Object.GetObject<ICustomEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdFailedToLoad (errorCode);
		}

		public void OnAdFailedToLoad (int errorCode)
		{
			if (id_onAdFailedToLoad_I == IntPtr.Zero)
				id_onAdFailedToLoad_I = JNIEnv.GetMethodID (class_ref, "onAdFailedToLoad", "(I)V");
			// One JValue per parameter in "(I)V", so the array has exactly one element, holding
			// errorCode.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (errorCode);
			JNIEnv.CallVoidMethod (Handle, id_onAdFailedToLoad_I, __args);
		}

		/// <summary>
		/// Same caching pattern, for onAdLeftApplication.
		/// </summary>
		static Delegate GetOnAdLeftApplicationHandler ()
		{
			if (cb_onAdLeftApplication == null)
				cb_onAdLeftApplication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdLeftApplication);
			return cb_onAdLeftApplication;
		}

		static void n_OnAdLeftApplication (IntPtr jnienv, IntPtr native__this)
		{
			ICustomEventListener __this = Java.Lang.Object.GetObject<ICustomEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLeftApplication ();
		}

		public void OnAdLeftApplication ()
		{
			if (id_onAdLeftApplication == IntPtr.Zero)
				id_onAdLeftApplication = JNIEnv.GetMethodID (class_ref, "onAdLeftApplication", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdLeftApplication);
		}

		/// <summary>
		/// Same caching pattern, for onAdOpened.
		/// </summary>
		static Delegate GetOnAdOpenedHandler ()
		{
			if (cb_onAdOpened == null)
				cb_onAdOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdOpened);
			return cb_onAdOpened;
		}

		static void n_OnAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			ICustomEventListener __this = Java.Lang.Object.GetObject<ICustomEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdOpened ();
		}

		public void OnAdOpened ()
		{
			if (id_onAdOpened == IntPtr.Zero)
				id_onAdOpened = JNIEnv.GetMethodID (class_ref, "onAdOpened", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdOpened);
		}
	}
}
