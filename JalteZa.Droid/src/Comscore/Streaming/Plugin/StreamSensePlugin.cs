/*
 * Lets C# code drive a Java streaming-measurement class, and lets Java call back into managed
 * overrides of its members. Each outward member follows the same path: it looks up and caches the
 * Java method ID on first use, packs its arguments into a stack-allocated JValue array, and picks
 * a virtual or non-virtual JNI call by comparing the runtime type with ThresholdType. It then
 * deletes any local references it created for strings or maps. Each n_ method is the reverse path:
 * it resolves the Java receiver and arguments to managed objects and calls the public virtual
 * member. The class handle, method IDs and callback delegates are static and shared by every
 * instance.
 */
using System;
using Android.Runtime;

namespace Com.Comscore.Streaming.Plugin {
	/// <java-name>
	/// com/comscore/streaming/plugin/StreamSensePlugin
	/// </java-name>
	[global::Android.Runtime.Register ("com/comscore/streaming/plugin/StreamSensePlugin", DoNotGenerateAcw=true)]
	public partial class StreamSensePlugin : global::Com.Comscore.Streaming.StreamSense {

		/// <summary>
		/// Cached handle of the Java class. It starts as zero, and the first class_ref access fills
		/// it in through FindClass's ref parameter, so later accesses skip the lookup by name.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class goes through this property, as does every
		/// non-virtual call (through ThresholdClass). Passing java_class_handle by ref lets
		/// FindClass store the handle on first access and return the cached one afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/comscore/streaming/plugin/StreamSensePlugin", ref java_class_handle);
			}
		}

		/// <summary>
		/// Passed as the class argument of every CallNonvirtual* call and every per-call
		/// GetMethodID in the subclass branch. Non-virtual dispatch therefore always runs this Java
		/// class's own implementation, never a Java-side override in a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value. They are equal only when the object is
		/// exactly StreamSensePlugin, which allows a plain virtual JNI call; any managed subclass
		/// makes them differ and selects the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StreamSensePlugin); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer decides whether the
		/// wrapper takes over javaReference or leaves it with the caller; the getters below pass
		/// TransferLocalRef for returned objects so the wrapper releases that reference.
		/// </summary>
		protected StreamSensePlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_util_HashMap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Returns the Java getter's string as a managed string. The local reference from the call
		/// goes to GetString with TransferLocalRef, so it is released once converted. For example,
		/// a Java "x" comes back as the C# "x" and leaves no JNI reference behind.
		/// </summary>
		public virtual unsafe string GenericPluginVersion {
			[global::Android.Runtime.RegisterAttribute ("getGenericPluginVersion", "()Ljava/lang/String;", "GetGetGenericPluginVersionHandler")]
			get {
				// The method ID is resolved only on the first call and then kept in a static
				// field. If two threads race here, both look up the same ID, so the only cost is
				// one extra lookup.
				if (id_getGenericPluginVersion == IntPtr.Zero)
					id_getGenericPluginVersion = JNIEnv.GetMethodID (class_ref, "getGenericPluginVersion", "()Ljava/lang/String;");
				try {

					// Exact type: ordinary virtual dispatch. Managed subclass: the ID is looked up
					// on ThresholdClass and called non-virtually. Without that branch, a subclass
					// override that calls base would be dispatched by Java back into its own
					// Java-side override and recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGenericPluginVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGenericPluginVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for getGenericPluginVersion. Keeping it in a static field
		/// keeps the delegate reachable for as long as Java may invoke it, and lets the connector
		/// build it only once.
		/// </summary>
		static Delegate cb_getGenericPluginVersion;
		/// <summary>
		/// Connector named in the getter's Register attribute. It is called when the Java method is
		/// bound to managed code, and returns the same cached delegate every time after the first.
		/// </summary>
		static Delegate GetGetGenericPluginVersionHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetGenericPluginVersion so it can be entered
			// from Java; the Func shape (env, this, result) matches the "()Ljava/lang/String;"
			// signature.
			if (cb_getGenericPluginVersion == null)
				cb_getGenericPluginVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGenericPluginVersion);
			return cb_getGenericPluginVersion;
		}

		/// <summary>
		/// Entry point when Java calls getGenericPluginVersion on an object backed by a managed
		/// instance. The receiver is looked up with DoNotTransfer because the reference belongs to
		/// the Java caller and must not be released here.
		/// </summary>
		static IntPtr n_GetGenericPluginVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which a subclass may override, and turns the result into
			// a new Java string that is returned to the Java caller.
			return JNIEnv.NewString (__this.GenericPluginVersion);
		}

		/// <summary>
		/// Method ID for getGenericPluginVersion on class_ref; zero until the getter first runs.
		/// </summary>
		static IntPtr id_getGenericPluginVersion;

		/// <summary>
		/// Cached callback for getPlayer, built once by GetGetPlayerHandler and kept reachable by
		/// this static field.
		/// </summary>
		static Delegate cb_getPlayer;
		/// <summary>
		/// Connector named in the Player getter's Register attribute; it hands the runtime the
		/// delegate that routes Java getPlayer calls into n_GetPlayer.
		/// </summary>
		static Delegate GetGetPlayerHandler ()
		{
			if (cb_getPlayer == null)
				cb_getPlayer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlayer);
			return cb_getPlayer;
		}

		/// <summary>
		/// Java-to-managed path for getPlayer. It resolves the receiver without taking ownership,
		/// reads the managed Player property, and returns the player as a new local reference for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetPlayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a reference that the Java side receives as the method's
			// return value; the managed wrapper object keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__this.Player);
		}

		/// <summary>
		/// Cached callback for setPlayer; the Action shape (env, this, player) matches the
		/// single-object-argument, void signature.
		/// </summary>
		static Delegate cb_setPlayer_Lcom_comscore_streaming_plugin_StreamSensePlayer_;
		/// <summary>
		/// Connector named in the Player setter's Register attribute, separate from the getter's so
		/// Java can bind each accessor on its own.
		/// </summary>
		static Delegate GetSetPlayer_Lcom_comscore_streaming_plugin_StreamSensePlayer_Handler ()
		{
			if (cb_setPlayer_Lcom_comscore_streaming_plugin_StreamSensePlayer_ == null)
				cb_setPlayer_Lcom_comscore_streaming_plugin_StreamSensePlayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlayer_Lcom_comscore_streaming_plugin_StreamSensePlayer_);
			return cb_setPlayer_Lcom_comscore_streaming_plugin_StreamSensePlayer_;
		}

		/// <summary>
		/// Java-to-managed path for setPlayer. Both receiver and argument are resolved with
		/// DoNotTransfer because the Java caller keeps those references.
		/// </summary>
		static void n_SetPlayer_Lcom_comscore_streaming_plugin_StreamSensePlayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Streaming.Plugin.IStreamSensePlayer p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.IStreamSensePlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property, rather than a field, means a subclass that overrides
			// Player also sees values set from Java.
			__this.Player = p0;
		}

		/// <summary>
		/// Getter and setter each carry their own Register attribute and method ID field. The
		/// getter wraps whatever Java returns as IStreamSensePlayer with TransferLocalRef, so the
		/// wrapper owns and later releases the returned reference.
		/// </summary>
		public virtual unsafe global::Com.Comscore.Streaming.Plugin.IStreamSensePlayer Player {
			[global::Android.Runtime.Register ("getPlayer", "()Lcom/comscore/streaming/plugin/StreamSensePlayer;", "GetGetPlayerHandler")]
			get {
				// Same lazy lookup as the other members: zero means the getPlayer ID has not been
				// resolved yet for class_ref.
				if (id_getPlayer == IntPtr.Zero)
					id_getPlayer = JNIEnv.GetMethodID (class_ref, "getPlayer", "()Lcom/comscore/streaming/plugin/StreamSensePlayer;");
				try {

					// Same branch as everywhere in this class: the exact type dispatches
					// virtually, and a managed subclass calls this class's Java getPlayer
					// non-virtually to avoid re-entering its own override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.IStreamSensePlayer> (JNIEnv.CallObjectMethod (Handle, id_getPlayer), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.IStreamSensePlayer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlayer", "()Lcom/comscore/streaming/plugin/StreamSensePlayer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter passes value as its existing Java handle in a one-element argument array.
			// No new local reference is created here, so there is nothing to delete afterwards.
			[global::Android.Runtime.Register ("setPlayer", "(Lcom/comscore/streaming/plugin/StreamSensePlayer;)V", "GetSetPlayer_Lcom_comscore_streaming_plugin_StreamSensePlayer_Handler")]
			set {
				if (id_setPlayer_Lcom_comscore_streaming_plugin_StreamSensePlayer_ == IntPtr.Zero)
					id_setPlayer_Lcom_comscore_streaming_plugin_StreamSensePlayer_ = JNIEnv.GetMethodID (class_ref, "setPlayer", "(Lcom/comscore/streaming/plugin/StreamSensePlayer;)V");
				try {
					// Stack space for exactly one JValue. It disappears when the setter returns,
					// so the array needs no freeing and must not be kept past the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPlayer_Lcom_comscore_streaming_plugin_StreamSensePlayer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlayer", "(Lcom/comscore/streaming/plugin/StreamSensePlayer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method IDs for the two Player accessors, kept separately because getPlayer and setPlayer
		/// have different JNI signatures.
		/// </summary>
		static IntPtr id_getPlayer;
		static IntPtr id_setPlayer_Lcom_comscore_streaming_plugin_StreamSensePlayer_;

		/// <summary>
		/// Cached callback for addListener, created on first request by its connector.
		/// </summary>
		static Delegate cb_addListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_;
		/// <summary>
		/// Connector named in AddListener's Register attribute; it returns the same delegate after
		/// its first call.
		/// </summary>
		static Delegate GetAddListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_Handler ()
		{
			if (cb_addListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_ == null)
				cb_addListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_);
			return cb_addListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_;
		}

		/// <summary>
		/// Java-to-managed path for addListener. The listener argument is wrapped as
		/// IStreamSensePluginListener without taking ownership, then passed to the managed
		/// AddListener so any override runs.
		/// </summary>
		static void n_AddListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Streaming.Plugin.IStreamSensePluginListener p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.IStreamSensePluginListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}

		/// <summary>
		/// Registers p0 with the Java object by passing its existing Java handle. Duplicate adds
		/// and ordering go straight to Java, so whether a listener can appear twice is decided by
		/// the Java implementation, not here.
		/// </summary>
		[Register ("addListener", "(Lcom/comscore/streaming/plugin/StreamSensePluginListener;)V", "GetAddListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Comscore.Streaming.Plugin.IStreamSensePluginListener p0)
		{
			// First call resolves addListener against class_ref; later calls reuse the cached ID
			// when the object is exactly this type.
			if (id_addListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_ == IntPtr.Zero)
				id_addListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/comscore/streaming/plugin/StreamSensePluginListener;)V");
			try {
				// One JValue slot for the listener; its position must match the single object
				// parameter in the JNI signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addListener", "(Lcom/comscore/streaming/plugin/StreamSensePluginListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for addListener, resolved on first use.
		/// </summary>
		static IntPtr id_addListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_;

		/// <summary>
		/// Cached callback for clearAllListeners, which takes no arguments from Java.
		/// </summary>
		static Delegate cb_clearAllListeners;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in ClearAllListeners' Register attribute; the Action shape (env, this)
		/// reflects the "()V" signature.
		/// </summary>
		static Delegate GetClearAllListenersHandler ()
		{
			if (cb_clearAllListeners == null)
				cb_clearAllListeners = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAllListeners);
			return cb_clearAllListeners;
		}

		/// <summary>
		/// Java-to-managed path for clearAllListeners: it resolves the receiver without taking
		/// ownership and calls the managed method, so an override can add its own cleanup.
		/// </summary>
		static void n_ClearAllListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAllListeners ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for clearAllListeners; zero until first use.
		/// </summary>
		static IntPtr id_clearAllListeners;
		/// <summary>
		/// Takes no arguments, so no JValue array is built and the argument-less JNI call overloads
		/// are used.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("clearAllListeners", "()V", "GetClearAllListenersHandler")]
		public virtual unsafe void ClearAllListeners ()
		{
			if (id_clearAllListeners == IntPtr.Zero)
				id_clearAllListeners = JNIEnv.GetMethodID (class_ref, "clearAllListeners", "()V");
			try {

				// Same dispatch choice as the rest: virtual for the exact type, non-virtual on
				// ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearAllListeners);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAllListeners", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for clearListener, the single-listener counterpart of clearAllListeners.
		/// </summary>
		static Delegate cb_clearListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_;
		/// <summary>
		/// Connector named in ClearListener's Register attribute.
		/// </summary>
		static Delegate GetClearListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_Handler ()
		{
			if (cb_clearListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_ == null)
				cb_clearListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_);
			return cb_clearListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_;
		}

		/// <summary>
		/// Java-to-managed path for clearListener. Receiver and listener are both resolved with
		/// DoNotTransfer, then handed to the managed ClearListener.
		/// </summary>
		static void n_ClearListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Streaming.Plugin.IStreamSensePluginListener p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.IStreamSensePluginListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearListener (p0);
		}

		/// <summary>
		/// Passes p0's existing handle to Java clearListener. Whether an unregistered or repeated
		/// listener is ignored is decided on the Java side; this wrapper does no checks.
		/// </summary>
		[Register ("clearListener", "(Lcom/comscore/streaming/plugin/StreamSensePluginListener;)V", "GetClearListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_Handler")]
		public virtual unsafe void ClearListener (global::Com.Comscore.Streaming.Plugin.IStreamSensePluginListener p0)
		{
			if (id_clearListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_ == IntPtr.Zero)
				id_clearListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_ = JNIEnv.GetMethodID (class_ref, "clearListener", "(Lcom/comscore/streaming/plugin/StreamSensePluginListener;)V");
			try {
				// Single JValue slot holding the listener handle, matching
				// "(Lcom/comscore/streaming/plugin/StreamSensePluginListener;)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearListener", "(Lcom/comscore/streaming/plugin/StreamSensePluginListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for clearListener.
		/// </summary>
		static IntPtr id_clearListener_Lcom_comscore_streaming_plugin_StreamSensePluginListener_;

		/// <summary>
		/// Cached callback for log.
		/// </summary>
		static Delegate cb_log_Ljava_lang_String_;
		/// <summary>
		/// Connector named in Log's Register attribute; it builds the delegate once for the (env,
		/// this, string) shape.
		/// </summary>
		static Delegate GetLog_Ljava_lang_String_Handler ()
		{
			if (cb_log_Ljava_lang_String_ == null)
				cb_log_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Log_Ljava_lang_String_);
			return cb_log_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for log. The Java string is copied into a managed string without
		/// releasing the caller's reference.
		/// </summary>
		static void n_Log_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0);
		}

		/// <summary>
		/// The Java string for p0 is created before the try and deleted in finally, so it is freed
		/// even when the Java call throws. For example, Log("started") creates one local reference,
		/// passes it in slot 0, and deletes it after setLog returns.
		/// </summary>
		[Register ("log", "(Ljava/lang/String;)V", "GetLog_Ljava_lang_String_Handler")]
		public virtual unsafe void Log (string p0)
		{
			if (id_log_Ljava_lang_String_ == IntPtr.Zero)
				id_log_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(Ljava/lang/String;)V");
			// NewString creates a local reference owned by this method; it must outlive the call
			// and be deleted afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_log_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Each call creates a fresh local reference. Deleting it here keeps repeated calls
				// from a single native frame from piling up local references in the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for log with one string argument.
		/// </summary>
		static IntPtr id_log_Ljava_lang_String_;

		/// <summary>
		/// Cached callback for setBitRate; the long parameter corresponds to the JNI type code J.
		/// </summary>
		static Delegate cb_setBitRate_J;
		/// <summary>
		/// Connector named in SetBitRate's Register attribute.
		/// </summary>
		static Delegate GetSetBitRate_JHandler ()
		{
			if (cb_setBitRate_J == null)
				cb_setBitRate_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetBitRate_J);
			return cb_setBitRate_J;
		}

		/// <summary>
		/// Java-to-managed path for setBitRate. The long arrives by value, so only the receiver
		/// needs resolving.
		/// </summary>
		static void n_SetBitRate_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBitRate (p0);
		}

		/// <summary>
		/// Passes p0 unchanged as a Java long. For example, SetBitRate(128000) packs 128000 into
		/// the JValue and calls Java setBitRate(128000); there is no local reference to clean up.
		/// </summary>
		[Register ("setBitRate", "(J)V", "GetSetBitRate_JHandler")]
		public virtual unsafe void SetBitRate (long p0)
		{
			// First use resolves setBitRate with signature "(J)V" against class_ref.
			if (id_setBitRate_J == IntPtr.Zero)
				id_setBitRate_J = JNIEnv.GetMethodID (class_ref, "setBitRate", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue constructor chosen by the long overload stores p0 as a jlong, which
				// must match J in the signature.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBitRate_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBitRate", "(J)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setBitRate.
		/// </summary>
		static IntPtr id_setBitRate_J;

		/// <summary>
		/// Cached callback for the three-argument setClip, which returns a Java object.
		/// </summary>
		static Delegate cb_setClip_Ljava_util_HashMap_ZLjava_util_HashMap_;
		/// <summary>
		/// Connector named in the three-argument SetClip's Register attribute; the Func shape is
		/// (env, this, map, bool, map) returning a reference.
		/// </summary>
		static Delegate GetSetClip_Ljava_util_HashMap_ZLjava_util_HashMap_Handler ()
		{
			if (cb_setClip_Ljava_util_HashMap_ZLjava_util_HashMap_ == null)
				cb_setClip_Ljava_util_HashMap_ZLjava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_SetClip_Ljava_util_HashMap_ZLjava_util_HashMap_);
			return cb_setClip_Ljava_util_HashMap_ZLjava_util_HashMap_;
		}

		/// <summary>
		/// Java-to-managed path for the three-argument setClip. Both HashMaps are wrapped as
		/// managed dictionaries without taking ownership, and the managed SetClip runs.
		/// </summary>
		static IntPtr n_SetClip_Ljava_util_HashMap_ZLjava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, string>> p2 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that is returned to the Java caller
			// as its Object result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetClip (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// p0 becomes a Java HashMap of strings, and p2 a HashMap whose values are string maps; p1
		/// is passed as a JNI boolean. The returned Java object is wrapped with TransferLocalRef,
		/// so the wrapper owns the returned reference.
		/// </summary>
		[Register ("setClip", "(Ljava/util/HashMap;ZLjava/util/HashMap;)Ljava/lang/Object;", "GetSetClip_Ljava_util_HashMap_ZLjava_util_HashMap_Handler")]
		public virtual unsafe global::Java.Lang.Object SetClip (global::System.Collections.Generic.IDictionary<string, string> p0, bool p1, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, string>> p2)
		{
			if (id_setClip_Ljava_util_HashMap_ZLjava_util_HashMap_ == IntPtr.Zero)
				id_setClip_Ljava_util_HashMap_ZLjava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "setClip", "(Ljava/util/HashMap;ZLjava/util/HashMap;)Ljava/lang/Object;");
			// Both map handles are local references owned by this method until the finally block
			// deletes them.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (p2);
			try {
				// Three slots in signature order: map, boolean, map. Reordering them would make
				// Java read a boolean where it expects an object.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setClip_Ljava_util_HashMap_ZLjava_util_HashMap_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClip", "(Ljava/util/HashMap;ZLjava/util/HashMap;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the map references created for this call; the returned object's
				// reference is not touched here because the returned wrapper already owns it.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Method ID for the three-argument setClip, kept apart from the four-argument overload
		/// because their signatures differ.
		/// </summary>
		static IntPtr id_setClip_Ljava_util_HashMap_ZLjava_util_HashMap_;

		/// <summary>
		/// Cached callback for the four-argument setClip, whose signature adds a trailing boolean.
		/// </summary>
		static Delegate cb_setClip_Ljava_util_HashMap_ZLjava_util_HashMap_Z;
		/// <summary>
		/// Connector named in the four-argument SetClip's Register attribute.
		/// </summary>
		static Delegate GetSetClip_Ljava_util_HashMap_ZLjava_util_HashMap_ZHandler ()
		{
			if (cb_setClip_Ljava_util_HashMap_ZLjava_util_HashMap_Z == null)
				cb_setClip_Ljava_util_HashMap_ZLjava_util_HashMap_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool, IntPtr>) n_SetClip_Ljava_util_HashMap_ZLjava_util_HashMap_Z);
			return cb_setClip_Ljava_util_HashMap_ZLjava_util_HashMap_Z;
		}

		/// <summary>
		/// Java-to-managed path for the four-argument setClip. The two maps are wrapped without
		/// ownership, and the two booleans pass through as values.
		/// </summary>
		static IntPtr n_SetClip_Ljava_util_HashMap_ZLjava_util_HashMap_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, bool p3)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, string>> p2 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the managed four-argument overload so a subclass override of that overload
			// runs, and returns its result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetClip (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Same marshaling as the three-argument overload, plus p3 in a fourth slot. The distinct
		/// JNI signature ending in Z gives this overload its own method ID and callback.
		/// </summary>
		[Register ("setClip", "(Ljava/util/HashMap;ZLjava/util/HashMap;Z)Ljava/lang/Object;", "GetSetClip_Ljava_util_HashMap_ZLjava_util_HashMap_ZHandler")]
		public virtual unsafe global::Java.Lang.Object SetClip (global::System.Collections.Generic.IDictionary<string, string> p0, bool p1, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, string>> p2, bool p3)
		{
			if (id_setClip_Ljava_util_HashMap_ZLjava_util_HashMap_Z == IntPtr.Zero)
				id_setClip_Ljava_util_HashMap_ZLjava_util_HashMap_Z = JNIEnv.GetMethodID (class_ref, "setClip", "(Ljava/util/HashMap;ZLjava/util/HashMap;Z)Ljava/lang/Object;");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (p2);
			try {
				// Four slots in the order map, boolean, map, boolean, matching
				// "(Ljava/util/HashMap;ZLjava/util/HashMap;Z)".
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setClip_Ljava_util_HashMap_ZLjava_util_HashMap_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClip", "(Ljava/util/HashMap;ZLjava/util/HashMap;Z)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both map references whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Method ID for the four-argument setClip.
		/// </summary>
		static IntPtr id_setClip_Ljava_util_HashMap_ZLjava_util_HashMap_Z;

		/// <summary>
		/// Cached callback for the two-string setClipLabel.
		/// </summary>
		static Delegate cb_setClipLabel_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Connector named in the two-argument SetClipLabel's Register attribute.
		/// </summary>
		static Delegate GetSetClipLabel_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setClipLabel_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setClipLabel_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetClipLabel_Ljava_lang_String_Ljava_lang_String_);
			return cb_setClipLabel_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setClipLabel. Both Java strings are copied into managed strings
		/// without releasing the caller's references.
		/// </summary>
		static void n_SetClipLabel_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetClipLabel (p0, p1);
		}

		/// <summary>
		/// p0 and p1 each become a Java string local reference before the try. Both are deleted in
		/// finally, so neither leaks if Java throws.
		/// </summary>
		[Register ("setClipLabel", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetClipLabel_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetClipLabel (string p0, string p1)
		{
			if (id_setClipLabel_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setClipLabel_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClipLabel", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, p0 first and p1 second; swapping them would swap the arguments on the
				// Java side.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setClipLabel_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClipLabel", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases both string references created above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Method ID for the two-string setClipLabel.
		/// </summary>
		static IntPtr id_setClipLabel_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Cached callback for the setClipLabel overload with a trailing boolean.
		/// </summary>
		static Delegate cb_setClipLabel_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Connector named in the three-argument SetClipLabel's Register attribute.
		/// </summary>
		static Delegate GetSetClipLabel_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_setClipLabel_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_setClipLabel_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetClipLabel_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_setClipLabel_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed path for the three-argument setClipLabel. The two strings are copied and
		/// p2 passes through as a boolean.
		/// </summary>
		static void n_SetClipLabel_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetClipLabel (p0, p1, p2);
		}

		/// <summary>
		/// Like the two-argument overload, but p2 is packed into a third slot. It has its own
		/// method ID because the signature ends in Z.
		/// </summary>
		[Register ("setClipLabel", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetSetClipLabel_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetClipLabel (string p0, string p1, bool p2)
		{
			if (id_setClipLabel_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_setClipLabel_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setClipLabel", "(Ljava/lang/String;Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setClipLabel_Ljava_lang_String_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClipLabel", "(Ljava/lang/String;Ljava/lang/String;Z)V"), __args);
			} finally {
				// Deletes both string references after the call, including on exceptions.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Method ID for the three-argument setClipLabel.
		/// </summary>
		static IntPtr id_setClipLabel_Ljava_lang_String_Ljava_lang_String_Z;

		/// <summary>
		/// Cached callback for setDetectEnd, which takes a single boolean.
		/// </summary>
		static Delegate cb_setDetectEnd_Z;
		/// <summary>
		/// Connector named in SetDetectEnd's Register attribute.
		/// </summary>
		static Delegate GetSetDetectEnd_ZHandler ()
		{
			if (cb_setDetectEnd_Z == null)
				cb_setDetectEnd_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDetectEnd_Z);
			return cb_setDetectEnd_Z;
		}

		/// <summary>
		/// Java-to-managed path for setDetectEnd; the boolean arrives by value and goes to the
		/// managed method.
		/// </summary>
		static void n_SetDetectEnd_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDetectEnd (p0);
		}

		/// <summary>
		/// Passes p0 as a JNI boolean; no references are created, so nothing needs releasing
		/// afterwards.
		/// </summary>
		[Register ("setDetectEnd", "(Z)V", "GetSetDetectEnd_ZHandler")]
		public virtual unsafe void SetDetectEnd (bool p0)
		{
			if (id_setDetectEnd_Z == IntPtr.Zero)
				id_setDetectEnd_Z = JNIEnv.GetMethodID (class_ref, "setDetectEnd", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDetectEnd_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDetectEnd", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setDetectEnd.
		/// </summary>
		static IntPtr id_setDetectEnd_Z;

		/// <summary>
		/// Cached callback for setDetectPause, which takes a single boolean.
		/// </summary>
		static Delegate cb_setDetectPause_Z;
		/// <summary>
		/// Connector named in SetDetectPause's Register attribute.
		/// </summary>
		static Delegate GetSetDetectPause_ZHandler ()
		{
			if (cb_setDetectPause_Z == null)
				cb_setDetectPause_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDetectPause_Z);
			return cb_setDetectPause_Z;
		}

		/// <summary>
		/// Java-to-managed path for setDetectPause, forwarding the boolean to the managed method.
		/// </summary>
		static void n_SetDetectPause_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDetectPause (p0);
		}

		/// <summary>
		/// Same single-boolean marshaling as SetDetectEnd, against the Java setDetectPause method.
		/// </summary>
		[Register ("setDetectPause", "(Z)V", "GetSetDetectPause_ZHandler")]
		public virtual unsafe void SetDetectPause (bool p0)
		{
			if (id_setDetectPause_Z == IntPtr.Zero)
				id_setDetectPause_Z = JNIEnv.GetMethodID (class_ref, "setDetectPause", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDetectPause_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDetectPause", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setDetectPause.
		/// </summary>
		static IntPtr id_setDetectPause_Z;

		/// <summary>
		/// Cached callback for setDetectPlay.
		/// </summary>
		static Delegate cb_setDetectPlay_Z;
		/// <summary>
		/// Connector named in SetDetectPlay's Register attribute.
		/// </summary>
		static Delegate GetSetDetectPlay_ZHandler ()
		{
			if (cb_setDetectPlay_Z == null)
				cb_setDetectPlay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDetectPlay_Z);
			return cb_setDetectPlay_Z;
		}

		/// <summary>
		/// Java-to-managed path for setDetectPlay.
		/// </summary>
		static void n_SetDetectPlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDetectPlay (p0);
		}

		/// <summary>
		/// Passes p0 as a JNI boolean to Java setDetectPlay; virtual or non-virtual dispatch is
		/// chosen as in every other member.
		/// </summary>
		[Register ("setDetectPlay", "(Z)V", "GetSetDetectPlay_ZHandler")]
		public virtual unsafe void SetDetectPlay (bool p0)
		{
			if (id_setDetectPlay_Z == IntPtr.Zero)
				id_setDetectPlay_Z = JNIEnv.GetMethodID (class_ref, "setDetectPlay", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDetectPlay_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDetectPlay", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setDetectPlay.
		/// </summary>
		static IntPtr id_setDetectPlay_Z;

		/// <summary>
		/// Cached callback for setDetectSeek.
		/// </summary>
		static Delegate cb_setDetectSeek_Z;
		/// <summary>
		/// Connector named in SetDetectSeek's Register attribute.
		/// </summary>
		static Delegate GetSetDetectSeek_ZHandler ()
		{
			if (cb_setDetectSeek_Z == null)
				cb_setDetectSeek_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDetectSeek_Z);
			return cb_setDetectSeek_Z;
		}

		/// <summary>
		/// Java-to-managed path for setDetectSeek.
		/// </summary>
		static void n_SetDetectSeek_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDetectSeek (p0);
		}

		/// <summary>
		/// Passes p0 as a JNI boolean to Java setDetectSeek.
		/// </summary>
		[Register ("setDetectSeek", "(Z)V", "GetSetDetectSeek_ZHandler")]
		public virtual unsafe void SetDetectSeek (bool p0)
		{
			if (id_setDetectSeek_Z == IntPtr.Zero)
				id_setDetectSeek_Z = JNIEnv.GetMethodID (class_ref, "setDetectSeek", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDetectSeek_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDetectSeek", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setDetectSeek.
		/// </summary>
		static IntPtr id_setDetectSeek_Z;

		/// <summary>
		/// Cached callback for setDuration, which takes a Java long (J).
		/// </summary>
		static Delegate cb_setDuration_J;
		/// <summary>
		/// Connector named in SetDuration's Register attribute.
		/// </summary>
		static Delegate GetSetDuration_JHandler ()
		{
			if (cb_setDuration_J == null)
				cb_setDuration_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDuration_J);
			return cb_setDuration_J;
		}

		/// <summary>
		/// Java-to-managed path for setDuration; the long is passed by value.
		/// </summary>
		static void n_SetDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDuration (p0);
		}

		/// <summary>
		/// Passes p0 as a 64-bit Java long. The full long range reaches Java unchanged, because the
		/// managed and Java types are both 64-bit.
		/// </summary>
		[Register ("setDuration", "(J)V", "GetSetDuration_JHandler")]
		public virtual unsafe void SetDuration (long p0)
		{
			if (id_setDuration_J == IntPtr.Zero)
				id_setDuration_J = JNIEnv.GetMethodID (class_ref, "setDuration", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDuration_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDuration", "(J)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setDuration.
		/// </summary>
		static IntPtr id_setDuration_J;

		/// <summary>
		/// Cached callback for setEndDetectionErrorMargin, which takes a Java int (I).
		/// </summary>
		static Delegate cb_setEndDetectionErrorMargin_I;
		/// <summary>
		/// Connector named in SetEndDetectionErrorMargin's Register attribute.
		/// </summary>
		static Delegate GetSetEndDetectionErrorMargin_IHandler ()
		{
			if (cb_setEndDetectionErrorMargin_I == null)
				cb_setEndDetectionErrorMargin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEndDetectionErrorMargin_I);
			return cb_setEndDetectionErrorMargin_I;
		}

		/// <summary>
		/// Java-to-managed path for setEndDetectionErrorMargin.
		/// </summary>
		static void n_SetEndDetectionErrorMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEndDetectionErrorMargin (p0);
		}

		/// <summary>
		/// Passes p0 as a 32-bit Java int. There is no range check here, so negative values go to
		/// Java as they are.
		/// </summary>
		[Register ("setEndDetectionErrorMargin", "(I)V", "GetSetEndDetectionErrorMargin_IHandler")]
		public virtual unsafe void SetEndDetectionErrorMargin (int p0)
		{
			if (id_setEndDetectionErrorMargin_I == IntPtr.Zero)
				id_setEndDetectionErrorMargin_I = JNIEnv.GetMethodID (class_ref, "setEndDetectionErrorMargin", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEndDetectionErrorMargin_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndDetectionErrorMargin", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setEndDetectionErrorMargin.
		/// </summary>
		static IntPtr id_setEndDetectionErrorMargin_I;

		/// <summary>
		/// Cached callback for setIsFullScreen.
		/// </summary>
		static Delegate cb_setIsFullScreen_Z;
		/// <summary>
		/// Connector named in SetIsFullScreen's Register attribute.
		/// </summary>
		static Delegate GetSetIsFullScreen_ZHandler ()
		{
			if (cb_setIsFullScreen_Z == null)
				cb_setIsFullScreen_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsFullScreen_Z);
			return cb_setIsFullScreen_Z;
		}

		/// <summary>
		/// Java-to-managed path for setIsFullScreen.
		/// </summary>
		static void n_SetIsFullScreen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsFullScreen (p0);
		}

		/// <summary>
		/// Passes p0 as a JNI boolean to Java setIsFullScreen.
		/// </summary>
		[Register ("setIsFullScreen", "(Z)V", "GetSetIsFullScreen_ZHandler")]
		public virtual unsafe void SetIsFullScreen (bool p0)
		{
			if (id_setIsFullScreen_Z == IntPtr.Zero)
				id_setIsFullScreen_Z = JNIEnv.GetMethodID (class_ref, "setIsFullScreen", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsFullScreen_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsFullScreen", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setIsFullScreen.
		/// </summary>
		static IntPtr id_setIsFullScreen_Z;

		/// <summary>
		/// Cached callback for setLabel, which takes two strings and a boolean.
		/// </summary>
		static Delegate cb_setLabel_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Connector named in SetLabel's Register attribute.
		/// </summary>
		static Delegate GetSetLabel_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_setLabel_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_setLabel_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetLabel_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_setLabel_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed path for setLabel. The strings are copied without releasing the caller's
		/// references, and p2 passes through.
		/// </summary>
		static void n_SetLabel_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLabel (p0, p1, p2);
		}

		/// <summary>
		/// Slots hold p0, p1 and p2 in that order. The two string references are created before the
		/// try and deleted in finally.
		/// </summary>
		[Register ("setLabel", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetSetLabel_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetLabel (string p0, string p1, bool p2)
		{
			if (id_setLabel_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_setLabel_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setLabel", "(Ljava/lang/String;Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLabel_Ljava_lang_String_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabel", "(Ljava/lang/String;Ljava/lang/String;Z)V"), __args);
			} finally {
				// Frees both string references whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Method ID for setLabel.
		/// </summary>
		static IntPtr id_setLabel_Ljava_lang_String_Ljava_lang_String_Z;

		/// <summary>
		/// Cached callback for setLabels, which takes a string map and a boolean.
		/// </summary>
		static Delegate cb_setLabels_Ljava_util_HashMap_Z;
		/// <summary>
		/// Connector named in SetLabels' Register attribute.
		/// </summary>
		static Delegate GetSetLabels_Ljava_util_HashMap_ZHandler ()
		{
			if (cb_setLabels_Ljava_util_HashMap_Z == null)
				cb_setLabels_Ljava_util_HashMap_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetLabels_Ljava_util_HashMap_Z);
			return cb_setLabels_Ljava_util_HashMap_Z;
		}

		/// <summary>
		/// Java-to-managed path for setLabels. The HashMap is wrapped as a managed dictionary
		/// without taking ownership.
		/// </summary>
		static void n_SetLabels_Ljava_util_HashMap_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLabels (p0, p1);
		}

		/// <summary>
		/// p0 becomes a Java HashMap local reference that is deleted in finally; p1 rides along as
		/// a JNI boolean. For example, a dictionary with two entries becomes one map reference in
		/// slot 0 and the boolean in slot 1.
		/// </summary>
		[Register ("setLabels", "(Ljava/util/HashMap;Z)V", "GetSetLabels_Ljava_util_HashMap_ZHandler")]
		public virtual unsafe void SetLabels (global::System.Collections.Generic.IDictionary<string, string> p0, bool p1)
		{
			if (id_setLabels_Ljava_util_HashMap_Z == IntPtr.Zero)
				id_setLabels_Ljava_util_HashMap_Z = JNIEnv.GetMethodID (class_ref, "setLabels", "(Ljava/util/HashMap;Z)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLabels_Ljava_util_HashMap_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabels", "(Ljava/util/HashMap;Z)V"), __args);
			} finally {
				// Releases the map reference created for this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for setLabels.
		/// </summary>
		static IntPtr id_setLabels_Ljava_util_HashMap_Z;

		/// <summary>
		/// Cached callback for setMaximumNumberOfEntriesInHistory.
		/// </summary>
		static Delegate cb_setMaximumNumberOfEntriesInHistory_I;
		/// <summary>
		/// Connector named in SetMaximumNumberOfEntriesInHistory's Register attribute.
		/// </summary>
		static Delegate GetSetMaximumNumberOfEntriesInHistory_IHandler ()
		{
			if (cb_setMaximumNumberOfEntriesInHistory_I == null)
				cb_setMaximumNumberOfEntriesInHistory_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaximumNumberOfEntriesInHistory_I);
			return cb_setMaximumNumberOfEntriesInHistory_I;
		}

		/// <summary>
		/// Java-to-managed path; the int is forwarded unchanged to the managed method.
		/// </summary>
		static void n_SetMaximumNumberOfEntriesInHistory_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaximumNumberOfEntriesInHistory (p0);
		}

		/// <summary>
		/// Passes p0 as a Java int; any validation of the value happens on the Java side, not here.
		/// </summary>
		[Register ("setMaximumNumberOfEntriesInHistory", "(I)V", "GetSetMaximumNumberOfEntriesInHistory_IHandler")]
		public virtual unsafe void SetMaximumNumberOfEntriesInHistory (int p0)
		{
			if (id_setMaximumNumberOfEntriesInHistory_I == IntPtr.Zero)
				id_setMaximumNumberOfEntriesInHistory_I = JNIEnv.GetMethodID (class_ref, "setMaximumNumberOfEntriesInHistory", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMaximumNumberOfEntriesInHistory_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumNumberOfEntriesInHistory", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setMaximumNumberOfEntriesInHistory.
		/// </summary>
		static IntPtr id_setMaximumNumberOfEntriesInHistory_I;

		/// <summary>
		/// Cached callback for setMinimumNumberOfTimeUpdateEventsBeforeSensingAnything.
		/// </summary>
		static Delegate cb_setMinimumNumberOfTimeUpdateEventsBeforeSensingAnything_I;
		/// <summary>
		/// Connector named in that method's Register attribute.
		/// </summary>
		static Delegate GetSetMinimumNumberOfTimeUpdateEventsBeforeSensingAnything_IHandler ()
		{
			if (cb_setMinimumNumberOfTimeUpdateEventsBeforeSensingAnything_I == null)
				cb_setMinimumNumberOfTimeUpdateEventsBeforeSensingAnything_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinimumNumberOfTimeUpdateEventsBeforeSensingAnything_I);
			return cb_setMinimumNumberOfTimeUpdateEventsBeforeSensingAnything_I;
		}

		/// <summary>
		/// Java-to-managed path; the int is forwarded unchanged.
		/// </summary>
		static void n_SetMinimumNumberOfTimeUpdateEventsBeforeSensingAnything_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinimumNumberOfTimeUpdateEventsBeforeSensingAnything (p0);
		}

		/// <summary>
		/// Passes p0 as a Java int with the usual virtual or non-virtual dispatch.
		/// </summary>
		[Register ("setMinimumNumberOfTimeUpdateEventsBeforeSensingAnything", "(I)V", "GetSetMinimumNumberOfTimeUpdateEventsBeforeSensingAnything_IHandler")]
		public virtual unsafe void SetMinimumNumberOfTimeUpdateEventsBeforeSensingAnything (int p0)
		{
			if (id_setMinimumNumberOfTimeUpdateEventsBeforeSensingAnything_I == IntPtr.Zero)
				id_setMinimumNumberOfTimeUpdateEventsBeforeSensingAnything_I = JNIEnv.GetMethodID (class_ref, "setMinimumNumberOfTimeUpdateEventsBeforeSensingAnything", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinimumNumberOfTimeUpdateEventsBeforeSensingAnything_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinimumNumberOfTimeUpdateEventsBeforeSensingAnything", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setMinimumNumberOfTimeUpdateEventsBeforeSensingAnything.
		/// </summary>
		static IntPtr id_setMinimumNumberOfTimeUpdateEventsBeforeSensingAnything_I;

		/// <summary>
		/// Cached callback for setPauseDetectionErrorMargin.
		/// </summary>
		static Delegate cb_setPauseDetectionErrorMargin_I;
		/// <summary>
		/// Connector named in SetPauseDetectionErrorMargin's Register attribute.
		/// </summary>
		static Delegate GetSetPauseDetectionErrorMargin_IHandler ()
		{
			if (cb_setPauseDetectionErrorMargin_I == null)
				cb_setPauseDetectionErrorMargin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPauseDetectionErrorMargin_I);
			return cb_setPauseDetectionErrorMargin_I;
		}

		/// <summary>
		/// Java-to-managed path for setPauseDetectionErrorMargin.
		/// </summary>
		static void n_SetPauseDetectionErrorMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPauseDetectionErrorMargin (p0);
		}

		/// <summary>
		/// Passes p0 as a Java int, marshaled the same way as SetEndDetectionErrorMargin.
		/// </summary>
		[Register ("setPauseDetectionErrorMargin", "(I)V", "GetSetPauseDetectionErrorMargin_IHandler")]
		public virtual unsafe void SetPauseDetectionErrorMargin (int p0)
		{
			if (id_setPauseDetectionErrorMargin_I == IntPtr.Zero)
				id_setPauseDetectionErrorMargin_I = JNIEnv.GetMethodID (class_ref, "setPauseDetectionErrorMargin", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPauseDetectionErrorMargin_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPauseDetectionErrorMargin", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setPauseDetectionErrorMargin.
		/// </summary>
		static IntPtr id_setPauseDetectionErrorMargin_I;

		/// <summary>
		/// Cached callback for setPlaylist, which returns a Java object.
		/// </summary>
		static Delegate cb_setPlaylist_Ljava_util_HashMap_Z;
		/// <summary>
		/// Connector named in SetPlaylist's Register attribute; the Func shape returns the result
		/// reference.
		/// </summary>
		static Delegate GetSetPlaylist_Ljava_util_HashMap_ZHandler ()
		{
			if (cb_setPlaylist_Ljava_util_HashMap_Z == null)
				cb_setPlaylist_Ljava_util_HashMap_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetPlaylist_Ljava_util_HashMap_Z);
			return cb_setPlaylist_Ljava_util_HashMap_Z;
		}

		/// <summary>
		/// Java-to-managed path for setPlaylist. The map is wrapped without ownership, and the
		/// managed result is returned as a new local reference.
		/// </summary>
		static IntPtr n_SetPlaylist_Ljava_util_HashMap_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPlaylist (p0, p1));
			return __ret;
		}

		/// <summary>
		/// p0 becomes a Java HashMap reference that is deleted in finally. The returned object is
		/// wrapped with TransferLocalRef, so only the argument reference is freed here.
		/// </summary>
		[Register ("setPlaylist", "(Ljava/util/HashMap;Z)Ljava/lang/Object;", "GetSetPlaylist_Ljava_util_HashMap_ZHandler")]
		public virtual unsafe global::Java.Lang.Object SetPlaylist (global::System.Collections.Generic.IDictionary<string, string> p0, bool p1)
		{
			if (id_setPlaylist_Ljava_util_HashMap_Z == IntPtr.Zero)
				id_setPlaylist_Ljava_util_HashMap_Z = JNIEnv.GetMethodID (class_ref, "setPlaylist", "(Ljava/util/HashMap;Z)Ljava/lang/Object;");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setPlaylist_Ljava_util_HashMap_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaylist", "(Ljava/util/HashMap;Z)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument map; the result's reference belongs to the returned
				// wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for setPlaylist.
		/// </summary>
		static IntPtr id_setPlaylist_Ljava_util_HashMap_Z;

		/// <summary>
		/// Cached callback for the two-string setPlaylistLabel.
		/// </summary>
		static Delegate cb_setPlaylistLabel_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Connector named in the two-argument SetPlaylistLabel's Register attribute.
		/// </summary>
		static Delegate GetSetPlaylistLabel_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPlaylistLabel_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setPlaylistLabel_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPlaylistLabel_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPlaylistLabel_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the two-string setPlaylistLabel.
		/// </summary>
		static void n_SetPlaylistLabel_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPlaylistLabel (p0, p1);
		}

		/// <summary>
		/// Two Java string references are created and then deleted in finally, as in SetClipLabel.
		/// </summary>
		[Register ("setPlaylistLabel", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPlaylistLabel_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPlaylistLabel (string p0, string p1)
		{
			if (id_setPlaylistLabel_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setPlaylistLabel_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPlaylistLabel", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPlaylistLabel_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaylistLabel", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees both string references created above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Method ID for the two-string setPlaylistLabel.
		/// </summary>
		static IntPtr id_setPlaylistLabel_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Cached callback for the setPlaylistLabel overload with a trailing boolean.
		/// </summary>
		static Delegate cb_setPlaylistLabel_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Connector named in the three-argument SetPlaylistLabel's Register attribute.
		/// </summary>
		static Delegate GetSetPlaylistLabel_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_setPlaylistLabel_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_setPlaylistLabel_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetPlaylistLabel_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_setPlaylistLabel_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed path for the three-argument setPlaylistLabel.
		/// </summary>
		static void n_SetPlaylistLabel_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPlaylistLabel (p0, p1, p2);
		}

		/// <summary>
		/// Strings go in slots 0 and 1 and the boolean in slot 2. This overload has its own method
		/// ID because its signature ends in Z.
		/// </summary>
		[Register ("setPlaylistLabel", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetSetPlaylistLabel_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetPlaylistLabel (string p0, string p1, bool p2)
		{
			if (id_setPlaylistLabel_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_setPlaylistLabel_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setPlaylistLabel", "(Ljava/lang/String;Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPlaylistLabel_Ljava_lang_String_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaylistLabel", "(Ljava/lang/String;Ljava/lang/String;Z)V"), __args);
			} finally {
				// Releases both string references, including when Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Method ID for the three-argument setPlaylistLabel.
		/// </summary>
		static IntPtr id_setPlaylistLabel_Ljava_lang_String_Ljava_lang_String_Z;

		/// <summary>
		/// Cached callback for setPulseSamplingInterval.
		/// </summary>
		static Delegate cb_setPulseSamplingInterval_I;
		/// <summary>
		/// Connector named in SetPulseSamplingInterval's Register attribute.
		/// </summary>
		static Delegate GetSetPulseSamplingInterval_IHandler ()
		{
			if (cb_setPulseSamplingInterval_I == null)
				cb_setPulseSamplingInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPulseSamplingInterval_I);
			return cb_setPulseSamplingInterval_I;
		}

		/// <summary>
		/// Java-to-managed path for setPulseSamplingInterval.
		/// </summary>
		static void n_SetPulseSamplingInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPulseSamplingInterval (p0);
		}

		/// <summary>
		/// Passes p0 as a Java int; no conversion or range check is applied here.
		/// </summary>
		[Register ("setPulseSamplingInterval", "(I)V", "GetSetPulseSamplingInterval_IHandler")]
		public virtual unsafe void SetPulseSamplingInterval (int p0)
		{
			if (id_setPulseSamplingInterval_I == IntPtr.Zero)
				id_setPulseSamplingInterval_I = JNIEnv.GetMethodID (class_ref, "setPulseSamplingInterval", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPulseSamplingInterval_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPulseSamplingInterval", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setPulseSamplingInterval.
		/// </summary>
		static IntPtr id_setPulseSamplingInterval_I;

		/// <summary>
		/// Cached callback for setSeekDetectionMinQuotient, which takes a Java float (F).
		/// </summary>
		static Delegate cb_setSeekDetectionMinQuotient_F;
		/// <summary>
		/// Connector named in SetSeekDetectionMinQuotient's Register attribute.
		/// </summary>
		static Delegate GetSetSeekDetectionMinQuotient_FHandler ()
		{
			if (cb_setSeekDetectionMinQuotient_F == null)
				cb_setSeekDetectionMinQuotient_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSeekDetectionMinQuotient_F);
			return cb_setSeekDetectionMinQuotient_F;
		}

		/// <summary>
		/// Java-to-managed path; the float arrives by value.
		/// </summary>
		static void n_SetSeekDetectionMinQuotient_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSeekDetectionMinQuotient (p0);
		}

		/// <summary>
		/// Passes p0 as a 32-bit Java float. For example, 0.5f reaches Java as 0.5, and special
		/// values such as NaN pass through unchanged.
		/// </summary>
		[Register ("setSeekDetectionMinQuotient", "(F)V", "GetSetSeekDetectionMinQuotient_FHandler")]
		public virtual unsafe void SetSeekDetectionMinQuotient (float p0)
		{
			if (id_setSeekDetectionMinQuotient_F == IntPtr.Zero)
				id_setSeekDetectionMinQuotient_F = JNIEnv.GetMethodID (class_ref, "setSeekDetectionMinQuotient", "(F)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSeekDetectionMinQuotient_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSeekDetectionMinQuotient", "(F)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setSeekDetectionMinQuotient.
		/// </summary>
		static IntPtr id_setSeekDetectionMinQuotient_F;

		/// <summary>
		/// Cached callback for setSmartStateDetection.
		/// </summary>
		static Delegate cb_setSmartStateDetection_Z;
		/// <summary>
		/// Connector named in SetSmartStateDetection's Register attribute.
		/// </summary>
		static Delegate GetSetSmartStateDetection_ZHandler ()
		{
			if (cb_setSmartStateDetection_Z == null)
				cb_setSmartStateDetection_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSmartStateDetection_Z);
			return cb_setSmartStateDetection_Z;
		}

		/// <summary>
		/// Java-to-managed path for setSmartStateDetection.
		/// </summary>
		static void n_SetSmartStateDetection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSmartStateDetection (p0);
		}

		/// <summary>
		/// Passes p0 as a JNI boolean to Java setSmartStateDetection.
		/// </summary>
		[Register ("setSmartStateDetection", "(Z)V", "GetSetSmartStateDetection_ZHandler")]
		public virtual unsafe void SetSmartStateDetection (bool p0)
		{
			if (id_setSmartStateDetection_Z == IntPtr.Zero)
				id_setSmartStateDetection_Z = JNIEnv.GetMethodID (class_ref, "setSmartStateDetection", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSmartStateDetection_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartStateDetection", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setSmartStateDetection.
		/// </summary>
		static IntPtr id_setSmartStateDetection_Z;

		/// <summary>
		/// Cached callback for setVideoSize, which takes one string.
		/// </summary>
		static Delegate cb_setVideoSize_Ljava_lang_String_;
		/// <summary>
		/// Connector named in SetVideoSize's Register attribute.
		/// </summary>
		static Delegate GetSetVideoSize_Ljava_lang_String_Handler ()
		{
			if (cb_setVideoSize_Ljava_lang_String_ == null)
				cb_setVideoSize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoSize_Ljava_lang_String_);
			return cb_setVideoSize_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. The Java string is copied into a managed string without releasing
		/// the caller's reference.
		/// </summary>
		static void n_SetVideoSize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoSize (p0);
		}

		/// <summary>
		/// Creates one Java string reference for p0, passes it, and deletes it in finally, the same
		/// as Log.
		/// </summary>
		[Register ("setVideoSize", "(Ljava/lang/String;)V", "GetSetVideoSize_Ljava_lang_String_Handler")]
		public virtual unsafe void SetVideoSize (string p0)
		{
			if (id_setVideoSize_Ljava_lang_String_ == IntPtr.Zero)
				id_setVideoSize_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVideoSize", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoSize_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoSize", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the string reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for setVideoSize.
		/// </summary>
		static IntPtr id_setVideoSize_Ljava_lang_String_;

		/// <summary>
		/// Cached callback for setVolume.
		/// </summary>
		static Delegate cb_setVolume_I;
		/// <summary>
		/// Connector named in SetVolume's Register attribute.
		/// </summary>
		static Delegate GetSetVolume_IHandler ()
		{
			if (cb_setVolume_I == null)
				cb_setVolume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVolume_I);
			return cb_setVolume_I;
		}

		/// <summary>
		/// Java-to-managed path for setVolume; the int is forwarded unchanged.
		/// </summary>
		static void n_SetVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Comscore.Streaming.Plugin.StreamSensePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.Plugin.StreamSensePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVolume (p0);
		}

		/// <summary>
		/// Passes p0 as a Java int with the usual dispatch choice; no references are created.
		/// </summary>
		[Register ("setVolume", "(I)V", "GetSetVolume_IHandler")]
		public virtual unsafe void SetVolume (int p0)
		{
			if (id_setVolume_I == IntPtr.Zero)
				id_setVolume_I = JNIEnv.GetMethodID (class_ref, "setVolume", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVolume_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVolume", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setVolume.
		/// </summary>
		static IntPtr id_setVolume_I;

		/// <summary>
		/// Builds an IStreamSensePluginListenerImplementor bound to this instance; each call
		/// returns a new implementor object.
		/// </summary>
		IStreamSensePluginListenerImplementor __CreateIStreamSensePluginListenerImplementor () => new IStreamSensePluginListenerImplementor (this);
	}
}
