/*
 * Gives managed code read and write access to three public fields of a Java label object
 * (aggregate, name and value) plus its pack method. Field accessors resolve each JNI field ID
 * once, then read or write it on the wrapped instance. Strings cross as Java strings, and
 * aggregate crosses as a boxed java.lang.Boolean object rather than a primitive. Pack uses the
 * same two-way path as the measurement classes: a managed call goes to Java, and a Java call on a
 * managed subclass reaches the managed override through n_Pack.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Comscore.Measurement
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore.measurement']/class[@name='Label']"
	[global::Android.Runtime.Register ("com/comscore/measurement/Label", DoNotGenerateAcw=true)]
	public class Label : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.measurement']/class[@name='Label']/field[@name='aggregate']"
		[Register ("aggregate")]
		public global::Java.Lang.Boolean Aggregate {
			get {
				// The field signature must match the Java declaration exactly, Ljava/lang/Boolean;
				// for the boxed type; a primitive signature would not resolve.
				if (aggregate_jfieldId == IntPtr.Zero)
					aggregate_jfieldId = JNIEnv.GetFieldID (class_ref, "aggregate", "Ljava/lang/Boolean;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, aggregate_jfieldId);
				// TransferLocalRef hands the local reference returned by GetObjectField to the
				// wrapper that is returned.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (aggregate_jfieldId == IntPtr.Zero)
					aggregate_jfieldId = JNIEnv.GetFieldID (class_ref, "aggregate", "Ljava/lang/Boolean;");
				// The local reference is needed only for SetField; once the Java field stores the
				// object, the reference is released in finally, also when SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, aggregate_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.measurement']/class[@name='Label']/field[@name='name']"
		[Register ("name")]
		public string Name {
			get {
				if (name_jfieldId == IntPtr.Zero)
					name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, name_jfieldId);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (name_jfieldId == IntPtr.Zero)
					name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
				// NewString creates a Java copy of value as a local reference that this setter
				// owns and releases after storing it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, name_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr aggregate_jfieldId;
		static IntPtr name_jfieldId;
		/// <summary>
		/// Each field ID starts as IntPtr.Zero, is filled on the first get or set of its property,
		/// and is then shared by all instances.
		/// </summary>
		static IntPtr value_jfieldId;
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/comscore/measurement/Label", ref java_class_handle);
			}
		}
		protected Label (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Label);	}
		}

		[Register ("value")]
		public string Value {
			get {
				if (value_jfieldId == IntPtr.Zero)
					value_jfieldId = JNIEnv.GetFieldID (class_ref, "value", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, value_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (value_jfieldId == IntPtr.Zero)
					value_jfieldId = JNIEnv.GetFieldID (class_ref, "value", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, value_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static Delegate cb_pack;
		#pragma warning disable 0169
		static Delegate GetPackHandler ()
		{
			if (cb_pack == null)
				cb_pack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Pack);
			return cb_pack;
		}

		/// <summary>
		/// Runs when Java calls pack on a managed instance; the managed result becomes a new Java
		/// string, returned as a local reference.
		/// </summary>
		static IntPtr n_Pack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Measurement.Label __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Measurement.Label> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Pack ());
		}
		#pragma warning restore 0169

		static IntPtr id_pack;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.measurement']/class[@name='Label']/method[@name='pack' and count(parameter)=0]"
		[Register ("pack", "()Ljava/lang/String;", "GetPackHandler")]
		public virtual unsafe string Pack ()
		{
			if (id_pack == IntPtr.Zero)
				id_pack = JNIEnv.GetMethodID (class_ref, "pack", "()Ljava/lang/String;");
			try {

				// Exact Label instances call pack virtually; managed subclasses call Label's Java
				// pack nonvirtually so that a base call from an override does not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_pack), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pack", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;

	}
}
