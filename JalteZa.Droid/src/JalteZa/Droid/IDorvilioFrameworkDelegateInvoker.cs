/*
 * Wraps a Java object that implements the plugin callback interface, so managed code can hold it,
 * and routes Java calls of NotifyFramework to a managed implementation. The constructor checks the
 * handle against the cached Java interface class and keeps the object's runtime class as a global
 * reference, which Dispose releases. The static handler getter builds the native-callable delegate
 * once. The static n_ method converts the JNI string handles and then dispatches.
 */
using System;
using Android.Runtime;

namespace JalteZa.Droid {

	[global::Android.Runtime.Register ("com/dorvilio/plugin/IDorvilioFrameworkDelegate", DoNotGenerateAcw=true)]
	internal partial class IDorvilioFrameworkDelegateInvoker : global::Java.Lang.Object, global::JalteZa.Droid.IDorvilioFrameworkDelegate {
		IntPtr class_ref;

		public IDorvilioFrameworkDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A local reference is only valid until the current JNI call returns, so the class is
			// promoted to a global reference before the local one is freed; ThresholdClass relies
			// on it for the object's whole lifetime.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDorvilioFrameworkDelegateInvoker); }
		}

		public static new global::JalteZa.Droid.IDorvilioFrameworkDelegate GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::JalteZa.Droid.IDorvilioFrameworkDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvilio.plugin.IDorvilioFrameworkDelegate"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion makes a second Dispose skip the delete, instead of
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_NotifyFramework_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyFramework_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_NotifyFramework_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_NotifyFramework_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NotifyFramework_Ljava_lang_String_Ljava_lang_String_);
			return cb_NotifyFramework_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_NotifyFramework_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::JalteZa.Droid.IDorvilioFrameworkDelegate __this = global::Java.Lang.Object.GetObject<global::JalteZa.Droid.IDorvilioFrameworkDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the strings are arguments owned by the Java caller, so
			// their handles are only read and never released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyFramework (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_NotifyFramework_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void NotifyFramework (string p0, string p1)
		{
			if (id_NotifyFramework_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_NotifyFramework_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "NotifyFramework", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_NotifyFramework_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvilio/plugin/IDorvilioFrameworkDelegate");
	}
	
}
