/*
 * Wraps a Java MDRay object so managed code can create one from two MDVector3D values and read or
 * replace its Dir and Orig values through JNI. Property accessors cache their Java method IDs in
 * static fields. They call virtually, or nonvirtually on class_ref for a managed subclass. The n_
 * methods serve the reverse path: when Java calls getDir, setDir, getOrig or setOrig on an object
 * whose managed subclass overrides them, the call is forwarded to the Dir or Orig property.
 * Getters return a managed wrapper for the reference Java hands back.
 */
using System;
using Android.Runtime;

namespace Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDRay']"
	[global::Android.Runtime.Register ("com/dorvilio/sdk360ext/md360director/vrlib/model/MDRay", DoNotGenerateAcw=true)]
	public class MDRay : global::Java.Lang.Object {


		/// <summary>
		/// Cached JNI class reference, filled by JNIEnv.FindClass on the first read of class_ref
		/// and reused afterwards.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvilio/sdk360ext/md360director/vrlib/model/MDRay", ref java_class_handle);
			}
		}

		/// <summary>
		/// When GetType() equals ThresholdType the accessors call virtually; otherwise they call
		/// the ThresholdClass implementation nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MDRay); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object; transfer decides
		/// whether the base class owns javaReference.
		/// </summary>
		protected MDRay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the two-MDVector3D signature, resolved the first time an exact MDRay
		/// is constructed.
		/// </summary>
		static IntPtr id_ctor_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDRay']/constructor[@name='MDRay' and count(parameter)=2 and parameter[1][@type='com.dorvilio.sdk360ext.md360director.vrlib.model.MDVector3D'] and parameter[2][@type='com.dorvilio.sdk360ext.md360director.vrlib.model.MDVector3D']]"
		[Register (".ctor", "(Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D;Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D;)V", "")]
		public unsafe MDRay (global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDVector3D p0, global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDVector3D p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both arguments are packed before the type check because both creation paths pass
				// the same __args. The order p0, p1 must match the order of parameters in the JNI
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass is created as its own Java class, found from GetType(), so
				// its overrides can be reached from Java.
				if (GetType () != typeof (MDRay)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D;Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor with the same two arguments
					// after SetHandle has bound the new reference.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D;Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D;)V", __args);
					return;
				}

				// The ID is cached after the first lookup, so later constructions skip
				// GetMethodID.
				if (id_ctor_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_ == IntPtr.Zero)
					id_ctor_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D;Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle,
						class_ref, id_ctor_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getDir, created on first request by GetGetDirHandler.
		/// </summary>
		static Delegate cb_getDir;
#pragma warning disable 0169
		static Delegate GetGetDirHandler ()
		{
			if (cb_getDir == null)
				cb_getDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDir);
			return cb_getDir;
		}

		/// <summary>
		/// Returns the managed Dir value to Java as a new local reference, because the JNI caller
		/// expects a jobject rather than a managed object.
		/// </summary>
		static IntPtr n_GetDir (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDRay __this = global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDRay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dir);
		}
#pragma warning restore 0169

		static Delegate cb_setDir_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_;
#pragma warning disable 0169
		static Delegate GetSetDir_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_Handler ()
		{
			if (cb_setDir_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_ == null)
				cb_setDir_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDir_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_);
			return cb_setDir_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_;
		}

		/// <summary>
		/// Java passes the new value as native_p0. GetObject maps it to a managed MDVector3D
		/// without taking the caller's reference, and assigning Dir then reaches any managed
		/// override.
		/// </summary>
		static void n_SetDir_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDRay __this = global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDRay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDVector3D p0 = global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDVector3D> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Dir = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs are cached separately, each resolved on its own first use.
		/// </summary>
		static IntPtr id_getDir;
		static IntPtr id_setDir_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_;
		public virtual unsafe global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDVector3D Dir {
			[Register ("getDir", "()Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D;", "GetGetDirHandler")]
			get {
				if (id_getDir == IntPtr.Zero)
					id_getDir = JNIEnv.GetMethodID (class_ref, "getDir", "()Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D;");
				try {
					// Virtual call for the exact type, nonvirtual for a subclass. GetObject owns
					// the returned local reference, and a zero reference yields null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDVector3D> (JNIEnv.CallObjectMethod  (Handle, id_getDir), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDVector3D> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDir", "()Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setDir", "(Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D;)V", "GetSetDir_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_Handler")]
			set {
				if (id_setDir_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_ == IntPtr.Zero)
					id_setDir_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_ = JNIEnv.GetMethodID (class_ref, "setDir", "(Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// value is packed as the single object argument. setDir returns void, so the
					// call is a void method call.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDir_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDir", "(Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getOrig, created on first request by GetGetOrigHandler.
		/// </summary>
		static Delegate cb_getOrig;
#pragma warning disable 0169
		static Delegate GetGetOrigHandler ()
		{
			if (cb_getOrig == null)
				cb_getOrig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrig);
			return cb_getOrig;
		}

		static IntPtr n_GetOrig (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDRay __this = global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDRay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns Orig to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Orig);
		}
#pragma warning restore 0169

		static Delegate cb_setOrig_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_;
#pragma warning disable 0169
		static Delegate GetSetOrig_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_Handler ()
		{
			if (cb_setOrig_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_ == null)
				cb_setOrig_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOrig_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_);
			return cb_setOrig_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_;
		}

		/// <summary>
		/// Same forwarding as the setDir callback: native_p0 is mapped without transfer, then the
		/// Orig setter runs.
		/// </summary>
		static void n_SetOrig_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDRay __this = global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDRay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDVector3D p0 = global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDVector3D> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Orig = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getOrig and setOrig, each cached after its first use.
		/// </summary>
		static IntPtr id_getOrig;
		static IntPtr id_setOrig_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_;
		public virtual unsafe global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDVector3D Orig {
			[Register ("getOrig", "()Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D;", "GetGetOrigHandler")]
			get {
				if (id_getOrig == IntPtr.Zero)
					id_getOrig = JNIEnv.GetMethodID (class_ref, "getOrig", "()Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D;");
				try {
					// Same dispatch and ownership handling as the Dir getter.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDVector3D> (JNIEnv.CallObjectMethod  (Handle, id_getOrig), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDVector3D> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrig", "()Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setOrig", "(Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D;)V", "GetSetOrig_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_Handler")]
			set {
				if (id_setOrig_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_ == IntPtr.Zero)
					id_setOrig_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_ = JNIEnv.GetMethodID (class_ref, "setOrig", "(Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The nonvirtual branch looks up setOrig on ThresholdClass on every call
					// instead of using the cached ID.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOrig_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDVector3D_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrig", "(Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D;)V"), __args);
				} finally {
				}
			}
		}

	}
}
