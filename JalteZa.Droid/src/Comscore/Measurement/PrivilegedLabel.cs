/*
 * Binds the Java class com.comscore.measurement.PrivilegedLabel, a subclass of the bound Label,
 * and adds read access to its getPrivileged value. It redeclares the class handle with new so that
 * its JNI lookups resolve against PrivilegedLabel and not the base class. Its Threshold overrides
 * drive the usual choice between direct and nonvirtual calls, and a handler with a callback lets
 * Java read Privileged from a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Comscore.Measurement
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore.measurement']/class[@name='PrivilegedLabel']"
	[global::Android.Runtime.Register ("com/comscore/measurement/PrivilegedLabel", DoNotGenerateAcw=true)]
	public partial class PrivilegedLabel : global::Com.Comscore.Measurement.Label {


		/// <summary>
		/// A separate handle from Label's, so that GetMethodID searches PrivilegedLabel and not the
		/// base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new  IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/comscore/measurement/PrivilegedLabel", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrivilegedLabel); }
		}

		protected PrivilegedLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;

		static Delegate cb_getPrivileged;
		#pragma warning disable 0169
		static Delegate GetGetPrivilegedHandler ()
		{
			if (cb_getPrivileged == null)
				cb_getPrivileged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivileged);
			return cb_getPrivileged;
		}

		static IntPtr n_GetPrivileged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Measurement.PrivilegedLabel __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Measurement.PrivilegedLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference goes back to the Java caller, and JNI releases it when the
			// native call returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Privileged);
		}
		#pragma warning restore 0169

		static IntPtr id_getPrivileged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.measurement']/class[@name='PrivilegedLabel']/method[@name='getPrivileged' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean Privileged {
			[Register ("getPrivileged", "()Ljava/lang/Boolean;", "GetGetPrivilegedHandler")]
			get {
				if (id_getPrivileged == IntPtr.Zero)
					id_getPrivileged = JNIEnv.GetMethodID (class_ref, "getPrivileged", "()Ljava/lang/Boolean;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getPrivileged), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrivileged", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
