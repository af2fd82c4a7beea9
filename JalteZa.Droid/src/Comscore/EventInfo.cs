/*
 * Exposes the Java class com/comscore/EventInfo and related com.comscore types to C# through JNI.
 * Most EventInfo members look up and cache a Java method ID on first use, turn managed strings and
 * dictionaries into JNI local references, call into Java, and then delete those references. For
 * each member, a static handler and an n_ callback let Java calls reach managed overrides in
 * subclasses. IConfigurationListenerInvoker wraps a Java object that implements
 * ConfigurationListener. IConfigurationListenerImplementor is a Java-visible object that turns
 * onConfigurationChanged calls into an EventHandler raised with ConfigurationEventArgs. The
 * remaining abstract classes only hold integer and string constants that mirror Java fields.
 */
using System;
using System.Runtime;
using Android.Runtime;

namespace Com.Comscore
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore']/class[@name='EventInfo']"
	[global::Android.Runtime.Register ("com/comscore/EventInfo", DoNotGenerateAcw=true)]
	public class EventInfo : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills in through its ref argument
		/// the first time class_ref is read. It stays zero until then, and later reads reuse it
		/// instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method IDs in these id_ fields start at zero and are filled in lazily the first time the
		/// matching member runs. The zero check before each lookup is the whole caching mechanism.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_ctor_arrayLjava_lang_String_;
		/// <summary>
		/// Each cb_ delegate is built once by its Get...Handler method below and then kept, so the
		/// same native callback object is returned on every later request.
		/// </summary>
		static Delegate cb_getEventLabels;
		static Delegate cb_setEventLabels_Ljava_util_Map_;
		/// <summary>
		/// The id_ fields cache only IDs resolved against class_ref. The non-virtual branches in
		/// the members look their ID up against ThresholdClass on every call instead.
		/// </summary>
		static IntPtr id_getEventLabels;
		static IntPtr id_setEventLabels_Ljava_util_Map_;
		static Delegate cb_getEventLabel_Ljava_lang_String_;
		static IntPtr id_getEventLabel_Ljava_lang_String_;
		static Delegate cb_getEventLabel_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getEventLabel_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getEventLabels_Ljava_lang_String_;
		static IntPtr id_getEventLabels_Ljava_lang_String_;
		static Delegate cb_removeEventLabel_Ljava_lang_String_;
		static IntPtr id_removeEventLabel_Ljava_lang_String_;
		static Delegate cb_removeEventLabel_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_removeEventLabel_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_removeEventLabels;
		static IntPtr id_removeEventLabels;
		static Delegate cb_removeEventLabels_Ljava_lang_String_;
		static IntPtr id_removeEventLabels_Ljava_lang_String_;
		static Delegate cb_setEventLabel_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_setEventLabel_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setEventLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_setEventLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setEventLabels_Ljava_lang_String_Ljava_util_Map_;
		static IntPtr id_setEventLabels_Ljava_lang_String_Ljava_util_Map_;

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper. transfer says
		/// whether this wrapper takes over the JNI reference passed in javaReference.
		/// </summary>
		protected EventInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.comscore']/class[@name='EventInfo']/constructor[@name='EventInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EventInfo () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object first and the
			// runtime is attaching this managed peer. In that case creating a second Java instance
			// has to be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of that subclass's
				// own Java peer type. So creation goes by GetType() and the "()V" signature
				// instead of the cached EventInfo constructor ID.
				if (GetType () != typeof (EventInfo)) {
					// StartCreateInstance only allocates the Java object and returns a local
					// reference, which SetHandle takes over. The Java constructor runs afterwards
					// in FinishCreateInstance, so the handle is already set when it executes.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is resolved against class_ref only once. Later instances of
				// exactly EventInfo reuse it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass path, but done against the EventInfo
				// class itself using the cached constructor ID.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


	/// <summary>
	/// Resolves com/comscore/EventInfo, caching the result in java_class_handle. Every cached id_
	/// value in this class is looked up against this reference.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/comscore/EventInfo", ref java_class_handle);
		}
	}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary used by every member below. Comparing
		/// GetType() with ThresholdType decides between a normal virtual Java call and a
		/// non-virtual call pinned to this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EventInfo); }
		}

	/// <summary>
	/// Maps to Java getEventLabels and setEventLabels. The getter wraps the returned Java map as a
	/// managed dictionary, and the setter converts a managed dictionary into a Java map for the
	/// call.
	/// </summary>
	public unsafe virtual global::System.Collections.Generic.IDictionary<string, string> EventLabels {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='EventInfo']/method[@name='getEventLabels' and count(parameter)=0]"
		[Register ("getEventLabels", "()Ljava/util/Map;", "GetGetEventLabelsHandler")]
		get {
			// Only the virtual path uses this cached ID. The other branch resolves the same method
			// against ThresholdClass each time.
			if (id_getEventLabels == IntPtr.Zero)
				id_getEventLabels = JNIEnv.GetMethodID (class_ref, "getEventLabels", "()Ljava/util/Map;");
			try {
				// When the object is exactly EventInfo, an ordinary virtual call is made. For a
				// managed subclass, the call is non-virtual on ThresholdClass, so Java runs its
				// own getEventLabels instead of dispatching back to a managed override. Without
				// that, an override that calls base would loop through Java into itself.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getEventLabels), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventLabels", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='EventInfo']/method[@name='setEventLabels' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("setEventLabels", "(Ljava/util/Map;)V", "GetSetEventLabels_Ljava_util_Map_Handler")]
		set {
			if (id_setEventLabels_Ljava_util_Map_ == IntPtr.Zero)
				id_setEventLabels_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setEventLabels", "(Ljava/util/Map;)V");
			// Converts the dictionary into a new Java map local reference. It is deleted once the
			// Java call returns, so repeated sets do not fill the local reference table.
			IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
			// One-slot JNI argument array on the stack, holding the map reference for the duration
			// of the call. It relies on the unsafe modifier on the property.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEventLabels_Ljava_util_Map_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventLabels", "(Ljava/util/Map;)V"), __args);
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. The runtime asks for it when wiring
		/// native methods for a subclass's Java peer, and the delegate is created once and then
		/// reused from cb_getEventLabels.
		/// </summary>
		static Delegate GetGetEventLabelsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetEventLabels so that a managed exception
			// is handled at the JNI boundary instead of unwinding into Java frames.
			if (cb_getEventLabels == null)
				cb_getEventLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventLabels);
			return cb_getEventLabels;
		}

		/// <summary>
		/// Entry point Java uses for getEventLabels on a subclassed peer. jnienv is the calling
		/// thread's JNI environment and native__this is the Java object being called.
		/// </summary>
		static IntPtr n_GetEventLabels (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame.
			// GetObject only finds or wraps the managed peer for it.
			global::Com.Comscore.EventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.EventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading EventLabels here dispatches to any managed override. The dictionary is then
			// converted to a new Java map reference that becomes Java's return value.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.EventLabels);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setter's Register attribute. Its delegate is cached the same way as
		/// the getter's.
		/// </summary>
		static Delegate GetSetEventLabels_Ljava_util_Map_Handler ()
		{
			if (cb_setEventLabels_Ljava_util_Map_ == null)
				cb_setEventLabels_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventLabels_Ljava_util_Map_);
			return cb_setEventLabels_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path for setEventLabels(Map) on a subclassed peer.
		/// </summary>
		static void n_SetEventLabels_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.EventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.EventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming map without taking ownership, because the Java caller still owns
			// native_p0.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property reaches any managed override of the setter.
			__this.EventLabels = p0;
		}
#pragma warning restore 0169


	// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='EventInfo']/method[@name='getEventLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getEventLabel", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetEventLabel_Ljava_lang_String_Handler")]
	public unsafe virtual string GetEventLabel (string p0)
	{
		// Each overload has its own cached ID, because the JNI signature string differs even
		// though the Java method name is shared.
		if (id_getEventLabel_Ljava_lang_String_ == IntPtr.Zero)
			id_getEventLabel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getEventLabel", "(Ljava/lang/String;)Ljava/lang/String;");

		// The key becomes a Java string local reference. It is released after the call once the
		// result has been read.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		string __ret;
		// GetString with TransferLocalRef takes over the local reference to the returned Java
		// string. So only the argument reference needs an explicit delete afterwards.
		if (GetType () == ThresholdType)
			__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEventLabel_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
		else
			__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventLabel", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument getEventLabel. The Func signature is environment, object
		/// and one string, returning a string reference.
		/// </summary>
		static Delegate GetGetEventLabel_Ljava_lang_String_Handler ()
		{
			if (cb_getEventLabel_Ljava_lang_String_ == null)
				cb_getEventLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEventLabel_Ljava_lang_String_);
			return cb_getEventLabel_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getEventLabel(String). Strings arrive as references owned by
		/// the caller.
		/// </summary>
		static IntPtr n_GetEventLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.EventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.EventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string local reference, which Java receives as
			// the return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetEventLabel (p0));
			return __ret;
		}
#pragma warning restore 0169


	// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='EventInfo']/method[@name='getEventLabel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("getEventLabel", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetEventLabel_Ljava_lang_String_Ljava_lang_String_Handler")]
	public unsafe virtual string GetEventLabel (string p0, string p1)
	{
		// Two-string getEventLabel resolves its own method ID with the two-parameter signature.
		if (id_getEventLabel_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_getEventLabel_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getEventLabel", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");

		// Both arguments become Java string local references before the call, and both are deleted
		// after the result is converted.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		string __ret;
		// Same threshold check as the other members. The returned string reference is consumed by
		// GetString through TransferLocalRef.
		if (GetType () == ThresholdType)
			__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEventLabel_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
		else
			__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventLabel", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __ret;
	}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument getEventLabel, built once and cached in its own cb_ field.
		/// </summary>
		static Delegate GetGetEventLabel_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getEventLabel_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getEventLabel_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEventLabel_Ljava_lang_String_Ljava_lang_String_);
			return cb_getEventLabel_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getEventLabel(String, String). Both strings are read without
		/// taking ownership.
		/// </summary>
		static IntPtr n_GetEventLabel_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Comscore.EventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.EventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed two-argument overload, which may be overridden. Its result goes
			// back to Java as a new string reference.
			IntPtr __ret = JNIEnv.NewString (__this.GetEventLabel (p0, p1));
			return __ret;
		}
#pragma warning restore 0169


	// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='EventInfo']/method[@name='getEventLabels' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getEventLabels", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetEventLabels_Ljava_lang_String_Handler")]
	public unsafe virtual global::System.Collections.Generic.IDictionary<string, string> GetEventLabels (string p0)
	{
		// Same lookup pattern as the EventLabels getter, but it targets the getEventLabels
		// overload that takes one string.
		if (id_getEventLabels_Ljava_lang_String_ == IntPtr.Zero)
			id_getEventLabels_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getEventLabels", "(Ljava/lang/String;)Ljava/util/Map;");

		// The string argument is held as a local reference only for the duration of the call.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		global::System.Collections.Generic.IDictionary<string, string> __ret;
		// FromJniHandle with TransferLocalRef takes ownership of the returned map reference while
		// wrapping it as an IDictionary.
		if (GetType () == ThresholdType)
			__ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getEventLabels_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
		else
			__ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventLabels", "(Ljava/lang/String;)Ljava/util/Map;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getEventLabels(String), with its delegate cached in
		/// cb_getEventLabels_Ljava_lang_String_.
		/// </summary>
		static Delegate GetGetEventLabels_Ljava_lang_String_Handler ()
		{
			if (cb_getEventLabels_Ljava_lang_String_ == null)
				cb_getEventLabels_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEventLabels_Ljava_lang_String_);
			return cb_getEventLabels_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getEventLabels(String) on a subclassed peer.
		/// </summary>
		static IntPtr n_GetEventLabels_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.EventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.EventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The dictionary returned by the managed overload is converted into a new Java map
			// reference for the caller.
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetEventLabels (p0));
			return __ret;
		}
#pragma warning restore 0169


	// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='EventInfo']/method[@name='removeEventLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("removeEventLabel", "(Ljava/lang/String;)V", "GetRemoveEventLabel_Ljava_lang_String_Handler")]
	public unsafe virtual void RemoveEventLabel (string p0)
	{
		// Resolves removeEventLabel with the one-string signature, on first use only.
		if (id_removeEventLabel_Ljava_lang_String_ == IntPtr.Zero)
			id_removeEventLabel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeEventLabel", "(Ljava/lang/String;)V");

		// One string argument, passed as a JValue and deleted after the void call completes.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_removeEventLabel_Ljava_lang_String_, new JValue (native_p0));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeEventLabel", "(Ljava/lang/String;)V"), new JValue (native_p0));
		JNIEnv.DeleteLocalRef (native_p0);
	}

#pragma warning disable 0169
		/// <summary>
		/// Handler for removeEventLabel(String). Its Action signature has no return value, matching
		/// the void Java method.
		/// </summary>
		static Delegate GetRemoveEventLabel_Ljava_lang_String_Handler ()
		{
			if (cb_removeEventLabel_Ljava_lang_String_ == null)
				cb_removeEventLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveEventLabel_Ljava_lang_String_);
			return cb_removeEventLabel_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for removeEventLabel(String). It converts the argument and calls
		/// the overridable managed method.
		/// </summary>
		static void n_RemoveEventLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.EventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.EventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEventLabel (p0);
		}
#pragma warning restore 0169


	// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='EventInfo']/method[@name='removeEventLabel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("removeEventLabel", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRemoveEventLabel_Ljava_lang_String_Ljava_lang_String_Handler")]
	public unsafe virtual void RemoveEventLabel (string p0, string p1)
	{
		// The two-string removeEventLabel keeps its own ID, separate from the one-string overload.
		if (id_removeEventLabel_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_removeEventLabel_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeEventLabel", "(Ljava/lang/String;Ljava/lang/String;)V");

		// Both strings are local references for the duration of the call and are deleted
		// afterwards.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_removeEventLabel_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeEventLabel", "(Ljava/lang/String;Ljava/lang/String;)V"), new JValue (native_p0), new JValue (native_p1));
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
	}

#pragma warning disable 0169
		/// <summary>
		/// Handler for removeEventLabel(String, String), with its delegate cached once.
		/// </summary>
		static Delegate GetRemoveEventLabel_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_removeEventLabel_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_removeEventLabel_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveEventLabel_Ljava_lang_String_Ljava_lang_String_);
			return cb_removeEventLabel_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for removeEventLabel(String, String). Neither string reference is
		/// taken over.
		/// </summary>
		static void n_RemoveEventLabel_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Comscore.EventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.EventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEventLabel (p0, p1);
		}
#pragma warning restore 0169


	// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='EventInfo']/method[@name='removeEventLabels' and count(parameter)=0]"
	[Register ("removeEventLabels", "()V", "GetRemoveEventLabelsHandler")]
	public unsafe virtual void RemoveEventLabels ()
	{
		// The no-argument removeEventLabels has nothing to convert or release. Its empty
		// try/finally does not change the call.
		if (id_removeEventLabels == IntPtr.Zero)
			id_removeEventLabels = JNIEnv.GetMethodID (class_ref, "removeEventLabels", "()V");
		try {
			// Same choice between a virtual call and a non-virtual call on ThresholdClass as in
			// the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeEventLabels);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeEventLabels", "()V"));
		} finally {
		}
	}

#pragma warning disable 0169
		/// <summary>
		/// Handler for removeEventLabels(). Its Action takes only the environment and the object.
		/// </summary>
		static Delegate GetRemoveEventLabelsHandler ()
		{
			if (cb_removeEventLabels == null)
				cb_removeEventLabels = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveEventLabels);
			return cb_removeEventLabels;
		}

		/// <summary>
		/// Java-to-managed path for removeEventLabels(), dispatching to any managed override.
		/// </summary>
		static void n_RemoveEventLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.EventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.EventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEventLabels ();
		}
#pragma warning restore 0169


	// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='EventInfo']/method[@name='removeEventLabels' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("removeEventLabels", "(Ljava/lang/String;)V", "GetRemoveEventLabels_Ljava_lang_String_Handler")]
	public unsafe virtual void RemoveEventLabels (string p0)
	{
		// Resolves the one-string removeEventLabels overload, on first use only.
		if (id_removeEventLabels_Ljava_lang_String_ == IntPtr.Zero)
			id_removeEventLabels_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeEventLabels", "(Ljava/lang/String;)V");

		// The string becomes a local reference that is deleted after the call.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_removeEventLabels_Ljava_lang_String_, new JValue (native_p0));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeEventLabels", "(Ljava/lang/String;)V"), new JValue (native_p0));
		JNIEnv.DeleteLocalRef (native_p0);
	}

#pragma warning disable 0169
		/// <summary>
		/// Handler for removeEventLabels(String), cached in its own cb_ field.
		/// </summary>
		static Delegate GetRemoveEventLabels_Ljava_lang_String_Handler ()
		{
			if (cb_removeEventLabels_Ljava_lang_String_ == null)
				cb_removeEventLabels_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveEventLabels_Ljava_lang_String_);
			return cb_removeEventLabels_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for removeEventLabels(String).
		/// </summary>
		static void n_RemoveEventLabels_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.EventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.EventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEventLabels (p0);
		}
#pragma warning restore 0169


	// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='EventInfo']/method[@name='setEventLabel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("setEventLabel", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetEventLabel_Ljava_lang_String_Ljava_lang_String_Handler")]
	public unsafe virtual void SetEventLabel (string p0, string p1)
	{
		// Resolves the two-string setEventLabel on first use.
		if (id_setEventLabel_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_setEventLabel_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventLabel", "(Ljava/lang/String;Ljava/lang/String;)V");

		// Both strings are converted before the call and released after it in the same order.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setEventLabel_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventLabel", "(Ljava/lang/String;Ljava/lang/String;)V"), new JValue (native_p0), new JValue (native_p1));
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
	}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setEventLabel(String, String), built once.
		/// </summary>
		static Delegate GetSetEventLabel_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setEventLabel_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setEventLabel_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEventLabel_Ljava_lang_String_Ljava_lang_String_);
			return cb_setEventLabel_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setEventLabel(String, String). It reads both arguments without
		/// taking ownership.
		/// </summary>
		static void n_SetEventLabel_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Comscore.EventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.EventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetEventLabel (p0, p1);
		}
#pragma warning restore 0169


	// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='EventInfo']/method[@name='setEventLabel' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
	[Register ("setEventLabel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetEventLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public unsafe virtual void SetEventLabel (string p0, string p1, string p2)
	{
		// The three-string setEventLabel has its own cached ID, separate from the two-string
		// overload.
		if (id_setEventLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_setEventLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventLabel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");

		// Three local references are created here and each is deleted after the Java call.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		// Threshold branch as in the other members, here with three string arguments passed in
		// order.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setEventLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventLabel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		JNIEnv.DeleteLocalRef (native_p2);
	}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setEventLabel with three strings. Its Action carries the environment, the
		/// object and three string references.
		/// </summary>
		static Delegate GetSetEventLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setEventLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setEventLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEventLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setEventLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the three-string setEventLabel.
		/// </summary>
		static void n_SetEventLabel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Comscore.EventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.EventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetEventLabel (p0, p1, p2);
		}
#pragma warning restore 0169


	// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='EventInfo']/method[@name='setEventLabels' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map']]"
	[Register ("setEventLabels", "(Ljava/lang/String;Ljava/util/Map;)V", "GetSetEventLabels_Ljava_lang_String_Ljava_util_Map_Handler")]
	public unsafe virtual void SetEventLabels (string p0, global::System.Collections.Generic.IDictionary<string, string> p1)
	{
		// Resolves setEventLabels taking a string and a Map. This ID is distinct from the one used
		// by the EventLabels setter.
		if (id_setEventLabels_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
			id_setEventLabels_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setEventLabels", "(Ljava/lang/String;Ljava/util/Map;)V");

		// The string becomes a Java string reference.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// The dictionary is converted into a Java map local reference.
		IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
		// Same virtual-or-non-virtual choice. Both argument references are deleted after the call.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setEventLabels_Ljava_lang_String_Ljava_util_Map_, new JValue (native_p0), new JValue (native_p1));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventLabels", "(Ljava/lang/String;Ljava/util/Map;)V"), new JValue (native_p0), new JValue (native_p1));
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
	}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setEventLabels(String, Map), with its delegate cached once.
		/// </summary>
		static Delegate GetSetEventLabels_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_setEventLabels_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_setEventLabels_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEventLabels_Ljava_lang_String_Ljava_util_Map_);
			return cb_setEventLabels_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path for setEventLabels(String, Map).
		/// </summary>
		static void n_SetEventLabels_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Comscore.EventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.EventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java map without owning it, so the Java caller's reference stays
			// valid.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed overload, so an override sees both converted arguments.
			__this.SetEventLabels (p0, p1);
		}
#pragma warning restore 0169

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.comscore']/interface[@name='ConfigurationListener']"
	[Register ("com/comscore/ConfigurationListener", "", "Com.Comscore.IConfigurationListenerInvoker")]
	public interface IConfigurationListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/interface[@name='ConfigurationListener']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onConfigurationChanged", "(I)V", "GetOnConfigurationChanged_IHandler:Com.Comscore.IConfigurationListenerInvoker, JalteZa.Droid")]
		void OnConfigurationChanged (int p0);

	}

	/// <summary>
	/// Wraps a Java object that implements ConfigurationListener but has no managed peer. The
	/// Register attribute on IConfigurationListener names this type as its invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/comscore/ConfigurationListener", DoNotGenerateAcw=true)]
	internal class IConfigurationListenerInvoker : global::Java.Lang.Object, IConfigurationListener {
		/// <summary>
		/// Global reference to the wrapped object's actual Java class. Unlike EventInfo's static
		/// class_ref, it belongs to each instance and can differ between wrapped objects.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base(...) argument list, so a handle of the wrong type is
		/// rejected before the base constructor takes it over.
		/// </summary>
		public IConfigurationListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame. It is promoted to a global reference, and then the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Looks up the managed object for a handle typed as IConfigurationListener. new hides the
		/// static GetObject inherited from Java.Lang.Object.
		/// </summary>
		public static new IConfigurationListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConfigurationListener> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when the object is an instance of ConfigurationListener.
		/// Otherwise it throws InvalidCastException naming the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is resolved once, when the type's static fields initialize, and then
			// reused for every check.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.comscore.ConfigurationListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference held by this invoker before the base class disposes
		/// the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete means a second Dispose skips DeleteGlobalRef
			// instead of deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after this class's own global reference is gone.
			base.Dispose (disposing);
		}

	/// <summary>
	/// Shared delegate for the onConfigurationChanged callback, created on first request.
	/// </summary>
	static Delegate cb_onConfigurationChanged_I;
#pragma warning disable 0169
	/// <summary>
	/// The interface method's Register attribute names this handler with its assembly-qualified
	/// type. A managed IConfigurationListener that is exposed to Java is wired through it.
	/// </summary>
	static Delegate GetOnConfigurationChanged_IHandler ()
	{
		if (cb_onConfigurationChanged_I == null)
			cb_onConfigurationChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnConfigurationChanged_I);
		return cb_onConfigurationChanged_I;
	}

	/// <summary>
	/// Java-to-managed path for onConfigurationChanged(int). The int arrives as a plain value with
	/// no reference to manage.
	/// </summary>
	static void n_OnConfigurationChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		// Resolves the managed object behind native__this through the interface, so any
		// implementation, such as IConfigurationListenerImplementor, receives the call.
		IConfigurationListener __this = global::Java.Lang.Object.GetObject<IConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnConfigurationChanged (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// An instance field, not static, because the ID is looked up against this instance's
	/// class_ref, which depends on the wrapped object.
	/// </summary>
	IntPtr id_onConfigurationChanged_I;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.comscore']/interface[@name='ConfigurationListener']"
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/comscore/ConfigurationListener");

		/// <summary>
		/// Threshold values point at the wrapped object's own class and at the invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConfigurationListenerInvoker); }
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/interface[@name='ConfigurationListener']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("onConfigurationChanged", "(I)V", "GetOnConfigurationChanged_IHandler:Com.Comscore.IConfigurationListenerInvoker, JalteZa.Droid")]
	public unsafe void OnConfigurationChanged (int p0)
	{
			// The ID is resolved per instance against that instance's class_ref on first use.
			if (id_onConfigurationChanged_I == IntPtr.Zero)
				id_onConfigurationChanged_I = JNIEnv.GetMethodID (class_ref, "onConfigurationChanged", "(I)V");
			// Always a virtual Java call. The int is passed directly as a JValue.
			JNIEnv.CallVoidMethod (base.Handle, id_onConfigurationChanged_I, new JValue (p0));
	}

	}

	/// <summary>
	/// Carries the single int from onConfigurationChanged to event handlers as P0. The value is set
	/// once in the constructor and only read afterwards.
	/// </summary>
	public class ConfigurationEventArgs : global::System.EventArgs {

		public ConfigurationEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Register gives this class the Java name mono/com/comscore/ConfigurationListenerImplementor.
	/// The constructor creates its Java peer by that name.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/comscore/ConfigurationListenerImplementor")]
	internal sealed class IConfigurationListenerImplementor : global::Java.Lang.Object, IConfigurationListener {

		/// <summary>
		/// Passed as the sender argument each time Handler is raised.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java peer is allocated by class name with the "()V" constructor, and
		/// TransferLocalRef lets the base class take over the returned reference.
		/// </summary>
		public IConfigurationListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/comscore/ConfigurationListenerImplementor", "()V"),
			global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java constructor on the allocated object. Only after that is the sender
			// stored.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Multicast delegate that receives every notification. It is null when nobody is
		/// subscribed and is assigned from outside this class.
		/// </summary>
		public EventHandler<ConfigurationEventArgs> Handler;
#pragma warning restore 0649

		/// <summary>
		/// Copying Handler into a local before the null check means a concurrent unsubscribe
		/// between the check and the call cannot cause a null invocation. With no subscriber, the
		/// notification is simply dropped.
		/// </summary>
		public void OnConfigurationChanged (int p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new ConfigurationEventArgs (p0));
		}

		/// <summary>
		/// Reports true once Handler is null, which happens after every subscriber has been
		/// removed.
		/// </summary>
		internal static bool __IsEmpty (IConfigurationListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore']/class[@name='ConfigurationType']"
	[global::Android.Runtime.Register ("com/comscore/ConfigurationType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ConfigurationType' type. This type will be removed in a future release.")]
	public abstract class ConfigurationTypeConsts : global::Com.Comscore.ConfigurationType {

		/// <summary>
		/// The private constructor lets no code outside this class construct it or derive from it.
		/// Its only use is reaching ConfigurationType's constants under this name through
		/// inheritance.
		/// </summary>
		private ConfigurationTypeConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore']/class[@name='ConfigurationType']"
	[global::Android.Runtime.Register ("com/comscore/ConfigurationType", DoNotGenerateAcw=true)]
	public abstract class ConfigurationType : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='ConfigurationType']/field[@name='DISABLE']"
		[Register ("DISABLE")]
		public const int Disable = (int) 20306;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='ConfigurationType']/field[@name='KEEP_ALIVE']"
		[Register ("KEEP_ALIVE")]
		public const int KeepAlive = (int) 20303;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='ConfigurationType']/field[@name='LIVE_TRANSMISSION_MODE']"
		[Register ("LIVE_TRANSMISSION_MODE")]
		public const int LiveTransmissionMode = (int) 20304;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='ConfigurationType']/field[@name='OFFLINE_CACHE_MODE']"
		[Register ("OFFLINE_CACHE_MODE")]
		public const int OfflineCacheMode = (int) 20305;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='ConfigurationType']/field[@name='PARTNER']"
		[Register ("PARTNER")]
		public const int Partner = (int) 20301;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='ConfigurationType']/field[@name='PERSISTENT_LABELS']"
		[Register ("PERSISTENT_LABELS")]
		public const int PersistentLabels = (int) 20300;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='ConfigurationType']/field[@name='PUBLISHER']"
		[Register ("PUBLISHER")]
		public const int Publisher = (int) 20302;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='ConfigurationType']/field[@name='START']"
		[Register ("START")]
		public const int Start = (int) 20307;

		/// <summary>
		/// The internal constructor limits subclassing to this assembly. Every member is a const,
		/// so reading one never touches JNI, and the values are compiled into the code that uses
		/// them.
		/// </summary>
		internal ConfigurationType ()
		{
		}


	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore']/class[@name='LiveTransmissionMode']"
	[global::Android.Runtime.Register ("com/comscore/LiveTransmissionMode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'LiveTransmissionMode' type. This type will be removed in a future release.")]
	public abstract class LiveTransmissionModeConsts : global::Com.Comscore.LiveTransmissionMode {

		/// <summary>
		/// The private constructor leaves this type as nothing more than an inherited view of
		/// LiveTransmissionMode's constants.
		/// </summary>
		private LiveTransmissionModeConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore']/class[@name='LiveTransmissionMode']"
	[global::Android.Runtime.Register ("com/comscore/LiveTransmissionMode", DoNotGenerateAcw=true)]
	public abstract class LiveTransmissionMode : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='LiveTransmissionMode']/field[@name='CACHE']"
		[Register ("CACHE")]
		public const int Cache = (int) 20003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='LiveTransmissionMode']/field[@name='LAN']"
		[Register ("LAN")]
		public const int Lan = (int) 20002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='LiveTransmissionMode']/field[@name='STANDARD']"
		[Register ("STANDARD")]
		public const int Standard = (int) 20001;

		/// <summary>
		/// Internal and abstract, so no instance is created. The three int constants are compiled
		/// into callers rather than read from Java at run time.
		/// </summary>
		internal LiveTransmissionMode ()
		{
		}


	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore']/class[@name='OfflineCacheMode']"
	[global::Android.Runtime.Register ("com/comscore/OfflineCacheMode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'OfflineCacheMode' type. This type will be removed in a future release.")]
	public abstract class OfflineCacheModeConsts : global::Com.Comscore.OfflineCacheMode {

		/// <summary>
		/// The private constructor makes this type usable only for reaching OfflineCacheMode's
		/// constants by inheritance.
		/// </summary>
		private OfflineCacheModeConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore']/class[@name='OfflineCacheMode']"
	[global::Android.Runtime.Register ("com/comscore/OfflineCacheMode", DoNotGenerateAcw=true)]
	public abstract class OfflineCacheMode : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='OfflineCacheMode']/field[@name='DISABLED']"
		[Register ("DISABLED")]
		public const int Disabled = (int) 20104;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='OfflineCacheMode']/field[@name='ENABLED']"
		[Register ("ENABLED")]
		public const int Enabled = (int) 20101;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='OfflineCacheMode']/field[@name='LAN']"
		[Register ("LAN")]
		public const int Lan = (int) 20103;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='OfflineCacheMode']/field[@name='MANUAL_FLUSH']"
		[Register ("MANUAL_FLUSH")]
		public const int ManualFlush = (int) 20102;

		/// <summary>
		/// Holds four int constants that are inlined at compile time. Changing one requires
		/// recompiling the code that uses it.
		/// </summary>
		internal OfflineCacheMode ()
		{
		}


	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore']/class[@name='TrackingPropertyType']"
	[global::Android.Runtime.Register ("com/comscore/TrackingPropertyType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TrackingPropertyType' type. This type will be removed in a future release.")]
	public abstract class TrackingPropertyTypeConsts : global::Com.Comscore.TrackingPropertyType {

		/// <summary>
		/// The private constructor means this type exists only to expose TrackingPropertyType's
		/// string constants under another name.
		/// </summary>
		private TrackingPropertyTypeConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore']/class[@name='TrackingPropertyType']"
	[global::Android.Runtime.Register ("com/comscore/TrackingPropertyType", DoNotGenerateAcw=true)]
	public abstract class TrackingPropertyType : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='TrackingPropertyType']/field[@name='COLD_START_COUNT']"
		[Register ("COLD_START_COUNT")]
		public const string ColdStartCount = (string) "coldStartCount";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='TrackingPropertyType']/field[@name='COLD_START_ID']"
		[Register ("COLD_START_ID")]
		public const string ColdStartId = (string) "coldStartId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='TrackingPropertyType']/field[@name='CROSS_PUBLISHER_DEVICE_ID']"
		[Register ("CROSS_PUBLISHER_DEVICE_ID")]
		public const string CrossPublisherDeviceId = (string) "crossPublisherDeviceId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='TrackingPropertyType']/field[@name='CURRENT_APPLICATION_VERSION']"
		[Register ("CURRENT_APPLICATION_VERSION")]
		public const string CurrentApplicationVersion = (string) "currentApplicationVersion";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='TrackingPropertyType']/field[@name='CURRENT_INSTALL_ID']"
		[Register ("CURRENT_INSTALL_ID")]
		public const string CurrentInstallId = (string) "currentInstallId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='TrackingPropertyType']/field[@name='DEVICE_MODEL']"
		[Register ("DEVICE_MODEL")]
		public const string DeviceModel = (string) "deviceModel";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='TrackingPropertyType']/field[@name='FIRST_INSTALL_ID']"
		[Register ("FIRST_INSTALL_ID")]
		public const string FirstInstallId = (string) "firstInstallId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='TrackingPropertyType']/field[@name='IS_JAILBROKEN']"
		[Register ("IS_JAILBROKEN")]
		public const string IsJailbroken = (string) "isJailbroken";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='TrackingPropertyType']/field[@name='PREVIOUS_APPLICATION_VERSION']"
		[Register ("PREVIOUS_APPLICATION_VERSION")]
		public const string PreviousApplicationVersion = (string) "previousApplicationVersion";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/class[@name='TrackingPropertyType']/field[@name='RUN_COUNT']"
		[Register ("RUN_COUNT")]
		public const string RunCount = (string) "runCount";

		/// <summary>
		/// The string constants are compile-time literals matching the Java field names in their
		/// Register attributes. The internal constructor keeps this type from being derived outside
		/// the assembly.
		/// </summary>
		internal TrackingPropertyType ()
		{
		}


	}
}
