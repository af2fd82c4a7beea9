/*
 * Wraps a Java media player subclass so C# can create it, ask whether it is paused for buffering
 * or seeking, and attach a StreamSense object, with every call crossing into Java through JNI
 * using IDs cached in static fields. The two constructors create the Java object and bind it to
 * this wrapper. The members are virtual, and for each one a handler factory named in its Register
 * attribute supplies the native callback through which Java reaches a C# override. Inside each
 * member, the wrapper's runtime type decides whether Java is called virtually or non-virtually.
 */
using System;
using Android.Runtime;


namespace Com.Comscore.Streaming {
	/// <java-name>
/// com/comscore/streaming/StreamSenseMediaPlayer
/// </java-name>
	[global::Android.Runtime.Register ("com/comscore/streaming/StreamSenseMediaPlayer", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial class StreamSenseMediaPlayer : global::Android.Media.MediaPlayer {
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/comscore/streaming/StreamSenseMediaPlayer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StreamSenseMediaPlayer); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer decides
		/// whether the wrapper takes ownership of it.
		/// </summary>
		protected StreamSenseMediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		/// <summary>
		/// <java-name>
		/// public StreamSenseMediaPlayer()
		/// </java-name>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public StreamSenseMediaPlayer ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor left a handle in place, this wrapper is already bound to a
			// Java object, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of the Java class that stands for that
				// subclass, so creation goes by the runtime type and signature rather than the
				// cached ID of this class.
				if (GetType () != typeof (StreamSenseMediaPlayer)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split: StartCreateInstance returns the new object's reference,
					// SetHandle binds it to this wrapper, and only then does FinishCreateInstance
					// run the Java constructor, so the wrapper already holds its handle during
					// construction.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the no-argument constructor ID is looked up once and reused for
				// every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}

		}

		static IntPtr id_ctor_Z;
		/// <summary>
		/// <java-name>
		/// public StreamSenseMediaPlayer(boolean trackMediaPlayerState)
		/// </java-name>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public StreamSenseMediaPlayer (bool p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same split as the parameterless constructor; the (Z)V signature selects the Java
				// constructor taking one boolean, and p0 is packed into a JValue for both the
				// start call and the finish call.
				if (GetType () != typeof (StreamSenseMediaPlayer)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Z)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Z)V", new JValue (p0));
					return;
				}

				if (id_ctor_Z == IntPtr.Zero)
					id_ctor_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Z)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Z, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Z, new JValue (p0));
			} finally {
			}

		}

		static Delegate cb_isPlayerPausedForBuffering;
#pragma warning disable 0169
		static Delegate GetIsPlayerPausedForBufferingHandler ()
		{
			if (cb_isPlayerPausedForBuffering == null)
				cb_isPlayerPausedForBuffering = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlayerPausedForBuffering);
			return cb_isPlayerPausedForBuffering;
		}

		/// <summary>
		/// Java's entry point for a C# override: it finds the managed wrapper for the calling Java
		/// object without taking ownership of the JNI-supplied reference, then reads the virtual
		/// property.
		/// </summary>
		static bool n_IsPlayerPausedForBuffering (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.StreamSenseMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlayerPausedForBuffering;
		}
#pragma warning restore 0169

		static IntPtr id_isPlayerPausedForBuffering;
		public virtual bool IsPlayerPausedForBuffering {
			[global::Android.Runtime.Register ("isPlayerPausedForBuffering", "()Z", "GetIsPlayerPausedForBufferingHandler")]
			get {
				if (id_isPlayerPausedForBuffering == IntPtr.Zero)
					id_isPlayerPausedForBuffering = JNIEnv.GetMethodID (class_ref, "isPlayerPausedForBuffering", "()Z");
				try {
					// An exact-type wrapper uses a normal virtual call. For a subclass, a virtual
					// call could dispatch back through the native callback to its override, so an
					// override that calls base would recurse; the non-virtual call on
					// ThresholdClass runs the Java implementation directly and looks its method ID
					// up on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isPlayerPausedForBuffering);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPlayerPausedForBuffering", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// The seeking query repeats the buffering pattern: its own cached delegate, native entry
		/// point, method ID and choice between a virtual and a non-virtual call.
		/// </summary>
		static Delegate cb_isPlayerPausedForSeeking;
#pragma warning disable 0169
		static Delegate GetIsPlayerPausedForSeekingHandler ()
		{
			if (cb_isPlayerPausedForSeeking == null)
				cb_isPlayerPausedForSeeking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlayerPausedForSeeking);
			return cb_isPlayerPausedForSeeking;
		}

		static bool n_IsPlayerPausedForSeeking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.StreamSenseMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlayerPausedForSeeking;
		}
#pragma warning restore 0169

		static IntPtr id_isPlayerPausedForSeeking;
		public virtual bool IsPlayerPausedForSeeking {
			[global::Android.Runtime.Register ("isPlayerPausedForSeeking", "()Z", "GetIsPlayerPausedForSeekingHandler")]
			get {
				if (id_isPlayerPausedForSeeking == IntPtr.Zero)
					id_isPlayerPausedForSeeking = JNIEnv.GetMethodID (class_ref, "isPlayerPausedForSeeking", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isPlayerPausedForSeeking);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPlayerPausedForSeeking", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_setStreamSense_Lcom_comscore_streaming_StreamSense_;
#pragma warning disable 0169
		static Delegate GetSetStreamSense_Lcom_comscore_streaming_StreamSense_Handler ()
		{
			if (cb_setStreamSense_Lcom_comscore_streaming_StreamSense_ == null)
				cb_setStreamSense_Lcom_comscore_streaming_StreamSense_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStreamSense_Lcom_comscore_streaming_StreamSense_);
			return cb_setStreamSense_Lcom_comscore_streaming_StreamSense_;
		}

		static void n_SetStreamSense_Lcom_comscore_streaming_StreamSense_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.StreamSenseMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The StreamSense argument is wrapped without taking ownership, because the reference
			// belongs to the JNI call that delivered it.
			global::Com.Comscore.Streaming.StreamSense p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStreamSense (p0);
		}

		[Register ("setStreamSense", "(Lcom/comscore/streaming/StreamSense;)V", "GetSetStreamSense_Lcom_comscore_streaming_StreamSense_Handler")]
		public virtual unsafe void SetStreamSense (global::Com.Comscore.Streaming.StreamSense p0)
		{
			if (id_setStreamSense_Lcom_comscore_streaming_StreamSense_ == IntPtr.Zero)
				id_setStreamSense_Lcom_comscore_streaming_StreamSense_ = JNIEnv.GetMethodID (class_ref, "setStreamSense", "(Lcom/comscore/streaming/StreamSense;)V");
			try {
				// One JValue slot on the stack carries the argument's Java handle; stackalloc is
				// the reason the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStreamSense_Lcom_comscore_streaming_StreamSense_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStreamSense", "(Lcom/comscore/streaming/StreamSense;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared after SetStreamSense uses it, which is fine for a static field; it stays zero
		/// until the first call resolves it.
		/// </summary>
		static IntPtr id_setStreamSense_Lcom_comscore_streaming_StreamSense_;

	}
}
