/*
 * Wraps the Java StreamSense class for .NET code over JNI. Each property or method caches a Java
 * method ID, packs its arguments into JValue slots and calls the Java method on this object's
 * Handle, converting strings, HashMaps, Sets and Lists in both directions. Most members also have
 * a static n_ callback and a Get...Handler that builds it once as a delegate, so that Java calls
 * on an instance of a managed subclass reach the C# override. The shared class_ref handle and the
 * ThresholdType/ThresholdClass pair decide whether a call is virtual or is bound to StreamSense's
 * own Java code.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Comscore.Streaming
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']"
	[global::Android.Runtime.Register ("com/comscore/streaming/StreamSense", DoNotGenerateAcw=true)]
	public partial class StreamSense : global::Java.Lang.Object {
		/// <summary>
		/// Static cache for the JNI class reference of com/comscore/streaming/StreamSense.
		/// IntPtr.Zero means the class has not been looked up yet; FindClass fills it in through
		/// the ref argument of class_ref and it is reused after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup, the constructor and the static Version call resolve against this
		/// handle. Only the first read does a real class lookup; later reads return the value
		/// already stored in java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/comscore/streaming/StreamSense", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used by the non-virtual branch of every instance member. When the object is a
		/// managed subclass, each Java method ID is fetched from this class and called
		/// non-virtually, so StreamSense's own Java body runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance member compares this with the runtime type. Equality means the object is
		/// exactly StreamSense and a normal virtual Java call is enough. For a subclass such as
		/// MySense : StreamSense, GetType() is MySense, the test fails, and the member takes the
		/// non-virtual path instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StreamSense); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists rather than create one.
		/// transfer says whether this wrapper takes over javaReference (a Transfer value) or leaves
		/// it with the caller (DoNotTransfer).
		/// </summary>
		protected StreamSense (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the Java no-argument constructor. It is filled in only on the
		/// exact-type path of the public constructor; the subclass path resolves its constructor by
		/// type and signature instead.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/constructor[@name='StreamSense' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StreamSense () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, for example when Java
			// created the object first and the runtime built this managed instance to match it.
			// Returning here stops a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass needs a Java object of its own Java type, not a plain StreamSense, so
				// that Java-side calls to overridden methods reach the C# overrides.
				// StartCreateInstance finds that type from GetType() and the "()V" signature.
				if (GetType () != typeof (StreamSense)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle has linked the new Java
					// object to this instance. Any callback made while the constructor runs can
					// therefore find the managed peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the <init> ID is looked up on first use and a plain Java
				// StreamSense is allocated. TransferLocalRef hands the local reference from
				// StartCreateInstance to SetHandle, which then owns it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body, with the cached <init> ID, on the object
				// allocated just above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getClip callback. It is stored statically so that it is built once and
		/// stays reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getClip;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Clip, which is how the runtime finds it when it binds
		/// Java's getClip to managed code for a subclass. Later calls return the cached delegate.
		/// </summary>
		static Delegate GetGetClipHandler ()
		{
			if (cb_getClip == null)
				cb_getClip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClip);
			return cb_getClip;
		}

		/// <summary>
		/// Runs when Java calls getClip on a managed subclass. native__this is looked up with
		/// DoNotTransfer because the reference belongs to the running JNI call. The possibly
		/// overridden Clip is read, and a new local reference to it is returned as the Java result.
		/// </summary>
		static IntPtr n_GetClip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clip);
		}
#pragma warning restore 0169

		static IntPtr id_getClip;
		/// <summary>
		/// Read-only view of the Java getClip result as a StreamSenseClip wrapper.
		/// </summary>
		public virtual global::Com.Comscore.Streaming.StreamSenseClip Clip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='getClip' and count(parameter)=0]"
			[Register ("getClip", "()Lcom/comscore/streaming/StreamSenseClip;", "GetGetClipHandler")]
			get {
				// Looked up against class_ref, so the cached ID always names StreamSense's own
				// getClip, whatever the runtime type of this object.
				if (id_getClip == IntPtr.Zero)
					id_getClip = JNIEnv.GetMethodID (class_ref, "getClip", "()Lcom/comscore/streaming/StreamSenseClip;");

				try {
					// Both branches pass TransferLocalRef so that GetObject owns the local
					// reference returned by the call and releases it after wrapping. In the
					// subclass branch the ID comes from ThresholdClass and the call is
					// non-virtual. Without that, Java would dispatch back into n_GetClip and then
					// into a C# override that calls this base getter, which would recurse.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseClip> (JNIEnv.CallObjectMethod  (Handle, id_getClip), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseClip> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClip", "()Lcom/comscore/streaming/StreamSenseClip;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getKeepAliveInterval callback, created on the first request from
		/// the runtime.
		/// </summary>
		static Delegate cb_getKeepAliveInterval;
#pragma warning disable 0169
		/// <summary>
		/// Returns the handler the Register attribute on the KeepAliveInterval getter names. The
		/// Func type matches the JNI shape: the env pointer, the object reference, and an int
		/// result.
		/// </summary>
		static Delegate GetGetKeepAliveIntervalHandler ()
		{
			if (cb_getKeepAliveInterval == null)
				cb_getKeepAliveInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKeepAliveInterval);
			return cb_getKeepAliveInterval;
		}

		/// <summary>
		/// Java-to-managed entry for getKeepAliveInterval. The int goes back as it is; a primitive
		/// result needs no reference handling.
		/// </summary>
		static int n_GetKeepAliveInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeepAliveInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setKeepAliveInterval callback; an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_setKeepAliveInterval_I;
#pragma warning disable 0169
		static Delegate GetSetKeepAliveInterval_IHandler ()
		{
			if (cb_setKeepAliveInterval_I == null)
				cb_setKeepAliveInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetKeepAliveInterval_I);
			return cb_setKeepAliveInterval_I;
		}

		/// <summary>
		/// Java-to-managed entry for setKeepAliveInterval. p0 arrives as a plain JNI int and is
		/// assigned through the property, so a subclass override of the setter runs.
		/// </summary>
		static void n_SetKeepAliveInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeepAliveInterval = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter keep separate cached IDs, and each one is filled the first time
		/// its own accessor runs.
		/// </summary>
		static IntPtr id_getKeepAliveInterval;
		static IntPtr id_setKeepAliveInterval_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='getKeepAliveInterval' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='setKeepAliveInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int KeepAliveInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='getKeepAliveInterval' and count(parameter)=0]"
			[Register ("getKeepAliveInterval", "()I", "GetGetKeepAliveIntervalHandler")]
			get {
				if (id_getKeepAliveInterval == IntPtr.Zero)
					id_getKeepAliveInterval = JNIEnv.GetMethodID (class_ref, "getKeepAliveInterval", "()I");
				try {

					// Exact-type objects use CallIntMethod. Subclasses use CallNonvirtualIntMethod
					// against ThresholdClass, so the Java getter body runs instead of dispatching
					// back into managed code.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getKeepAliveInterval);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeepAliveInterval", "()I"));
				} finally {
				}
			}
			[Register ("setKeepAliveInterval", "(I)V", "GetSetKeepAliveInterval_IHandler")]
			set {
				// First write resolves setKeepAliveInterval (I)V; its cache is separate from the
				// getter's.
				if (id_setKeepAliveInterval_I == IntPtr.Zero)
					id_setKeepAliveInterval_I = JNIEnv.GetMethodID (class_ref, "setKeepAliveInterval", "(I)V");
				try {
					// JNI takes arguments as a JValue array sized to the Java parameter count,
					// here one int. stackalloc puts it on the stack for the length of the call,
					// which is why the accessor is unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same exact-type test as in the getter, without the object cast. A subclass
					// calls the Java setter non-virtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setKeepAliveInterval_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKeepAliveInterval", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getLabels callback.
		/// </summary>
		static Delegate cb_getLabels;
#pragma warning disable 0169
		static Delegate GetGetLabelsHandler ()
		{
			if (cb_getLabels == null)
				cb_getLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabels);
			return cb_getLabels;
		}

		/// <summary>
		/// Java-to-managed entry for getLabels. The dictionary from the possibly overridden Labels
		/// getter is turned by JavaDictionary.ToLocalJniHandle into a local Java map reference that
		/// becomes the Java return value.
		/// </summary>
		static IntPtr n_GetLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.Labels);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setLabels callback, keyed by the HashMap parameter in its name.
		/// </summary>
		static Delegate cb_setLabels_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetSetLabels_Ljava_util_HashMap_Handler ()
		{
			if (cb_setLabels_Ljava_util_HashMap_ == null)
				cb_setLabels_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabels_Ljava_util_HashMap_);
			return cb_setLabels_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java-to-managed entry for setLabels. FromJniHandle with DoNotTransfer exposes the
		/// caller's HashMap as IDictionary&lt;string, string&gt; without taking its reference, and
		/// the result is passed to the Labels setter.
		/// </summary>
		static void n_SetLabels_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Labels = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for getLabels and setLabels; both are filled lazily against
		/// class_ref.
		/// </summary>
		static IntPtr id_getLabels;
		static IntPtr id_setLabels_Ljava_util_HashMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='getLabels' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='setLabels' and count(parameter)=1 and parameter[1][@type='java.util.HashMap<java.lang.String, java.lang.String>']]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Labels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='getLabels' and count(parameter)=0]"
			[Register ("getLabels", "()Ljava/util/HashMap;", "GetGetLabelsHandler")]
			get {
				// The Java signature returns java.util.HashMap, so the ID lookup must use
				// "()Ljava/util/HashMap;" exactly, or GetMethodID will not find the method.
				if (id_getLabels == IntPtr.Zero)
					id_getLabels = JNIEnv.GetMethodID (class_ref, "getLabels", "()Ljava/util/HashMap;");
				try {

					// The returned map reference is wrapped by FromJniHandle with
					// TransferLocalRef, so the dictionary owns that reference. A subclass takes
					// the non-virtual path through ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getLabels), JniHandleOwnership.TransferLocalRef);
					else
						return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabels", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter for the Java label map. value is converted into a Java map reference before
			// the try, so the finally below always has the reference to release.
			[Register ("setLabels", "(Ljava/util/HashMap;)V", "GetSetLabels_Ljava_util_HashMap_Handler")]
			set {
				if (id_setLabels_Ljava_util_HashMap_ == IntPtr.Zero)
					id_setLabels_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "setLabels", "(Ljava/util/HashMap;)V");
				// native_value is a local JNI reference created for this one call; it goes into
				// the single argument slot below.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Exact-type instances call setLabels virtually. A subclass calls
					// StreamSense's Java setLabels non-virtually, so the call does not come back
					// through n_SetLabels_Ljava_util_HashMap_.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLabels_Ljava_util_HashMap_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabels", "(Ljava/util/HashMap;)V"), __args);
				} finally {
					// Releases the local map reference whether or not the Java call throws.
					// Without it, each set would leave one entry in the JNI local reference table
					// of the current native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isPauseOnBufferingEnabled callback; the Java name uses the is
		/// prefix for a boolean.
		/// </summary>
		static Delegate cb_isPauseOnBufferingEnabled;
#pragma warning disable 0169
		static Delegate GetIsPauseOnBufferingEnabledHandler ()
		{
			if (cb_isPauseOnBufferingEnabled == null)
				cb_isPauseOnBufferingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPauseOnBufferingEnabled);
			return cb_isPauseOnBufferingEnabled;
		}

		/// <summary>
		/// Java-to-managed entry for isPauseOnBufferingEnabled; the bool from the managed property
		/// is returned to Java as a jboolean.
		/// </summary>
		static bool n_IsPauseOnBufferingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PauseOnBufferingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setPauseOnBufferingEnabled; the _Z suffix matches the JNI type code
		/// of the boolean parameter.
		/// </summary>
		static Delegate cb_setPauseOnBufferingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPauseOnBufferingEnabled_ZHandler ()
		{
			if (cb_setPauseOnBufferingEnabled_Z == null)
				cb_setPauseOnBufferingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPauseOnBufferingEnabled_Z);
			return cb_setPauseOnBufferingEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setPauseOnBufferingEnabled. The boolean is assigned through
		/// the property, so a subclass override of the setter is honoured.
		/// </summary>
		static void n_SetPauseOnBufferingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseOnBufferingEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for isPauseOnBufferingEnabled ()Z and setPauseOnBufferingEnabled
		/// (Z)V.
		/// </summary>
		static IntPtr id_isPauseOnBufferingEnabled;
		static IntPtr id_setPauseOnBufferingEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='isPauseOnBufferingEnabled' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='setPauseOnBufferingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool PauseOnBufferingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='isPauseOnBufferingEnabled' and count(parameter)=0]"
			[Register ("isPauseOnBufferingEnabled", "()Z", "GetIsPauseOnBufferingEnabledHandler")]
			get {
				// The getter resolves the is-prefixed Java name, not a get-prefixed one; the
				// lookup string must match the Java method exactly.
				if (id_isPauseOnBufferingEnabled == IntPtr.Zero)
					id_isPauseOnBufferingEnabled = JNIEnv.GetMethodID (class_ref, "isPauseOnBufferingEnabled", "()Z");
				try {

					// CallBooleanMethod for the exact type; CallNonvirtualBooleanMethod through
					// ThresholdClass for a subclass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isPauseOnBufferingEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPauseOnBufferingEnabled", "()Z"));
				} finally {
				}
			}
			[Register ("setPauseOnBufferingEnabled", "(Z)V", "GetSetPauseOnBufferingEnabled_ZHandler")]
			set {
				// First write resolves setPauseOnBufferingEnabled with signature (Z)V.
				if (id_setPauseOnBufferingEnabled_Z == IntPtr.Zero)
					id_setPauseOnBufferingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPauseOnBufferingEnabled", "(Z)V");
				try {
					// One JValue slot holds the bool as a jboolean; no reference is created, so
					// the finally has nothing to release.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPauseOnBufferingEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPauseOnBufferingEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPauseOnBufferingInterval callback.
		/// </summary>
		static Delegate cb_getPauseOnBufferingInterval;
#pragma warning disable 0169
		static Delegate GetGetPauseOnBufferingIntervalHandler ()
		{
			if (cb_getPauseOnBufferingInterval == null)
				cb_getPauseOnBufferingInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPauseOnBufferingInterval);
			return cb_getPauseOnBufferingInterval;
		}

		/// <summary>
		/// Java-to-managed entry for getPauseOnBufferingInterval; returns the int from the managed
		/// getter unchanged.
		/// </summary>
		static int n_GetPauseOnBufferingInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PauseOnBufferingInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setPauseOnBufferingInterval callback.
		/// </summary>
		static Delegate cb_setPauseOnBufferingInterval_I;
#pragma warning disable 0169
		static Delegate GetSetPauseOnBufferingInterval_IHandler ()
		{
			if (cb_setPauseOnBufferingInterval_I == null)
				cb_setPauseOnBufferingInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPauseOnBufferingInterval_I);
			return cb_setPauseOnBufferingInterval_I;
		}

		/// <summary>
		/// Java-to-managed entry for setPauseOnBufferingInterval; p0 is a plain int assigned
		/// through the property.
		/// </summary>
		static void n_SetPauseOnBufferingInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseOnBufferingInterval = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPauseOnBufferingInterval;
		static IntPtr id_setPauseOnBufferingInterval_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='getPauseOnBufferingInterval' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='setPauseOnBufferingInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int PauseOnBufferingInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='getPauseOnBufferingInterval' and count(parameter)=0]"
			[Register ("getPauseOnBufferingInterval", "()I", "GetGetPauseOnBufferingIntervalHandler")]
			get {
				// First read resolves getPauseOnBufferingInterval; later reads skip the lookup.
				if (id_getPauseOnBufferingInterval == IntPtr.Zero)
					id_getPauseOnBufferingInterval = JNIEnv.GetMethodID (class_ref, "getPauseOnBufferingInterval", "()I");
				try {

					// Same two-way dispatch as KeepAliveInterval. A subclass reaches the Java
					// getter non-virtually through ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPauseOnBufferingInterval);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPauseOnBufferingInterval", "()I"));
				} finally {
				}
			}
			[Register ("setPauseOnBufferingInterval", "(I)V", "GetSetPauseOnBufferingInterval_IHandler")]
			set {
				// First write resolves setPauseOnBufferingInterval (I)V on class_ref.
				if (id_setPauseOnBufferingInterval_I == IntPtr.Zero)
					id_setPauseOnBufferingInterval_I = JNIEnv.GetMethodID (class_ref, "setPauseOnBufferingInterval", "(I)V");
				try {
					// A single int slot; value is copied into the JValue before the call, so no
					// JNI reference is involved.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPauseOnBufferingInterval_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPauseOnBufferingInterval", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isPausePlaySwitchDelayEnabled callback.
		/// </summary>
		static Delegate cb_isPausePlaySwitchDelayEnabled;
#pragma warning disable 0169
		static Delegate GetIsPausePlaySwitchDelayEnabledHandler ()
		{
			if (cb_isPausePlaySwitchDelayEnabled == null)
				cb_isPausePlaySwitchDelayEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPausePlaySwitchDelayEnabled);
			return cb_isPausePlaySwitchDelayEnabled;
		}

		/// <summary>
		/// Java-to-managed entry for isPausePlaySwitchDelayEnabled; returns the managed property
		/// value as a jboolean.
		/// </summary>
		static bool n_IsPausePlaySwitchDelayEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PausePlaySwitchDelayEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setPausePlaySwitchDelayEnabled with its boolean parameter.
		/// </summary>
		static Delegate cb_setPausePlaySwitchDelayEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPausePlaySwitchDelayEnabled_ZHandler ()
		{
			if (cb_setPausePlaySwitchDelayEnabled_Z == null)
				cb_setPausePlaySwitchDelayEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPausePlaySwitchDelayEnabled_Z);
			return cb_setPausePlaySwitchDelayEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setPausePlaySwitchDelayEnabled; assigns through the property
		/// so overrides run.
		/// </summary>
		static void n_SetPausePlaySwitchDelayEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PausePlaySwitchDelayEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the is-getter and the setter of the pause/play switch delay
		/// flag.
		/// </summary>
		static IntPtr id_isPausePlaySwitchDelayEnabled;
		static IntPtr id_setPausePlaySwitchDelayEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='isPausePlaySwitchDelayEnabled' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='setPausePlaySwitchDelayEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool PausePlaySwitchDelayEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='isPausePlaySwitchDelayEnabled' and count(parameter)=0]"
			[Register ("isPausePlaySwitchDelayEnabled", "()Z", "GetIsPausePlaySwitchDelayEnabledHandler")]
			get {
				// Resolves isPausePlaySwitchDelayEnabled ()Z once per process.
				if (id_isPausePlaySwitchDelayEnabled == IntPtr.Zero)
					id_isPausePlaySwitchDelayEnabled = JNIEnv.GetMethodID (class_ref, "isPausePlaySwitchDelayEnabled", "()Z");
				try {

					// The exact type calls virtually. A subclass calls non-virtually so that Java
					// does not call back into a managed override of this getter.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isPausePlaySwitchDelayEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPausePlaySwitchDelayEnabled", "()Z"));
				} finally {
				}
			}
			[Register ("setPausePlaySwitchDelayEnabled", "(Z)V", "GetSetPausePlaySwitchDelayEnabled_ZHandler")]
			set {
				// Resolves setPausePlaySwitchDelayEnabled (Z)V once per process.
				if (id_setPausePlaySwitchDelayEnabled_Z == IntPtr.Zero)
					id_setPausePlaySwitchDelayEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPausePlaySwitchDelayEnabled", "(Z)V");
				try {
					// One bool slot for the single Java boolean parameter; nothing needs releasing
					// afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPausePlaySwitchDelayEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPausePlaySwitchDelayEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPixelURL callback.
		/// </summary>
		static Delegate cb_getPixelURL;
#pragma warning disable 0169
		static Delegate GetGetPixelURLHandler ()
		{
			if (cb_getPixelURL == null)
				cb_getPixelURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPixelURL);
			return cb_getPixelURL;
		}

		/// <summary>
		/// Java-to-managed entry for getPixelURL. JNIEnv.NewString turns the managed string into a
		/// new local jstring, which becomes the Java return value.
		/// </summary>
		static IntPtr n_GetPixelURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PixelURL);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getPixelURL only. The property is read-only; changing the value goes through
		/// SetPixelURL, which returns a string.
		/// </summary>
		static IntPtr id_getPixelURL;
		public virtual unsafe string PixelURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='getPixelURL' and count(parameter)=0]"
			[Register ("getPixelURL", "()Ljava/lang/String;", "GetGetPixelURLHandler")]
			get {
				// Resolves getPixelURL ()Ljava/lang/String; on first read.
				if (id_getPixelURL == IntPtr.Zero)
					id_getPixelURL = JNIEnv.GetMethodID (class_ref, "getPixelURL", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef copies the Java string into a managed string
					// and releases the local reference. A subclass uses the non-virtual call
					// through ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPixelURL), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPixelURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPlaylist callback.
		/// </summary>
		static Delegate cb_getPlaylist;
#pragma warning disable 0169
		static Delegate GetGetPlaylistHandler ()
		{
			if (cb_getPlaylist == null)
				cb_getPlaylist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaylist);
			return cb_getPlaylist;
		}

		/// <summary>
		/// Java-to-managed entry for getPlaylist; returns a new local reference to the managed
		/// Playlist value's Java peer.
		/// </summary>
		static IntPtr n_GetPlaylist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Playlist);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getPlaylist. The property is read-only here; the Java map form is set through
		/// SetPlaylist.
		/// </summary>
		static IntPtr id_getPlaylist;
		public virtual global::Com.Comscore.Streaming.StreamSensePlaylist Playlist {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='getPlaylist' and count(parameter)=0]"
			[Register ("getPlaylist", "()Lcom/comscore/streaming/StreamSensePlaylist;", "GetGetPlaylistHandler")]
			get {
				// Resolves getPlaylist with its StreamSensePlaylist return type once.
				if (id_getPlaylist == IntPtr.Zero)
					id_getPlaylist = JNIEnv.GetMethodID (class_ref, "getPlaylist", "()Lcom/comscore/streaming/StreamSensePlaylist;");

				try {
					// The returned reference is wrapped as StreamSensePlaylist, and
					// TransferLocalRef gives ownership of it to the wrapper.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSensePlaylist> (JNIEnv.CallObjectMethod  (Handle, id_getPlaylist), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSensePlaylist> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlaylist", "()Lcom/comscore/streaming/StreamSensePlaylist;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getState callback.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Java-to-managed entry for getState; hands the managed State value's Java reference back
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getState; State has no setter in this class.
		/// </summary>
		static IntPtr id_getState;
		public virtual global::Com.Comscore.Streaming.StreamSenseState State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Lcom/comscore/streaming/StreamSenseState;", "GetGetStateHandler")]
			get {
				// Resolves getState ()Lcom/comscore/streaming/StreamSenseState; once.
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/comscore/streaming/StreamSenseState;");

				try {
					// Wraps the returned reference as StreamSenseState, again choosing virtual or
					// non-virtual dispatch by exact type.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseState> (JNIEnv.CallObjectMethod  (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseState> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getState", "()Lcom/comscore/streaming/StreamSenseState;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// ID for the static Java getVersion method. It is looked up with GetStaticMethodID,
		/// because an instance method ID would not work with CallStaticObjectMethod.
		/// </summary>
		static IntPtr id_getVersion;
		public static unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetStaticMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				try {
					// A static call has no instance, so there is no Handle, no threshold test and
					// no override path. The call targets class_ref directly, and the jstring
					// result is copied and released by GetString.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the callback of the Java method a with no arguments.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_A);
			return cb_a;
		}

		/// <summary>
		/// Java-to-managed entry for a()V; calls the managed A, which a subclass may override.
		/// </summary>
		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for Java a()V. It is kept apart from the two overloads of a that take parameters,
		/// because their JNI signatures differ.
		/// </summary>
		static IntPtr id_a;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler")]
		protected virtual unsafe void A ()
		{
			// Resolves a ()V on first call. The method is protected, so only this class and its
			// subclasses can call it.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()V");
			try {

				// The exact type calls a virtually. A subclass calls StreamSense's Java a
				// non-virtually, so an override of A that calls base.A() does not loop through
				// n_A.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the callback of a(HashMap).
		/// </summary>
		static Delegate cb_a_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_util_HashMap_Handler ()
		{
			if (cb_a_Ljava_util_HashMap_ == null)
				cb_a_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Ljava_util_HashMap_);
			return cb_a_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java-to-managed entry for a(HashMap). The caller's map is wrapped with DoNotTransfer and
		/// passed to A(IDictionary).
		/// </summary>
		static void n_A_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}

		[Register ("a", "(Ljava/util/HashMap;)V", "GetA_Ljava_util_HashMap_Handler")]
		public virtual unsafe void A (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// The ID field is declared below the method. That order does not matter for a static
			// field, which is simply zero until this first call fills it.
			if (id_a_Ljava_util_HashMap_ == IntPtr.Zero)
				id_a_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/util/HashMap;)V");
			// The managed dictionary is converted into a local Java map reference outside the try,
			// so the finally can always release it.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Dispatch follows the same exact-type rule as the other members, with the map
				// reference in the one argument slot.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_a_Ljava_util_HashMap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Ljava/util/HashMap;)V"), __args);
			} finally {
				// Frees the map's local reference after the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static IntPtr id_a_Ljava_util_HashMap_;

		/// <summary>
		/// Cached delegate for the callback of a(HashMap, boolean).
		/// </summary>
		static Delegate cb_a_Ljava_util_HashMap_Z;
#pragma warning disable 0169
		static Delegate GetA_Ljava_util_HashMap_ZHandler ()
		{
			if (cb_a_Ljava_util_HashMap_Z == null)
				cb_a_Ljava_util_HashMap_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_A_Ljava_util_HashMap_Z);
			return cb_a_Ljava_util_HashMap_Z;
		}

		/// <summary>
		/// Java-to-managed entry for a(HashMap, boolean). Only the map needs conversion; p1 arrives
		/// as a bool.
		/// </summary>
		static void n_A_Ljava_util_HashMap_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}

		[Register ("a", "(Ljava/util/HashMap;Z)V", "GetA_Ljava_util_HashMap_ZHandler")]
		public virtual unsafe void A (global::System.Collections.Generic.IDictionary<string, string> p0, bool p1)
		{
			// Resolves a (Ljava/util/HashMap;Z)V. The argument order in __args below must follow
			// this signature.
			if (id_a_Ljava_util_HashMap_Z == IntPtr.Zero)
				id_a_Ljava_util_HashMap_Z = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/util/HashMap;Z)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				// Two slots in Java parameter order: [0] the map reference, [1] the bool. Swapping
				// them would pass a boolean where Java expects an object reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_a_Ljava_util_HashMap_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Ljava/util/HashMap;Z)V"), __args);
			} finally {
				// Only the map reference was created for this call; the bool needs no cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static IntPtr id_a_Ljava_util_HashMap_Z;

		/// <summary>
		/// Cached delegate for the addListener callback.
		/// </summary>
		static Delegate cb_addListener_Lcom_comscore_streaming_StreamSenseListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_comscore_streaming_StreamSenseListener_Handler ()
		{
			if (cb_addListener_Lcom_comscore_streaming_StreamSenseListener_ == null)
				cb_addListener_Lcom_comscore_streaming_StreamSenseListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_comscore_streaming_StreamSenseListener_);
			return cb_addListener_Lcom_comscore_streaming_StreamSenseListener_;
		}

		/// <summary>
		/// Java-to-managed entry for addListener. GetObject resolves the Java listener to its
		/// managed IStreamSenseListener form without taking ownership of the reference.
		/// </summary>
		static void n_AddListener_Lcom_comscore_streaming_StreamSenseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Streaming.IStreamSenseListener p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.IStreamSenseListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}

		[Register ("addListener", "(Lcom/comscore/streaming/StreamSenseListener;)V", "GetAddListener_Lcom_comscore_streaming_StreamSenseListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Comscore.Streaming.IStreamSenseListener p0)
		{
			// Resolves addListener (Lcom/comscore/streaming/StreamSenseListener;)V on first use.
			if (id_addListener_Lcom_comscore_streaming_StreamSenseListener_ == IntPtr.Zero)
				id_addListener_Lcom_comscore_streaming_StreamSenseListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/comscore/streaming/StreamSenseListener;)V");
			try {
				// JValue(p0) carries the listener's existing handle, so no new local reference is
				// made. Unlike the map and string methods, the finally therefore has nothing to
				// delete.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addListener_Lcom_comscore_streaming_StreamSenseListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addListener", "(Lcom/comscore/streaming/StreamSenseListener;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		static IntPtr id_addListener_Lcom_comscore_streaming_StreamSenseListener_;

		static IntPtr id_analyticsFor_Lcom_comscore_streaming_StreamSenseMediaPlayer_;
		static IntPtr id_analyticsFor_Lcom_comscore_streaming_StreamSenseVideoView_;

		/// <summary>
		/// Cached delegate for the callback of the Java method b with no arguments.
		/// </summary>
		static Delegate cb_b;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_B);
			return cb_b;
		}

		/// <summary>
		/// Java-to-managed entry for b()V; calls the managed B, which a subclass may override.
		/// </summary>
		static void n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.B ();
		}
#pragma warning restore 0169

		static IntPtr id_b;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()V", "GetBHandler")]
		protected virtual unsafe void B ()
		{
			// Resolves b ()V on first call. B is protected like A, so only subclasses can call it.
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()V");
			try {

				// Same dispatch rule as A: virtual for the exact type, non-virtual through
				// ThresholdClass for a subclass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_b);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "b", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for engageTo with a StreamSenseMediaPlayer argument.
		/// </summary>
		static Delegate cb_engageTo_Lcom_comscore_streaming_StreamSenseMediaPlayer_;
#pragma warning disable 0169
		static Delegate GetEngageTo_Lcom_comscore_streaming_StreamSenseMediaPlayer_Handler ()
		{
			if (cb_engageTo_Lcom_comscore_streaming_StreamSenseMediaPlayer_ == null)
				cb_engageTo_Lcom_comscore_streaming_StreamSenseMediaPlayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EngageTo_Lcom_comscore_streaming_StreamSenseMediaPlayer_);
			return cb_engageTo_Lcom_comscore_streaming_StreamSenseMediaPlayer_;
		}

		/// <summary>
		/// Java-to-managed entry for engageTo(StreamSenseMediaPlayer); wraps the argument without
		/// taking ownership and calls the matching managed overload.
		/// </summary>
		static void n_EngageTo_Lcom_comscore_streaming_StreamSenseMediaPlayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Streaming.StreamSenseMediaPlayer p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseMediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EngageTo (p0);
		}

		[Register ("engageTo", "(Lcom/comscore/streaming/StreamSenseMediaPlayer;)V", "GetEngageTo_Lcom_comscore_streaming_StreamSenseMediaPlayer_Handler")]
		public virtual unsafe void EngageTo (global::Com.Comscore.Streaming.StreamSenseMediaPlayer p0)
		{
			// The two engageTo overloads differ only in parameter type, so each keeps its own ID
			// and handler under its full JNI signature.
			if (id_engageTo_Lcom_comscore_streaming_StreamSenseMediaPlayer_ == IntPtr.Zero)
				id_engageTo_Lcom_comscore_streaming_StreamSenseMediaPlayer_ = JNIEnv.GetMethodID (class_ref, "engageTo", "(Lcom/comscore/streaming/StreamSenseMediaPlayer;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The player is passed by its existing handle; no reference is created or
				// released.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_engageTo_Lcom_comscore_streaming_StreamSenseMediaPlayer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "engageTo", "(Lcom/comscore/streaming/StreamSenseMediaPlayer;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		static IntPtr id_engageTo_Lcom_comscore_streaming_StreamSenseMediaPlayer_;

		/// <summary>
		/// Cached delegate for engageTo with a StreamSenseVideoView argument.
		/// </summary>
		static Delegate cb_engageTo_Lcom_comscore_streaming_StreamSenseVideoView_;
#pragma warning disable 0169
		static Delegate GetEngageTo_Lcom_comscore_streaming_StreamSenseVideoView_Handler ()
		{
			if (cb_engageTo_Lcom_comscore_streaming_StreamSenseVideoView_ == null)
				cb_engageTo_Lcom_comscore_streaming_StreamSenseVideoView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EngageTo_Lcom_comscore_streaming_StreamSenseVideoView_);
			return cb_engageTo_Lcom_comscore_streaming_StreamSenseVideoView_;
		}

		/// <summary>
		/// Java-to-managed entry for engageTo(StreamSenseVideoView); C# overload resolution on the
		/// wrapped type picks the matching EngageTo.
		/// </summary>
		static void n_EngageTo_Lcom_comscore_streaming_StreamSenseVideoView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Streaming.StreamSenseVideoView p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseVideoView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EngageTo (p0);
		}

		[Register ("engageTo", "(Lcom/comscore/streaming/StreamSenseVideoView;)V", "GetEngageTo_Lcom_comscore_streaming_StreamSenseVideoView_Handler")]
		public virtual unsafe void EngageTo (global::Com.Comscore.Streaming.StreamSenseVideoView p0)
		{
			// Resolves the video-view engageTo signature, which is separate from the media-player
			// one.
			if (id_engageTo_Lcom_comscore_streaming_StreamSenseVideoView_ == IntPtr.Zero)
				id_engageTo_Lcom_comscore_streaming_StreamSenseVideoView_ = JNIEnv.GetMethodID (class_ref, "engageTo", "(Lcom/comscore/streaming/StreamSenseVideoView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The view is passed by its existing handle, as in the other object-argument
				// methods.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_engageTo_Lcom_comscore_streaming_StreamSenseVideoView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "engageTo", "(Lcom/comscore/streaming/StreamSenseVideoView;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		static IntPtr id_engageTo_Lcom_comscore_streaming_StreamSenseVideoView_;

		/// <summary>
		/// Cached delegate for the exportState callback.
		/// </summary>
		static Delegate cb_exportState;
#pragma warning disable 0169
		static Delegate GetExportStateHandler ()
		{
			if (cb_exportState == null)
				cb_exportState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExportState);
			return cb_exportState;
		}

		/// <summary>
		/// Java-to-managed entry for exportState; the dictionary returned by the managed override
		/// becomes a local Java map reference for the caller.
		/// </summary>
		static IntPtr n_ExportState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.ExportState ());
		}
#pragma warning restore 0169

		static IntPtr id_exportState;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='exportState' and count(parameter)=0]"
		[Register ("exportState", "()Ljava/util/HashMap;", "GetExportStateHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> ExportState ()
		{
			// Resolves exportState ()Ljava/util/HashMap; once per process.
			if (id_exportState == IntPtr.Zero)
				id_exportState = JNIEnv.GetMethodID (class_ref, "exportState", "()Ljava/util/HashMap;");
			try {

				// The returned map reference is wrapped as IDictionary<string, string>, and
				// TransferLocalRef makes the wrapper its owner. ImportState accepts the same map
				// type.
				if (((object) this).GetType () == ThresholdType)
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_exportState), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exportState", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getLabel callback; the Func has three IntPtr inputs and an
		/// IntPtr result (the jstring).
		/// </summary>
		static Delegate cb_getLabel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLabel_Ljava_lang_String_Handler ()
		{
			if (cb_getLabel_Ljava_lang_String_ == null)
				cb_getLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLabel_Ljava_lang_String_);
			return cb_getLabel_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getLabel. The key is copied from the caller's jstring without
		/// taking it, and the managed result is turned into a new local jstring in __ret.
		/// </summary>
		static IntPtr n_GetLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetLabel (p0));
			return __ret;
		}

		[Register ("getLabel", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLabel_Ljava_lang_String_Handler")]
		public virtual unsafe string GetLabel (string p0)
		{
			// Resolves getLabel (Ljava/lang/String;)Ljava/lang/String; on first call.
			if (id_getLabel_Ljava_lang_String_ == IntPtr.Zero)
				id_getLabel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLabel", "(Ljava/lang/String;)Ljava/lang/String;");
			// The key becomes a local jstring before the try, so the finally can release it
			// however the call ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// In both branches GetString copies the returned Java string into a managed string
				// and releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLabel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabel", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the key's local jstring; the returned string was already released by
				// GetString.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static IntPtr id_getLabel_Ljava_lang_String_;

		/// <summary>
		/// Cached delegate for the importState callback.
		/// </summary>
		static Delegate cb_importState_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetImportState_Ljava_util_HashMap_Handler ()
		{
			if (cb_importState_Ljava_util_HashMap_ == null)
				cb_importState_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ImportState_Ljava_util_HashMap_);
			return cb_importState_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java-to-managed entry for importState. The caller's HashMap is wrapped with
		/// DoNotTransfer and passed to the managed ImportState.
		/// </summary>
		static void n_ImportState_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImportState (p0);
		}

		[Register ("importState", "(Ljava/util/HashMap;)V", "GetImportState_Ljava_util_HashMap_Handler")]
		public virtual unsafe void ImportState (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// Resolves importState (Ljava/util/HashMap;)V once per process.
			if (id_importState_Ljava_util_HashMap_ == IntPtr.Zero)
				id_importState_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "importState", "(Ljava/util/HashMap;)V");
			// Converts the dictionary into a local Java map reference for the single argument
			// slot.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_importState_Ljava_util_HashMap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "importState", "(Ljava/util/HashMap;)V"), __args);
			} finally {
				// Frees the map reference after importState returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static IntPtr id_importState_Ljava_util_HashMap_;

		/// <summary>
		/// Cached delegate for the three-argument notify callback; the trailing J in the name is
		/// the JNI code for the long parameter.
		/// </summary>
		static Delegate cb_notify_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_J;
#pragma warning disable 0169
		static Delegate GetNotify_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_JHandler ()
		{
			if (cb_notify_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_J == null)
				cb_notify_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_Notify_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_J);
			return cb_notify_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_J;
		}

		/// <summary>
		/// Java-to-managed entry for notify(eventType, map, long). The event type and map are
		/// wrapped without taking ownership, and the long passes through as it is.
		/// </summary>
		static void n_Notify_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Streaming.StreamSenseEventType p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseEventType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Notify (p0, p1, p2);
		}

		[Register ("notify", "(Lcom/comscore/streaming/StreamSenseEventType;Ljava/util/HashMap;J)V", "GetNotify_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_JHandler")]
		public virtual unsafe void Notify (global::Com.Comscore.Streaming.StreamSenseEventType p0, global::System.Collections.Generic.IDictionary<string, string> p1, long p2)
		{
			// Resolves notify with event type, HashMap and long. The two notify overloads keep
			// separate IDs because their signatures differ.
			if (id_notify_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_J == IntPtr.Zero)
				id_notify_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_J = JNIEnv.GetMethodID (class_ref, "notify", "(Lcom/comscore/streaming/StreamSenseEventType;Ljava/util/HashMap;J)V");
			// Only p1 needs a reference made for it; the event type already has a handle and p2 is
			// a primitive.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				// Three slots in Java order: [0] the event type's existing handle, [1] the new map
				// reference, [2] the long as a jlong.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_notify_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notify", "(Lcom/comscore/streaming/StreamSenseEventType;Ljava/util/HashMap;J)V"), __args);
			} finally {
				// Only the map reference was created here, so it is the only one released.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning restore 0169

		static IntPtr id_notify_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_J;

		/// <summary>
		/// Cached delegate for the two-argument notify callback (event type, long).
		/// </summary>
		static Delegate cb_notify_Lcom_comscore_streaming_StreamSenseEventType_J;
#pragma warning disable 0169
		static Delegate GetNotify_Lcom_comscore_streaming_StreamSenseEventType_JHandler ()
		{
			if (cb_notify_Lcom_comscore_streaming_StreamSenseEventType_J == null)
				cb_notify_Lcom_comscore_streaming_StreamSenseEventType_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_Notify_Lcom_comscore_streaming_StreamSenseEventType_J);
			return cb_notify_Lcom_comscore_streaming_StreamSenseEventType_J;
		}

		/// <summary>
		/// Java-to-managed entry for notify(eventType, long); wraps the event type and calls the
		/// two-argument managed overload.
		/// </summary>
		static void n_Notify_Lcom_comscore_streaming_StreamSenseEventType_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Streaming.StreamSenseEventType p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseEventType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Notify (p0, p1);
		}

		[Register ("notify", "(Lcom/comscore/streaming/StreamSenseEventType;J)V", "GetNotify_Lcom_comscore_streaming_StreamSenseEventType_JHandler")]
		public virtual unsafe void Notify (global::Com.Comscore.Streaming.StreamSenseEventType p0, long p1)
		{
			// Resolves notify (Lcom/comscore/streaming/StreamSenseEventType;J)V once.
			if (id_notify_Lcom_comscore_streaming_StreamSenseEventType_J == IntPtr.Zero)
				id_notify_Lcom_comscore_streaming_StreamSenseEventType_J = JNIEnv.GetMethodID (class_ref, "notify", "(Lcom/comscore/streaming/StreamSenseEventType;J)V");
			try {
				// Two slots: the event type's handle and the long. No reference is created, so the
				// finally releases nothing.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_notify_Lcom_comscore_streaming_StreamSenseEventType_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notify", "(Lcom/comscore/streaming/StreamSenseEventType;J)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		static IntPtr id_notify_Lcom_comscore_streaming_StreamSenseEventType_J;

		/// <summary>
		/// Cached delegate for the removeAllLabels callback.
		/// </summary>
		static Delegate cb_removeAllLabels;
#pragma warning disable 0169
		static Delegate GetRemoveAllLabelsHandler ()
		{
			if (cb_removeAllLabels == null)
				cb_removeAllLabels = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllLabels);
			return cb_removeAllLabels;
		}

		/// <summary>
		/// Java-to-managed entry for removeAllLabels; calls the managed method, which a subclass
		/// may override.
		/// </summary>
		static void n_RemoveAllLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllLabels ();
		}
#pragma warning restore 0169

		static IntPtr id_removeAllLabels;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='removeAllLabels' and count(parameter)=0]"
		[Register ("removeAllLabels", "()V", "GetRemoveAllLabelsHandler")]
		public virtual unsafe void RemoveAllLabels ()
		{
			// Resolves removeAllLabels ()V on first use.
			if (id_removeAllLabels == IntPtr.Zero)
				id_removeAllLabels = JNIEnv.GetMethodID (class_ref, "removeAllLabels", "()V");
			try {

				// A call with no arguments, so only the exact-type check decides between a virtual
				// and a non-virtual call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeAllLabels);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAllLabels", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the removeLabel callback.
		/// </summary>
		static Delegate cb_removeLabel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveLabel_Ljava_lang_String_Handler ()
		{
			if (cb_removeLabel_Ljava_lang_String_ == null)
				cb_removeLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveLabel_Ljava_lang_String_);
			return cb_removeLabel_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for removeLabel; copies the key from the caller's jstring and
		/// calls the managed method.
		/// </summary>
		static void n_RemoveLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveLabel (p0);
		}

		[Register ("removeLabel", "(Ljava/lang/String;)V", "GetRemoveLabel_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveLabel (string p0)
		{
			// Resolves removeLabel (Ljava/lang/String;)V on first use.
			if (id_removeLabel_Ljava_lang_String_ == IntPtr.Zero)
				id_removeLabel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeLabel", "(Ljava/lang/String;)V");
			// The key becomes a local jstring for the call and is released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeLabel_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeLabel", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static IntPtr id_removeLabel_Ljava_lang_String_;

		/// <summary>
		/// Cached delegate for the removeListener callback.
		/// </summary>
		static Delegate cb_removeListener_Lcom_comscore_streaming_StreamSenseListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_comscore_streaming_StreamSenseListener_Handler ()
		{
			if (cb_removeListener_Lcom_comscore_streaming_StreamSenseListener_ == null)
				cb_removeListener_Lcom_comscore_streaming_StreamSenseListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_comscore_streaming_StreamSenseListener_);
			return cb_removeListener_Lcom_comscore_streaming_StreamSenseListener_;
		}

		/// <summary>
		/// Java-to-managed entry for removeListener; resolves the listener reference to its managed
		/// form without taking ownership.
		/// </summary>
		static void n_RemoveListener_Lcom_comscore_streaming_StreamSenseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Streaming.IStreamSenseListener p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.IStreamSenseListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}

		[Register ("removeListener", "(Lcom/comscore/streaming/StreamSenseListener;)V", "GetRemoveListener_Lcom_comscore_streaming_StreamSenseListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Comscore.Streaming.IStreamSenseListener p0)
		{
			// Resolves removeListener with the StreamSenseListener parameter type; it is the
			// counterpart of the addListener ID.
			if (id_removeListener_Lcom_comscore_streaming_StreamSenseListener_ == IntPtr.Zero)
				id_removeListener_Lcom_comscore_streaming_StreamSenseListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/comscore/streaming/StreamSenseListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the listener's existing handle, as AddListener does.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeListener_Lcom_comscore_streaming_StreamSenseListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeListener", "(Lcom/comscore/streaming/StreamSenseListener;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		static IntPtr id_removeListener_Lcom_comscore_streaming_StreamSenseListener_;

		/// <summary>
		/// Cached delegate for the reset callback with no arguments.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java-to-managed entry for reset()V; calls the managed Reset with no arguments.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamSense']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Resolves reset ()V. The overload that takes a set keeps its own ID because its
			// signature differs.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			try {

				// Virtual call for the exact type, non-virtual through ThresholdClass for a
				// subclass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reset);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for reset with a java.util.Set argument.
		/// </summary>
		static Delegate cb_reset_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetReset_Ljava_util_Set_Handler ()
		{
			if (cb_reset_Ljava_util_Set_ == null)
				cb_reset_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reset_Ljava_util_Set_);
			return cb_reset_Ljava_util_Set_;
		}

		/// <summary>
		/// Java-to-managed entry for reset(Set). JavaSet.FromJniHandle exposes the caller's set as
		/// ICollection&lt;string&gt; without taking its reference.
		/// </summary>
		static void n_Reset_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Reset (p0);
		}

		[Register ("reset", "(Ljava/util/Set;)V", "GetReset_Ljava_util_Set_Handler")]
		public virtual unsafe void Reset (global::System.Collections.Generic.ICollection<string> p0)
		{
			// Resolves reset (Ljava/util/Set;)V on first use.
			if (id_reset_Ljava_util_Set_ == IntPtr.Zero)
				id_reset_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "reset", "(Ljava/util/Set;)V");
			// JavaSet.ToLocalJniHandle makes the java.util.Set reference that the signature
			// requires; a map or list handle would not match it.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_reset_Ljava_util_Set_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "(Ljava/util/Set;)V"), __args);
			} finally {
				// Releases the set reference after the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static IntPtr id_reset_Ljava_util_Set_;

		/// <summary>
		/// Cached delegate for setClip(HashMap). It is a Func because the Java method returns an
		/// Object.
		/// </summary>
		static Delegate cb_setClip_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetSetClip_Ljava_util_HashMap_Handler ()
		{
			if (cb_setClip_Ljava_util_HashMap_ == null)
				cb_setClip_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetClip_Ljava_util_HashMap_);
			return cb_setClip_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java-to-managed entry for setClip(HashMap). The map is wrapped without taking ownership,
		/// and the managed result is returned as a new local reference.
		/// </summary>
		static IntPtr n_SetClip_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetClip (p0));
			return __ret;
		}

		[Register ("setClip", "(Ljava/util/HashMap;)Ljava/lang/Object;", "GetSetClip_Ljava_util_HashMap_Handler")]
		public virtual unsafe global::Java.Lang.Object SetClip (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// Resolves setClip (Ljava/util/HashMap;)Ljava/lang/Object; once.
			if (id_setClip_Ljava_util_HashMap_ == IntPtr.Zero)
				id_setClip_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "setClip", "(Ljava/util/HashMap;)Ljava/lang/Object;");
			// Converts the clip dictionary into a local Java map reference.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Object returned by Java is wrapped as Java.Lang.Object, and TransferLocalRef
				// gives the wrapper ownership of it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setClip_Ljava_util_HashMap_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClip", "(Ljava/util/HashMap;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument map reference; the returned object now belongs to its
				// wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static IntPtr id_setClip_Ljava_util_HashMap_;

		/// <summary>
		/// Cached delegate for setClip(HashMap, boolean). In the Func, the bool is the last input
		/// and the IntPtr after it is the return value.
		/// </summary>
		static Delegate cb_setClip_Ljava_util_HashMap_Z;
#pragma warning disable 0169
		static Delegate GetSetClip_Ljava_util_HashMap_ZHandler ()
		{
			if (cb_setClip_Ljava_util_HashMap_Z == null)
				cb_setClip_Ljava_util_HashMap_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetClip_Ljava_util_HashMap_Z);
			return cb_setClip_Ljava_util_HashMap_Z;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument setClip. p1 is passed through and the result
		/// goes back as a new local reference.
		/// </summary>
		static IntPtr n_SetClip_Ljava_util_HashMap_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetClip (p0, p1));
			return __ret;
		}

		[Register ("setClip", "(Ljava/util/HashMap;Z)Ljava/lang/Object;", "GetSetClip_Ljava_util_HashMap_ZHandler")]
		public virtual unsafe global::Java.Lang.Object SetClip (global::System.Collections.Generic.IDictionary<string, string> p0, bool p1)
		{
			// Resolves setClip with the extra boolean; its ID is kept apart from the one-argument
			// overload.
			if (id_setClip_Ljava_util_HashMap_Z == IntPtr.Zero)
				id_setClip_Ljava_util_HashMap_Z = JNIEnv.GetMethodID (class_ref, "setClip", "(Ljava/util/HashMap;Z)Ljava/lang/Object;");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				// Two slots in Java order: the map reference, then the bool.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setClip_Ljava_util_HashMap_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClip", "(Ljava/util/HashMap;Z)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the map reference needs releasing; the bool slot holds no reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static IntPtr id_setClip_Ljava_util_HashMap_Z;

		/// <summary>
		/// Cached delegate for the setHeartbeatIntervals callback.
		/// </summary>
		static Delegate cb_setHeartbeatIntervals_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetHeartbeatIntervals_Ljava_util_List_Handler ()
		{
			if (cb_setHeartbeatIntervals_Ljava_util_List_ == null)
				cb_setHeartbeatIntervals_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeartbeatIntervals_Ljava_util_List_);
			return cb_setHeartbeatIntervals_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for setHeartbeatIntervals. JavaList.FromJniHandle exposes the
		/// caller's list as a list of string-to-java.lang.Long dictionaries without taking its
		/// reference.
		/// </summary>
		static void n_SetHeartbeatIntervals_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long>> p0 = JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long>>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHeartbeatIntervals (p0);
		}

		[Register ("setHeartbeatIntervals", "(Ljava/util/List;)V", "GetSetHeartbeatIntervals_Ljava_util_List_Handler")]
		public virtual unsafe void SetHeartbeatIntervals (global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long>> p0)
		{
			// Resolves setHeartbeatIntervals (Ljava/util/List;)V once.
			if (id_setHeartbeatIntervals_Ljava_util_List_ == IntPtr.Zero)
				id_setHeartbeatIntervals_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setHeartbeatIntervals", "(Ljava/util/List;)V");
			// JavaList.ToLocalJniHandle builds the java.util.List reference for the argument.
			// Values in the inner dictionaries are Java.Lang.Long objects, not C# long.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long>>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHeartbeatIntervals_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeartbeatIntervals", "(Ljava/util/List;)V"), __args);
			} finally {
				// Releases the list reference after the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static IntPtr id_setHeartbeatIntervals_Ljava_util_List_;

		/// <summary>
		/// Cached delegate for setLabel with two string arguments.
		/// </summary>
		static Delegate cb_setLabel_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLabel_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setLabel_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setLabel_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLabel_Ljava_lang_String_Ljava_lang_String_);
			return cb_setLabel_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setLabel; copies both jstrings into managed strings and passes
		/// them in the same order.
		/// </summary>
		static void n_SetLabel_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLabel (p0, p1);
		}

		[Register ("setLabel", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetLabel_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLabel (string p0, string p1)
		{
			// Resolves setLabel (Ljava/lang/String;Ljava/lang/String;)V on first call.
			if (id_setLabel_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setLabel_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLabel", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become local jstrings before the try, so the finally can release both
			// after any outcome of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot order follows the Java parameters: [0] is p0, [1] is p1. Swapping them
				// would swap the two strings on the Java side.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLabel_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabel", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both local jstrings are released; neither is needed once the Java call has
				// returned.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning restore 0169

		static IntPtr id_setLabel_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Cached delegate for setPixelURL. It is a Func because the Java method returns a String.
		/// </summary>
		static Delegate cb_setPixelURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPixelURL_Ljava_lang_String_Handler ()
		{
			if (cb_setPixelURL_Ljava_lang_String_ == null)
				cb_setPixelURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPixelURL_Ljava_lang_String_);
			return cb_setPixelURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setPixelURL. The argument is copied in, and the managed return
		/// string becomes a new local jstring for Java.
		/// </summary>
		static IntPtr n_SetPixelURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.SetPixelURL (p0));
			return __ret;
		}

		[Register ("setPixelURL", "(Ljava/lang/String;)Ljava/lang/String;", "GetSetPixelURL_Ljava_lang_String_Handler")]
		public virtual unsafe string SetPixelURL (string p0)
		{
			// Resolves setPixelURL (Ljava/lang/String;)Ljava/lang/String; once per process.
			if (id_setPixelURL_Ljava_lang_String_ == IntPtr.Zero)
				id_setPixelURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPixelURL", "(Ljava/lang/String;)Ljava/lang/String;");
			// The URL becomes a local jstring for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned Java string is copied to a managed string and released by
				// GetString, which is how this method differs from the read-only PixelURL
				// property.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_setPixelURL_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPixelURL", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument jstring after the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static IntPtr id_setPixelURL_Ljava_lang_String_;

		/// <summary>
		/// Cached delegate for setPlaylist(HashMap), which returns an Object.
		/// </summary>
		static Delegate cb_setPlaylist_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetSetPlaylist_Ljava_util_HashMap_Handler ()
		{
			if (cb_setPlaylist_Ljava_util_HashMap_ == null)
				cb_setPlaylist_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPlaylist_Ljava_util_HashMap_);
			return cb_setPlaylist_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java-to-managed entry for setPlaylist. The caller's map is wrapped without taking
		/// ownership, and the managed result is returned as a new local reference.
		/// </summary>
		static IntPtr n_SetPlaylist_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.StreamSense __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPlaylist (p0));
			return __ret;
		}

		[Register ("setPlaylist", "(Ljava/util/HashMap;)Ljava/lang/Object;", "GetSetPlaylist_Ljava_util_HashMap_Handler")]
		public virtual unsafe global::Java.Lang.Object SetPlaylist (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// Resolves setPlaylist (Ljava/util/HashMap;)Ljava/lang/Object; once.
			if (id_setPlaylist_Ljava_util_HashMap_ == IntPtr.Zero)
				id_setPlaylist_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "setPlaylist", "(Ljava/util/HashMap;)Ljava/lang/Object;");
			// Converts the playlist dictionary into a local Java map reference for the one
			// argument slot.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java result is wrapped as Java.Lang.Object, with TransferLocalRef giving the
				// wrapper ownership.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setPlaylist_Ljava_util_HashMap_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaylist", "(Ljava/util/HashMap;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument map reference after the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static IntPtr id_setPlaylist_Ljava_util_HashMap_;

		/// <summary>
		/// Builds a new IStreamSenseListenerImplementor tied to this StreamSense instance on every
		/// call; it is private, so only code inside this partial class can create one this way.
		/// </summary>
		IStreamSenseListenerImplementor __CreateIStreamSenseListenerImplementor ()
		{
			return new IStreamSenseListenerImplementor (this);
		}
	}
}
