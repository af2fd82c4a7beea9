/*
 * Wraps a Java WebAdTracker so managed code can call its track method through JNI, and so Java can
 * call back into a managed IWebAdTracker. The constructor validates the handle's class and keeps a
 * global reference to its runtime class until Dispose. The method ID for track is looked up on
 * first use and then cached per instance.
 */
namespace Com.Moat.Analytics.Mobile
{
	using System;
	using Android.Runtime;

	[global::Android.Runtime.Register ("com/moat/analytics/mobile/WebAdTracker", DoNotGenerateAcw=true)]
	internal class IWebAdTrackerInvoker : global::Java.Lang.Object, IWebAdTracker {

		IntPtr class_ref;
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/moat/analytics/mobile/WebAdTracker");

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong Java class is
		/// rejected before any wrapper holds it.
		/// </summary>
		public IWebAdTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var __handle = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__handle);
			JNIEnv.DeleteLocalRef (__handle);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IWebAdTrackerInvoker); }
		}

		public static IWebAdTracker GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IWebAdTracker> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.moat.analytics.mobile.WebAdTracker"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// Clearing the field after deletion lets repeated Dispose calls pass the guard without
			// freeing the reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_track;
		#pragma warning disable 0169
		static Delegate GetTrackHandler ()
		{
			if (cb_track == null)
				cb_track = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Track);
			return cb_track;
		}

		/// <summary>
		/// Handles an incoming native call: the handle is wrapped without taking ownership, and the
		/// managed Track result is returned to Java.
		/// </summary>
		static bool n_Track (IntPtr jnienv, IntPtr native__this)
		{
			IWebAdTracker __this = Java.Lang.Object.GetObject<Com.Moat.Analytics.Mobile.IWebAdTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Track ();
		}
#pragma warning restore 0169

		IntPtr id_track;
		public bool Track ()
		{
			// Must run before Dispose clears class_ref, because the lookup is made against it.
			if (id_track == IntPtr.Zero)
				id_track = JNIEnv.GetMethodID (class_ref, "track", "()Z");
			// With no arguments, no JValue array is built, and the boolean comes straight from the
			// Java method.
			return JNIEnv.CallBooleanMethod ( Handle, id_track);
		}

	}
}
