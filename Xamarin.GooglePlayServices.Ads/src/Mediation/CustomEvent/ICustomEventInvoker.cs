/*
 * The invoker that the Register attributes of CustomEvent name: wraps a Java CustomEvent so
 * that managed calls reach the Java object, and takes Java calls of onDestroy, onPause and onResume
 * to a managed custom event.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Mediation.CustomEvent {
	[Register ("com/google/android/gms/ads/mediation/customevent/CustomEvent", DoNotGenerateAcw = true)]
	internal partial class ICustomEventInvoker : Java.Lang.Object, ICustomEvent {

		/// <summary>
		/// Global reference to the CustomEvent Java type, looked up once when the class is first
		/// used; Validate checks each incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/ads/mediation/customevent/CustomEvent");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, taken in the constructor;
		/// each method ID below is looked up on it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Each cb_ field holds the delegate its Get...Handler builds, shared by all instances and
		/// kept reachable while Java may still call it; each id_ field caches a per-instance method
		/// ID, zero until first use.
		/// </summary>
		static Delegate cb_onDestroy;
		IntPtr id_onDestroy;
		static Delegate cb_onPause;
		IntPtr id_onPause;
		static Delegate cb_onResume;
		IntPtr id_onResume;

		/// <summary>
		/// Validate runs inside the base call, so a handle of the wrong Java type throws before the
		/// base object takes it over.
		/// </summary>
		public ICustomEventInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only during the current native
			// call; it is promoted to a global one so later calls can use it, and the local one is
			// then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the managed object for a raw handle; transfer says whether the caller's
		/// reference is handed over to it.
		/// </summary>
		public static ICustomEvent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICustomEvent> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged so it can be used inline in the constructor; throws
		/// InvalidCastException naming the actual Java class when it is not a CustomEvent.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.mediation.customevent.CustomEvent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete makes a second Dispose skip the release instead
			// of freeing the same global reference twice.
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
			get { return typeof (ICustomEventInvoker); }
		}

		/// <summary>
		/// Wraps n_OnDestroy once, on first request, and hands back the same delegate afterwards.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Entry point when Java calls onDestroy on a managed custom event.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this with the calling Java frame, which owns it; the
			// lookup only finds the managed object behind it.
			ICustomEvent __this = Java.Lang.Object.GetObject<ICustomEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

		/// <summary>
		/// Sends a managed OnDestroy call to the Java object; the method ID is resolved on the
		/// first call and reused afterwards.
		/// </summary>
		public void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDestroy);
		}

		/// <summary>
		/// Same handler pattern as for onDestroy, for onPause.
		/// </summary>
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			ICustomEvent __this = Java.Lang.Object.GetObject<ICustomEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}

		public void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPause);
		}

		/// <summary>
		/// Same handler pattern as for onDestroy, for onResume.
		/// </summary>
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			ICustomEvent __this = Java.Lang.Object.GetObject<ICustomEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}

		public void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onResume);
		}
	}
}
