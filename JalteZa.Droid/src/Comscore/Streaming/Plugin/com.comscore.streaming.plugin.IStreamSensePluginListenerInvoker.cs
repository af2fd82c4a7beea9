/*
 * Wraps a Java StreamSensePluginListener object so managed code can call its three callbacks
 * through IStreamSensePluginListener. Construction validates the handle against the Java interface
 * and stores a global reference to the object's class. Each method uses that class the first time
 * it runs to look up its JNI method ID, then caches the ID in an instance field. Managed arguments
 * are packed into a stack-allocated JValue array before the Java call is made. The static n_
 * methods serve the opposite direction: they turn the raw handles a Java caller passes into
 * managed objects and forward the call to the managed implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
namespace Com.Comscore.Streaming.Plugin
{
	[global::Android.Runtime.RegisterAttribute ("com/comscore/streaming/plugin/StreamSensePluginListener", DoNotGenerateAcw=true)]
	internal partial class IStreamSensePluginListenerInvoker : global::Java.Lang.Object, global::Com.Comscore.Streaming.Plugin.IStreamSensePluginListener
	{
		/// <summary>
		/// Looked up once for the whole type and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/comscore/streaming/plugin/StreamSensePluginListener");
		IntPtr class_ref;
		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper stands for. The class here is the per-instance global reference, not the
		/// interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (IStreamSensePluginListenerInvoker); }
		}
		public static global::Com.Comscore.Streaming.Plugin.IStreamSensePluginListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Comscore.Streaming.Plugin.IStreamSensePluginListener> (handle, transfer);
		}
		/// <summary>
		/// Checks the raw handle before the base constructor accepts it. Wrapping a Java object
		/// that does not implement the listener interface fails with an InvalidCastException that
		/// names both types.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.comscore.streaming.plugin.StreamSensePluginListener"));
			return handle;
		}
		/// <summary>
		/// Frees the global class reference before base disposal. Setting the field to zero makes a
		/// repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public IStreamSensePluginListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one, because the method-ID lookups
			// below run on later calls, after a local reference would no longer be usable.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onGetLabels_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the native-callable wrapper for n_OnGetLabels. The delegate
		/// shape is the JNIEnv pointer, the this handle, then one handle per Java argument.
		/// </summary>
		static Delegate GetOnGetLabels_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_Handler ()
		{
			if (cb_onGetLabels_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_ == null)
				cb_onGetLabels_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGetLabels_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_);
			return cb_onGetLabels_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Both arguments arrive as handles owned by the Java caller, so they are wrapped with
		/// DoNotTransfer and no reference is released here. The HashMap handle is wrapped as an
		/// IDictionary&lt;string, string&gt; before the managed OnGetLabels is called.
		/// </summary>
		private static void n_OnGetLabels_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Comscore.Streaming.Plugin.IStreamSensePluginListener __this = global::Java.Lang.Object.GetObject<Com.Comscore.Streaming.Plugin.IStreamSensePluginListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Streaming.StreamSenseEventType p0 = global::Java.Lang.Object.GetObject<Com.Comscore.Streaming.StreamSenseEventType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGetLabels (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onGetLabels_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_;

		/// <summary>
		/// The cached ID matches the signature
		/// "(Lcom/comscore/streaming/StreamSenseEventType;Ljava/util/HashMap;)V": two object
		/// arguments and a void return, hence CallVoidMethod.
		/// </summary>
		public unsafe void OnGetLabels (global::Com.Comscore.Streaming.StreamSenseEventType p0, IDictionary<string, string> p1)
		{
			if (id_onGetLabels_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_ == IntPtr.Zero)
				id_onGetLabels_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onGetLabels", "(Lcom/comscore/streaming/StreamSenseEventType;Ljava/util/HashMap;)V");
			// The dictionary becomes a new local Java reference for this call only. It is deleted
			// right after CallVoidMethod returns; without the delete, each call would leave one
			// local reference behind.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			// One JValue slot per Java parameter, in declaration order. The array lives only for
			// the duration of this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetLabels_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onPostStateChange_Lcom_comscore_streaming_StreamSenseState_;
#pragma warning disable 0169
		static Delegate GetOnPostStateChange_Lcom_comscore_streaming_StreamSenseState_Handler ()
		{
			if (cb_onPostStateChange_Lcom_comscore_streaming_StreamSenseState_ == null)
				cb_onPostStateChange_Lcom_comscore_streaming_StreamSenseState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostStateChange_Lcom_comscore_streaming_StreamSenseState_);
			return cb_onPostStateChange_Lcom_comscore_streaming_StreamSenseState_;
		}

		/// <summary>
		/// Wraps the Java this pointer and the state handle without taking ownership, then forwards
		/// the call to the managed OnPostStateChange.
		/// </summary>
		private static void n_OnPostStateChange_Lcom_comscore_streaming_StreamSenseState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.Plugin.IStreamSensePluginListener __this = global::Java.Lang.Object.GetObject<Com.Comscore.Streaming.Plugin.IStreamSensePluginListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Streaming.StreamSenseState p0 = global::Java.Lang.Object.GetObject<Com.Comscore.Streaming.StreamSenseState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPostStateChange (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPostStateChange_Lcom_comscore_streaming_StreamSenseState_;

		/// <summary>
		/// The signature "(Lcom/comscore/streaming/StreamSenseState;)V" takes one object and
		/// returns nothing, so a single JValue is enough.
		/// </summary>
		public unsafe void OnPostStateChange (global::Com.Comscore.Streaming.StreamSenseState p0)
		{
			if (id_onPostStateChange_Lcom_comscore_streaming_StreamSenseState_ == IntPtr.Zero)
				id_onPostStateChange_Lcom_comscore_streaming_StreamSenseState_ = JNIEnv.GetMethodID (class_ref, "onPostStateChange", "(Lcom/comscore/streaming/StreamSenseState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPostStateChange_Lcom_comscore_streaming_StreamSenseState_, __args);
		}

		static Delegate cb_onPreStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseEventType_Z;
#pragma warning disable 0169
		static Delegate GetOnPreStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseEventType_ZHandler ()
		{
			if (cb_onPreStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseEventType_Z == null)
				cb_onPreStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseEventType_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_OnPreStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseEventType_Z);
			return cb_onPreStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseEventType_Z;
		}

		/// <summary>
		/// The Java boolean p2 arrives as a plain bool and needs no wrapping. The managed
		/// OnPreStateChange result goes back to Java as the method's Z return value.
		/// </summary>
		private static bool n_OnPreStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseEventType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Comscore.Streaming.Plugin.IStreamSensePluginListener __this = global::Java.Lang.Object.GetObject<Com.Comscore.Streaming.Plugin.IStreamSensePluginListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Streaming.StreamSenseState p0 = global::Java.Lang.Object.GetObject<Com.Comscore.Streaming.StreamSenseState> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Streaming.StreamSenseEventType p1 = global::Java.Lang.Object.GetObject<Com.Comscore.Streaming.StreamSenseEventType> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnPreStateChange (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onPreStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseEventType_Z;

		/// <summary>
		/// The signature ends in ")Z", so CallBooleanMethod is used and its result is returned
		/// unchanged. The third JValue carries p2 as a Java boolean.
		/// </summary>
		public unsafe bool OnPreStateChange (global::Com.Comscore.Streaming.StreamSenseState p0, global::Com.Comscore.Streaming.StreamSenseEventType p1, bool p2)
		{
			if (id_onPreStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseEventType_Z == IntPtr.Zero)
				id_onPreStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseEventType_Z = JNIEnv.GetMethodID (class_ref, "onPreStateChange", "(Lcom/comscore/streaming/StreamSenseState;Lcom/comscore/streaming/StreamSenseEventType;Z)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onPreStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseEventType_Z, __args);
		}

	}
}
