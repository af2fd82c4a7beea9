/*
 * Wraps a Java object of class MDPinchConfig so managed code can read and set four float values,
 * DefaultValue, Max, Min and Sensitivity, through JNI. Each getter and setter looks up its Java
 * method ID once into a static field and reuses it. It then calls either virtually, or, for a
 * managed subclass, nonvirtually on the class from class_ref. The n_ methods run the other way:
 * when Java invokes a method that a managed subclass overrides, they find the managed instance for
 * the Java reference and forward to the matching property or method. Each setter returns the
 * MDPinchConfig that the Java method gives back.
 */
using System;
using Android.Runtime;

namespace Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDPinchConfig']"
	[global::Android.Runtime.Register ("com/dorvilio/sdk360ext/md360director/vrlib/model/MDPinchConfig", DoNotGenerateAcw=true)]
	public class MDPinchConfig : global::Java.Lang.Object {


		/// <summary>
		/// Cached JNI class reference. It stays zero until class_ref is first read;
		/// JNIEnv.FindClass then fills it through the ref argument and returns it on later reads
		/// without a new lookup.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and nonvirtual call in this class starts from this reference, so
		/// it is resolved before any Java method is reached.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvilio/sdk360ext/md360director/vrlib/model/MDPinchConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together choose the dispatch. When GetType() equals
		/// ThresholdType the call is virtual through a cached ID; otherwise the ThresholdClass
		/// implementation is called nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MDPinchConfig); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer tells
		/// the base class whether to take ownership of javaReference.
		/// </summary>
		protected MDPinchConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDPinchConfig']/constructor[@name='MDPinchConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MDPinchConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists, for example when Java created the
			// object first. Creating another instance here would leave this wrapper bound to the
			// wrong Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java class so its overrides can be reached from
				// Java. StartCreateInstance with GetType() therefore creates that class with the
				// no-argument signature rather than the base class.
				if (GetType () != typeof (MDPinchConfig)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so that SetHandle binds the new reference to this
					// object before the Java constructor runs.
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				// The no-argument constructor ID is looked up once and kept in id_ctor; zero means
				// it has not been resolved yet.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this object, which then owns it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle,
						class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java calls for getDefaultValue. It is created on the first request through
		/// GetGetDefaultValueHandler, the connector named in the Register attribute on
		/// DefaultValue, and reused after that.
		/// </summary>
		static Delegate cb_getDefaultValue;
#pragma warning disable 0169
		static Delegate GetGetDefaultValueHandler ()
		{
			if (cb_getDefaultValue == null)
				cb_getDefaultValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDefaultValue);
			return cb_getDefaultValue;
		}

		/// <summary>
		/// Entry point from Java. GetObject maps native__this to its managed instance without
		/// taking ownership of the caller's reference. Reading DefaultValue then reaches any
		/// managed override.
		/// </summary>
		static float n_GetDefaultValue (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig __this = global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDefaultValue, resolved on first use; the nonvirtual branch below looks
		/// up its own ID on every call instead.
		/// </summary>
		static IntPtr id_getDefaultValue;
		public virtual float DefaultValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDPinchConfig']/method[@name='getDefaultValue' and count(parameter)=0]"
			[Register ("getDefaultValue", "()F", "GetGetDefaultValueHandler")]
			get {
				if (id_getDefaultValue == IntPtr.Zero)
					id_getDefaultValue = JNIEnv.GetMethodID (class_ref, "getDefaultValue", "()F");
				try {
					// For the exact type this is a plain virtual call. For a subclass it is a
					// nonvirtual call to the Java implementation on ThresholdClass, so an override
					// that reads base.DefaultValue gets Java's code rather than re-entering the
					// override through Java dispatch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getDefaultValue);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultValue", "()F"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getMax, created on first request by GetGetMaxHandler.
		/// </summary>
		static Delegate cb_getMax;
#pragma warning disable 0169
		static Delegate GetGetMaxHandler ()
		{
			if (cb_getMax == null)
				cb_getMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMax);
			return cb_getMax;
		}

		/// <summary>
		/// Same forwarding as n_GetDefaultValue, reading Max on the managed instance.
		/// </summary>
		static float n_GetMax (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig __this = global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Max;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved once on first read; a zero value triggers the lookup.
		/// </summary>
		static IntPtr id_getMax;
		public virtual float Max {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDPinchConfig']/method[@name='getMax' and count(parameter)=0]"
			[Register ("getMax", "()F", "GetGetMaxHandler")]
			get {
				if (id_getMax == IntPtr.Zero)
					id_getMax = JNIEnv.GetMethodID (class_ref, "getMax", "()F");
				try {
					// Same dispatch choice as DefaultValue; JNIEnv.CallFloatMethod returns the
					// Java float unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getMax);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMax", "()F"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getMin, created on first request by GetGetMinHandler.
		/// </summary>
		static Delegate cb_getMin;
#pragma warning disable 0169
		static Delegate GetGetMinHandler ()
		{
			if (cb_getMin == null)
				cb_getMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMin);
			return cb_getMin;
		}

		/// <summary>
		/// Forwards a Java call of getMin to Min on the managed instance.
		/// </summary>
		static float n_GetMin (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig __this = global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Min;
		}
#pragma warning restore 0169

		static IntPtr id_getMin;
		public virtual float Min {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDPinchConfig']/method[@name='getMin' and count(parameter)=0]"
			[Register ("getMin", "()F", "GetGetMinHandler")]
			get {
				// Method ID for getMin, cached in id_getMin after the first lookup.
				if (id_getMin == IntPtr.Zero)
					id_getMin = JNIEnv.GetMethodID (class_ref, "getMin", "()F");
				try {
					// Virtual call for the exact type, nonvirtual call on ThresholdClass for a
					// subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getMin);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMin", "()F"));
				} finally {
				}
			}
		}

		static Delegate cb_getSensitivity;
#pragma warning disable 0169
		static Delegate GetGetSensitivityHandler ()
		{
			if (cb_getSensitivity == null)
				cb_getSensitivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSensitivity);
			return cb_getSensitivity;
		}

		/// <summary>
		/// Forwards a Java call of getSensitivity to Sensitivity on the managed instance.
		/// </summary>
		static float n_GetSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig __this = global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sensitivity;
		}
#pragma warning restore 0169

		static IntPtr id_getSensitivity;
		public virtual float Sensitivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDPinchConfig']/method[@name='getSensitivity' and count(parameter)=0]"
			[Register ("getSensitivity", "()F", "GetGetSensitivityHandler")]
			get {
				if (id_getSensitivity == IntPtr.Zero)
					id_getSensitivity = JNIEnv.GetMethodID (class_ref, "getSensitivity", "()F");
				try {
					// Same dispatch choice as DefaultValue. A subclass pays one GetMethodID lookup
					// on each read, because that ID is not cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getSensitivity);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSensitivity", "()F"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for setDefaultValue. Its Func signature returns an IntPtr because the
		/// Java method returns an object.
		/// </summary>
		static Delegate cb_setDefaultValue_F;
#pragma warning disable 0169
		static Delegate GetSetDefaultValue_FHandler ()
		{
			if (cb_setDefaultValue_F == null)
				cb_setDefaultValue_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetDefaultValue_F);
			return cb_setDefaultValue_F;
		}

		/// <summary>
		/// Java callback for setDefaultValue. p0 arrives as a float, and ToLocalJniHandle turns the
		/// returned managed wrapper into a new local JNI reference that Java receives as its
		/// result.
		/// </summary>
		static IntPtr n_SetDefaultValue_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig __this = global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultValue (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDefaultValue with the (F) signature, resolved on the first call.
		/// </summary>
		static IntPtr id_setDefaultValue_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDPinchConfig']/method[@name='setDefaultValue' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setDefaultValue", "(F)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDPinchConfig;", "GetSetDefaultValue_FHandler")]
		public virtual unsafe global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig SetDefaultValue (float p0)
		{
			if (id_setDefaultValue_F == IntPtr.Zero)
				id_setDefaultValue_F = JNIEnv.GetMethodID (class_ref, "setDefaultValue", "(F)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDPinchConfig;");
			try {
				// One argument slot is allocated on the stack. JValue(p0) stores the float,
				// matching the single F in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetObject takes ownership of the local reference returned by Java and yields its
				// managed wrapper; a zero reference yields null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultValue_F, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultValue", "(F)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDPinchConfig;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setMax_F;
#pragma warning disable 0169
		static Delegate GetSetMax_FHandler ()
		{
			if (cb_setMax_F == null)
				cb_setMax_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetMax_F);
			return cb_setMax_F;
		}

		/// <summary>
		/// Same forwarding as n_SetDefaultValue_F, calling SetMax.
		/// </summary>
		static IntPtr n_SetMax_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig __this = global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMax (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setMax_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDPinchConfig']/method[@name='setMax' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMax", "(F)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDPinchConfig;", "GetSetMax_FHandler")]
		public virtual unsafe global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig SetMax (float p0)
		{
			// Method ID for setMax, cached after the first call.
			if (id_setMax_F == IntPtr.Zero)
				id_setMax_F = JNIEnv.GetMethodID (class_ref, "setMax", "(F)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDPinchConfig;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch and ownership handling as SetDefaultValue.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig> (JNIEnv.CallObjectMethod  (Handle, id_setMax_F, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMax", "(F)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDPinchConfig;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setMin_F;
#pragma warning disable 0169
		static Delegate GetSetMin_FHandler ()
		{
			if (cb_setMin_F == null)
				cb_setMin_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetMin_F);
			return cb_setMin_F;
		}

		/// <summary>
		/// Same forwarding as n_SetDefaultValue_F, calling SetMin.
		/// </summary>
		static IntPtr n_SetMin_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig __this = global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMin (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setMin_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDPinchConfig']/method[@name='setMin' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMin", "(F)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDPinchConfig;", "GetSetMin_FHandler")]
		public virtual unsafe global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig SetMin (float p0)
		{
			// Method ID for setMin, cached after the first call.
			if (id_setMin_F == IntPtr.Zero)
				id_setMin_F = JNIEnv.GetMethodID (class_ref, "setMin", "(F)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDPinchConfig;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual or nonvirtual call as in SetDefaultValue; the result wrapper owns the
				// returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig> (JNIEnv.CallObjectMethod  (Handle, id_setMin_F, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMin", "(F)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDPinchConfig;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setSensitivity_F;
#pragma warning disable 0169
		static Delegate GetSetSensitivity_FHandler ()
		{
			if (cb_setSensitivity_F == null)
				cb_setSensitivity_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetSensitivity_F);
			return cb_setSensitivity_F;
		}

		/// <summary>
		/// Same forwarding as n_SetDefaultValue_F, calling SetSensitivity.
		/// </summary>
		static IntPtr n_SetSensitivity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig __this = global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSensitivity (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setSensitivity_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDPinchConfig']/method[@name='setSensitivity' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setSensitivity", "(F)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDPinchConfig;", "GetSetSensitivity_FHandler")]
		public virtual unsafe global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig SetSensitivity (float p0)
		{
			// Method ID for setSensitivity, cached after the first call.
			if (id_setSensitivity_F == IntPtr.Zero)
				id_setSensitivity_F = JNIEnv.GetMethodID (class_ref, "setSensitivity", "(F)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDPinchConfig;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch and ownership handling as SetDefaultValue; a subclass looks up the
				// ThresholdClass method ID on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig> (JNIEnv.CallObjectMethod  (Handle, id_setSensitivity_F, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDPinchConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSensitivity", "(F)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDPinchConfig;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
