/*
 * Wraps a Java object that implements the Java StreamSensePlayer interface so managed code can
 * read it through IStreamSensePlayer. The constructor checks the handle against the Java
 * interface, then keeps a global reference to the object's concrete class. Duration and Position
 * look up their Java getters on that class once and cache the method IDs. The static n_ methods
 * run the other way, turning a Java call into a managed property read on the managed object that
 * the handle maps to.
 */
using System;
using Android.Runtime;
namespace Com.Comscore.Streaming.Plugin
{
	[global::Android.Runtime.RegisterAttribute ("com/comscore/streaming/plugin/StreamSensePlayer", DoNotGenerateAcw=true)]
	internal class IStreamSensePlayerInvoker : global::Java.Lang.Object, global::Com.Comscore.Streaming.Plugin.IStreamSensePlayer
	{
		/// <summary>
		/// Resolved once for the whole type. Validate tests incoming handles against this interface
		/// class, not against the concrete class stored per instance.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/comscore/streaming/plugin/StreamSensePlayer");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (IStreamSensePlayerInvoker); }
		}
		public static global::Com.Comscore.Streaming.Plugin.IStreamSensePlayer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Comscore.Streaming.Plugin.IStreamSensePlayer> (handle, transfer);
		}
		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle of the wrong Java type
		/// throws InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.comscore.streaming.plugin.StreamSensePlayer"));
			return handle;
		}
		/// <summary>
		/// Releases the global class reference taken in the constructor. Zeroing the field makes a
		/// second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public IStreamSensePlayerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			// valid across later calls, and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDuration;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable wrapper around n_GetDuration on first request and caches it in
		/// the static field, so later requests reuse the same delegate.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDuration);
			return cb_getDuration;
		}

		private static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.Plugin.IStreamSensePlayer __this = global::Java.Lang.Object.GetObject<Com.Comscore.Streaming.Plugin.IStreamSensePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}
#pragma warning restore 0169

		IntPtr id_getDuration;
		public unsafe long Duration {
			get {
				// The method ID is looked up on the concrete class on first read and reused after
				// that. "()J" is the JNI signature of a method with no arguments that returns a
				// long.
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getDuration);
			}
		}

		static Delegate cb_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPosition);
			return cb_getPosition;
		}

		private static long n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.Plugin.IStreamSensePlayer __this = global::Java.Lang.Object.GetObject<Com.Comscore.Streaming.Plugin.IStreamSensePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Position;
		}
#pragma warning restore 0169

		IntPtr id_getPosition;
		public unsafe long Position {
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getPosition);
			}
		}

	}
}
