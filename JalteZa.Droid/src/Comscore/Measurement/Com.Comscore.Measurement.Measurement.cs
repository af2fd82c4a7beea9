/*
 * Wraps a Java class, reached through class_ref, so managed code can call its methods, read and
 * write its long field c, and use its getPixelURL/setPixelURL pair as the PixelURL property. In
 * the managed-to-Java direction, each wrapper caches the Java method ID on first use and turns
 * strings, arrays and maps into JNI local references. It then calls into Java, wraps any returned
 * reference as a managed object, and deletes the local references it made. In the Java-to-managed
 * direction, each n_ static receives a Java call on the peer of a managed subclass, wraps the raw
 * handles and forwards them to that subclass's override. The Get...Handler methods named in the
 * Register attributes build and cache the delegates for those statics. ThresholdType and
 * ThresholdClass decide between virtual and nonvirtual Java dispatch, so a subclass that calls its
 * base member does not loop back into its own override.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Com.Comscore.Measurement;
using Android.Runtime;

namespace Com.Comscore.Measurement
{
	[Register ("com/comscore/measurement/Measurement", DoNotGenerateAcw=true)]
	public partial class Measurement : global::Java.Lang.Object
	{

		/// <summary>
		/// Delegate that Java reaches when getPixelURL runs on the peer of a managed subclass; it
		/// stays null until GetGetPixelURLHandler first builds it.
		/// </summary>
		static Delegate cb_getPixelURL;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, and the runtime calls it to obtain
		/// the native implementation of getPixelURL. Holding the delegate in a static field keeps
		/// it reachable for as long as Java may call it, and later requests reuse the same
		/// instance.
		/// </summary>
		static Delegate GetGetPixelURLHandler ()
		{
			if (cb_getPixelURL == null)
				cb_getPixelURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPixelURL);
			return cb_getPixelURL;
		}

		/// <summary>
		/// GetObject finds or creates the managed instance for native__this with DoNotTransfer,
		/// because that reference belongs to the JNI frame of the incoming call. NewString then
		/// gives Java a new local reference holding the override's string as the return value.
		/// </summary>
		static IntPtr n_GetPixelURL (IntPtr jnienv, IntPtr native__this)
		{
			Measurement __this = global::Java.Lang.Object.GetObject<Measurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PixelURL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setPixelURL, built lazily by the handler below.
		/// </summary>
		static Delegate cb_setPixelURL_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Registered for the setter through its Register attribute; same lazy build-and-cache
		/// pattern as the getter's handler.
		/// </summary>
		static Delegate GetSetPixelURL_Ljava_lang_String_Handler ()
		{
			if (cb_setPixelURL_Ljava_lang_String_ == null)
				cb_setPixelURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPixelURL_Ljava_lang_String_);
			return cb_setPixelURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Both handles are wrapped with DoNotTransfer since the Java caller owns them; the string
		/// is copied into a managed string before the override runs.
		/// </summary>
		static void n_SetPixelURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Measurement __this = global::Java.Lang.Object.GetObject<Measurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PixelURL = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getPixelURL on class_ref; IntPtr.Zero means not yet looked up. JNI method
		/// IDs stay valid while the class is loaded, so one lookup serves every instance.
		/// Concurrent first uses would only repeat the lookup and store the same value.
		/// </summary>
		static IntPtr id_getPixelURL;
		/// <summary>
		/// Virtual, so a managed subclass can override it; the handlers above route Java's
		/// getPixelURL and setPixelURL to that override.
		/// </summary>
		public virtual unsafe string PixelURL {
			[Register ("getPixelURL", "()Ljava/lang/String;", "GetGetPixelURLHandler")]
			get {
				if (id_getPixelURL == IntPtr.Zero)
					id_getPixelURL = JNIEnv.GetMethodID (class_ref, "getPixelURL", "()Ljava/lang/String;");
				try {

					// An instance that is exactly Measurement gets a normal virtual call, letting
					// Java choose the most derived Java implementation. For a managed subclass,
					// the Java peer's getPixelURL leads back into the managed override, so a
					// virtual call from base.PixelURL would recurse. The nonvirtual call runs the
					// implementation on class_ref instead. That branch looks up its method ID on
					// every call rather than using the cache. TransferLocalRef lets GetString
					// release the returned reference after copying the text.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPixelURL), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPixelURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter shares the getter's dispatch rule but caches its method ID in a separate
			// field.
			[Register ("setPixelURL", "(Ljava/lang/String;)V", "GetSetPixelURL_Ljava_lang_String_Handler")]
			set {
				if (id_setPixelURL_Ljava_lang_String_ == IntPtr.Zero)
					id_setPixelURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPixelURL", "(Ljava/lang/String;)V");
				// The Java string is a local reference owned by this call. The finally block
				// deletes it whether Java returns or throws, so repeated sets from one
				// long-running native frame do not pile up in the local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot stack buffer is enough because JNI reads the arguments during the
					// call and the buffer dies with the method.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPixelURL_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPixelURL", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Declared after the property that reads it; static fields start as IntPtr.Zero wherever
		/// they sit, so the lazy lookup in the setter still works.
		/// </summary>
		static IntPtr id_setPixelURL_Ljava_lang_String_;

		static IntPtr id_A_Lcom_comscore_measurement_Label_;
		/// <summary>
		/// Delegate for Java calls of a with a Label argument, created on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_a_Lcom_comscore_measurement_Label_;
#pragma warning disable 0169
		/// <summary>
		/// Named in A(Label)'s Register attribute; builds the delegate once and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetA_Lcom_comscore_measurement_Label_Handler ()
		{
			if (cb_a_Lcom_comscore_measurement_Label_ == null)
				cb_a_Lcom_comscore_measurement_Label_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lcom_comscore_measurement_Label_);
			return cb_a_Lcom_comscore_measurement_Label_;
		}

		/// <summary>
		/// Both the receiver and the Label are wrapped with DoNotTransfer. GetObject returns an
		/// existing managed peer when one is registered, otherwise a new wrapper.
		/// </summary>
		static void n_A_Lcom_comscore_measurement_Label_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Measurement __this = global::Java.Lang.Object.GetObject<Measurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Label p0 = global::Java.Lang.Object.GetObject<Label> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}

		static IntPtr id_a_Lcom_comscore_measurement_Label_;
		/// <summary>
		/// p0 goes into its JValue by its own handle, so no local reference is created here and
		/// there is nothing to delete; this is why the finally block is empty.
		/// </summary>
		[Register ("a", "(Lcom/comscore/measurement/Label;)V", "GetA_Lcom_comscore_measurement_Label_Handler")]
		public virtual unsafe void A (Label p0)
		{
			if (id_a_Lcom_comscore_measurement_Label_ == IntPtr.Zero)
				id_a_Lcom_comscore_measurement_Label_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/comscore/measurement/Label;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual dispatch for an exact Measurement, nonvirtual to class_ref's
				// implementation for subclasses, as in PixelURL.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_a_Lcom_comscore_measurement_Label_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lcom/comscore/measurement/Label;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for a taking two Strings and returning Object, cached on first call of the
		/// matching A overload.
		/// </summary>
		static IntPtr id_a_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_a_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate type has four IntPtr inputs (env, this, two strings) and an IntPtr result,
		/// matching the Java signature.
		/// </summary>
		static Delegate GetA_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Ljava_lang_String_Ljava_lang_String_);
			return cb_a_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The override's result goes back through ToLocalJniHandle, which produces a fresh local
		/// reference that becomes the return value of the Java call.
		/// </summary>
		static IntPtr n_A_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Measurement __this = global::Java.Lang.Object.GetObject<Measurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0, p1));
			return __ret;
		}

		/// <summary>
		/// The Java signature declares a java.lang.Object result, so callers get a general
		/// Java.Lang.Object wrapper and must convert it themselves. The wrapper takes over the
		/// returned local reference through TransferLocalRef, while the two argument strings are
		/// released in finally.
		/// </summary>
		[Register ("a", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetA_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object A (string p0, string p1)
		{
			if (id_a_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;");
			// Both strings are made before the try block; each is a local reference this method
			// owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_a_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// finally runs after the return expression has been evaluated, so the argument
				// references are deleted only once the result has been wrapped.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the a overload that takes two Strings and two boxed Booleans.
		/// </summary>
		static IntPtr id_a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_;
		static Delegate cb_a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for that overload; its six IntPtr inputs are env, this
		/// and the four object handles.
		/// </summary>
		static Delegate GetA_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_Handler ()
		{
			if (cb_a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_ == null)
				cb_a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_);
			return cb_a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// The two Boolean handles become java.lang.Boolean wrappers, not bool values, so a Java
		/// null reaches the override as null.
		/// </summary>
		static void n_A_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Measurement __this = global::Java.Lang.Object.GetObject<Measurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1, p2, p3);
		}

		/// <summary>
		/// Only the two strings need local references. p2 and p3 already hold Java handles and go
		/// into their JValues directly, which is why finally deletes just native_p0 and native_p1.
		/// </summary>
		[Register ("a", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", "GetA_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void A (string p0, string p1, global::Java.Lang.Boolean p2, global::Java.Lang.Boolean p3)
		{
			if (id_a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot order must follow the JNI signature: String, String, Boolean, Boolean.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Same virtual/nonvirtual choice as the other wrappers, keyed on the exact runtime
				// type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the a overload with a String and a long (J), cached on first use.
		/// </summary>
		static IntPtr id_a_Ljava_lang_String_J;
		static Delegate cb_a_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a long in the third argument position, so the jlong crosses JNI by
		/// value with no handle involved.
		/// </summary>
		static Delegate GetA_Ljava_lang_String_JHandler ()
		{
			if (cb_a_Ljava_lang_String_J == null)
				cb_a_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_A_Ljava_lang_String_J);
			return cb_a_Ljava_lang_String_J;
		}

		/// <summary>
		/// p1 needs no conversion; only the string and the receiver are unwrapped.
		/// </summary>
		static IntPtr n_A_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			Measurement __this = global::Java.Lang.Object.GetObject<Measurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Only p0 becomes a local reference; p1 is stored in its JValue as a 64-bit value. The
		/// returned Object reference is handed to the wrapper with TransferLocalRef.
		/// </summary>
		[Register ("a", "(Ljava/lang/String;J)Ljava/lang/Object;", "GetA_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Java.Lang.Object A (string p0, long p1)
		{
			if (id_a_Ljava_lang_String_J == IntPtr.Zero)
				id_a_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;J)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_a_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Ljava/lang/String;J)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the a overload taking a java.util.Map.
		/// </summary>
		static IntPtr id_a_Ljava_util_Map_;
		static Delegate cb_a_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate that receives a(Map) calls from Java.
		/// </summary>
		static Delegate GetA_Ljava_util_Map_Handler ()
		{
			if (cb_a_Ljava_util_Map_ == null)
				cb_a_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Ljava_util_Map_);
			return cb_a_Ljava_util_Map_;
		}

		/// <summary>
		/// FromJniHandle wraps the Java Map as an IDictionary&lt;string, string&gt; without taking
		/// ownership of the handle, which stays with the Java caller.
		/// </summary>
		static void n_A_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Measurement __this = global::Java.Lang.Object.GetObject<Measurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}

		/// <summary>
		/// JavaDictionary.ToLocalJniHandle turns p0 into a Java Map local reference. This method
		/// owns that reference and deletes it in finally.
		/// </summary>
		[Register ("a", "(Ljava/util/Map;)V", "GetA_Ljava_util_Map_Handler")]
		public virtual unsafe void A (IDictionary<string, string> p0)
		{
			if (id_a_Ljava_util_Map_ == IntPtr.Zero)
				id_a_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_a_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Ljava/util/Map;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the a overload taking a Map and a primitive boolean (Z).
		/// </summary>
		static IntPtr id_a_Ljava_util_Map_Z;
		static Delegate cb_a_Ljava_util_Map_Z;
#pragma warning disable 0169
		/// <summary>
		/// The bool parameter in the delegate type corresponds to the jboolean argument of the Z
		/// signature.
		/// </summary>
		static Delegate GetA_Ljava_util_Map_ZHandler ()
		{
			if (cb_a_Ljava_util_Map_Z == null)
				cb_a_Ljava_util_Map_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_A_Ljava_util_Map_Z);
			return cb_a_Ljava_util_Map_Z;
		}

		/// <summary>
		/// The map is wrapped as in the one-argument callback; the boolean arrives already
		/// converted.
		/// </summary>
		static void n_A_Ljava_util_Map_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			Measurement __this = global::Java.Lang.Object.GetObject<Measurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}

		/// <summary>
		/// p1 is a primitive boolean, unlike the boxed Boolean parameters of other overloads, so it
		/// can never be null.
		/// </summary>
		[Register ("a", "(Ljava/util/Map;Z)V", "GetA_Ljava_util_Map_ZHandler")]
		public virtual unsafe void A (IDictionary<string, string> p0, bool p1)
		{
			if (id_a_Ljava_util_Map_Z == IntPtr.Zero)
				id_a_Ljava_util_Map_Z = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/util/Map;Z)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				// Two slots: the Map handle, then the boolean stored by value.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_a_Ljava_util_Map_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Ljava/util/Map;Z)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for b, a separate Java method from a even though its parameter list matches
		/// one a overload; each keeps its own cached ID.
		/// </summary>
		static IntPtr id_b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_;
		static Delegate cb_b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls of b, built on first request.
		/// </summary>
		static Delegate GetB_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_Handler ()
		{
			if (cb_b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_ == null)
				cb_b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_B_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_);
			return cb_b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Unwraps the strings and the boxed Booleans exactly like the matching a callback, then
		/// calls the B override.
		/// </summary>
		static void n_B_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Measurement __this = global::Java.Lang.Object.GetObject<Measurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.B (p0, p1, p2, p3);
		}

		/// <summary>
		/// Marshals its arguments the same way as the four-argument A overload, but every JNI
		/// lookup targets the Java name b.
		/// </summary>
		[Register ("b", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", "GetB_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void B (string p0, string p1, global::Java.Lang.Boolean p2, global::Java.Lang.Boolean p3)
		{
			if (id_b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "b", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot order String, String, Boolean, Boolean must match the signature passed to
				// GetMethodID.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "b", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getLabel taking a String key and returning Object.
		/// </summary>
		static IntPtr id_getLabel_Ljava_lang_String_;
		static Delegate cb_getLabel_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate through which Java reaches an overriding GetLabel.
		/// </summary>
		static Delegate GetGetLabel_Ljava_lang_String_Handler ()
		{
			if (cb_getLabel_Ljava_lang_String_ == null)
				cb_getLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLabel_Ljava_lang_String_);
			return cb_getLabel_Ljava_lang_String_;
		}

		/// <summary>
		/// The override's returned object goes back as a new local reference made by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Measurement __this = global::Java.Lang.Object.GetObject<Measurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLabel (p0));
			return __ret;
		}

		/// <summary>
		/// The result is a general Java.Lang.Object wrapper that owns the returned reference. The
		/// key's local reference is deleted in finally after the result has been wrapped.
		/// </summary>
		[Register ("getLabel", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetLabel_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetLabel (string p0)
		{
			if (id_getLabel_Ljava_lang_String_ == IntPtr.Zero)
				id_getLabel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLabel", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getLabel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabel", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for hasLabel, whose JNI signature returns Object rather than a primitive
		/// boolean.
		/// </summary>
		static IntPtr id_hasLabel_Ljava_lang_String_;
		static Delegate cb_hasLabel_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate for hasLabel.
		/// </summary>
		static Delegate GetHasLabel_Ljava_lang_String_Handler ()
		{
			if (cb_hasLabel_Ljava_lang_String_ == null)
				cb_hasLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HasLabel_Ljava_lang_String_);
			return cb_hasLabel_Ljava_lang_String_;
		}

		/// <summary>
		/// The receiver and key are unwrapped with DoNotTransfer, and the override's result becomes
		/// a fresh local reference for Java.
		/// </summary>
		static IntPtr n_HasLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Measurement __this = global::Java.Lang.Object.GetObject<Measurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HasLabel (p0));
			return __ret;
		}

		/// <summary>
		/// The declared return type is java.lang.Object, so the answer arrives as a
		/// Java.Lang.Object wrapper that callers must inspect or convert themselves.
		/// </summary>
		[Register ("hasLabel", "(Ljava/lang/String;)Ljava/lang/Object;", "GetHasLabel_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object HasLabel (string p0)
		{
			if (id_hasLabel_Ljava_lang_String_ == IntPtr.Zero)
				id_hasLabel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasLabel", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_hasLabel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasLabel", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeLabel with a String and two boxed Booleans.
		/// </summary>
		static IntPtr id_removeLabel_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_;
		static Delegate cb_removeLabel_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate whose five IntPtr inputs are env, this and the three
		/// object handles.
		/// </summary>
		static Delegate GetRemoveLabel_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_Handler ()
		{
			if (cb_removeLabel_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_ == null)
				cb_removeLabel_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveLabel_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_);
			return cb_removeLabel_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// The two Booleans are wrapped as objects, so null values pass through to RemoveLabel
		/// unchanged.
		/// </summary>
		static void n_RemoveLabel_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Measurement __this = global::Java.Lang.Object.GetObject<Measurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RemoveLabel (p0, p1, p2);
		}

		/// <summary>
		/// Only the key string needs a local reference; the Boolean arguments travel by their
		/// existing handles.
		/// </summary>
		[Register ("removeLabel", "(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", "GetRemoveLabel_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void RemoveLabel (string p0, global::Java.Lang.Boolean p1, global::Java.Lang.Boolean p2)
		{
			if (id_removeLabel_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_removeLabel_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "removeLabel", "(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots in signature order: String, Boolean, Boolean.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeLabel_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeLabel", "(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for retrieveLabelsAsString, which takes a String array and returns a String.
		/// </summary>
		static IntPtr id_retrieveLabelsAsString_arrayLjava_lang_String_;
		static Delegate cb_retrieveLabelsAsString_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls of retrieveLabelsAsString on a managed subclass's peer.
		/// </summary>
		static Delegate GetRetrieveLabelsAsString_arrayLjava_lang_String_Handler ()
		{
			if (cb_retrieveLabelsAsString_arrayLjava_lang_String_ == null)
				cb_retrieveLabelsAsString_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveLabelsAsString_arrayLjava_lang_String_);
			return cb_retrieveLabelsAsString_arrayLjava_lang_String_;
		}

		/// <summary>
		/// GetArray copies the Java String[] into a new managed string[], so the override works on
		/// a copy and not on the Java array itself.
		/// </summary>
		static IntPtr n_RetrieveLabelsAsString_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Measurement __this = global::Java.Lang.Object.GetObject<Measurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The override's string is turned into a new local reference that becomes Java's
			// return value.
			IntPtr __ret = JNIEnv.NewString (__this.RetrieveLabelsAsString (p0));
			// Writes the managed copy back into the Java array so the Java caller sees any
			// elements the override changed. A null Java array yields a null p0, and the copy-back
			// is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// NewArray builds a Java String[] from p0's elements. After the call it is deleted without
		/// copying anything back into p0, unlike the callback path above.
		/// </summary>
		[Register ("retrieveLabelsAsString", "([Ljava/lang/String;)Ljava/lang/String;", "GetRetrieveLabelsAsString_arrayLjava_lang_String_Handler")]
		public virtual unsafe string RetrieveLabelsAsString (string[] p0)
		{
			if (id_retrieveLabelsAsString_arrayLjava_lang_String_ == IntPtr.Zero)
				id_retrieveLabelsAsString_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "retrieveLabelsAsString", "([Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetString copies the returned text into a managed string, and TransferLocalRef
				// frees the Java reference afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_retrieveLabelsAsString_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "retrieveLabelsAsString", "([Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setLabel taking a Label object.
		/// </summary>
		static IntPtr id_setLabel_Lcom_comscore_measurement_Label_;
		static Delegate cb_setLabel_Lcom_comscore_measurement_Label_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for Java calls of setLabel(Label).
		/// </summary>
		static Delegate GetSetLabel_Lcom_comscore_measurement_Label_Handler ()
		{
			if (cb_setLabel_Lcom_comscore_measurement_Label_ == null)
				cb_setLabel_Lcom_comscore_measurement_Label_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabel_Lcom_comscore_measurement_Label_);
			return cb_setLabel_Lcom_comscore_measurement_Label_;
		}

		/// <summary>
		/// Wraps the incoming Label without ownership, reusing an existing managed peer if one is
		/// registered.
		/// </summary>
		static void n_SetLabel_Lcom_comscore_measurement_Label_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Measurement __this = global::Java.Lang.Object.GetObject<Measurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Label p0 = global::Java.Lang.Object.GetObject<Label> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLabel (p0);
		}

		/// <summary>
		/// Like A(Label), passes p0's own handle, so no local reference is made and the finally
		/// block has nothing to release.
		/// </summary>
		[Register ("setLabel", "(Lcom/comscore/measurement/Label;)V", "GetSetLabel_Lcom_comscore_measurement_Label_Handler")]
		public virtual unsafe void SetLabel (Label p0)
		{
			if (id_setLabel_Lcom_comscore_measurement_Label_ == IntPtr.Zero)
				id_setLabel_Lcom_comscore_measurement_Label_ = JNIEnv.GetMethodID (class_ref, "setLabel", "(Lcom/comscore/measurement/Label;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact Measurement instances dispatch virtually; subclasses call class_ref's
				// setLabel nonvirtually to avoid reentering their override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLabel_Lcom_comscore_measurement_Label_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabel", "(Lcom/comscore/measurement/Label;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setLabel with two Strings.
		/// </summary>
		static IntPtr id_setLabel_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setLabel_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the two-string setLabel callback on first request.
		/// </summary>
		static Delegate GetSetLabel_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setLabel_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setLabel_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLabel_Ljava_lang_String_Ljava_lang_String_);
			return cb_setLabel_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied into managed strings before the override is called.
		/// </summary>
		static void n_SetLabel_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Measurement __this = global::Java.Lang.Object.GetObject<Measurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLabel (p0, p1);
		}

		/// <summary>
		/// Each string becomes a local reference that finally deletes, even if the Java call
		/// throws.
		/// </summary>
		[Register ("setLabel", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetLabel_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLabel (string p0, string p1)
		{
			if (id_setLabel_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setLabel_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLabel", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLabel_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabel", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setLabel with two Strings and a boxed Boolean.
		/// </summary>
		static IntPtr id_setLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
		static Delegate cb_setLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the three-argument setLabel callback.
		/// </summary>
		static Delegate GetSetLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_setLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_setLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// The Boolean stays a java.lang.Boolean wrapper, so a Java null is preserved.
		/// </summary>
		static void n_SetLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Measurement __this = global::Java.Lang.Object.GetObject<Measurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetLabel (p0, p1, p2);
		}

		/// <summary>
		/// The third argument is passed by its handle, so only the two strings need local
		/// references and deletion.
		/// </summary>
		[Register ("setLabel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V", "GetSetLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetLabel (string p0, string p1, global::Java.Lang.Boolean p2)
		{
			if (id_setLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setLabel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot order String, String, Boolean, matching the lookup signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the class reference once class_ref has resolved it; IntPtr.Zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument resolves the class on the first call, keeps a global
		/// reference in java_class_handle, and returns that stored value afterwards. Every method
		/// and field lookup in this class shares that one reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/comscore/measurement/Measurement", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class that the nonvirtual branches call into.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every wrapper compares this against GetType(). A match means the object is exactly
		/// Measurement and gets virtual Java dispatch; any subclass gets nonvirtual dispatch to
		/// class_ref's implementation.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (Measurement); }
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this wrapper takes over
		/// javaReference or leaves it with the caller. GetObject calls it when it needs a new
		/// wrapper, as on the return paths above.
		/// </summary>
		protected Measurement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Field ID of the Java long field c, resolved on first access by either accessor and
		/// shared by both.
		/// </summary>
		static IntPtr c_jfieldId;
		/// <summary>
		/// Reads and writes the Java instance field c directly through JNI, so no Java method runs
		/// on access. Being protected, it is reachable only from Measurement and its subclasses.
		/// </summary>
		[Register ("c")]
		protected long C {
			get {
				if (c_jfieldId == IntPtr.Zero)
					c_jfieldId = JNIEnv.GetFieldID (class_ref, "c", "J");
				// Reads the current Java value on every access; nothing is cached on the managed
				// side.
				return JNIEnv.GetLongField (Handle, c_jfieldId);
			}
			set {
				if (c_jfieldId == IntPtr.Zero)
					c_jfieldId = JNIEnv.GetFieldID (class_ref, "c", "J");
				try {
					// value is a long, which selects the overload of SetField matching the J type
					// used in the field lookup.
					JNIEnv.SetField (Handle, c_jfieldId, value);
				} finally {
				}
			}
		}

	}
}
