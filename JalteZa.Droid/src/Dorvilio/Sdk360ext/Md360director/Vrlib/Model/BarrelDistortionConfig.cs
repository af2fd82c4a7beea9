/*
 * Wraps a Java class through JNI so managed code can create an instance, read a boolean flag,
 * three double values and one float value, and set each of them. Each managed getter or setter
 * finds its Java method ID on first use and keeps it in a static field that all instances share.
 * It then calls Java virtually when the object's exact type is this class, and non-virtually when
 * the object is a managed subclass. Calls go the other way through static connector methods named
 * in each Register attribute, which build and cache a delegate around an n_ method that forwards
 * to the virtual managed member. Every setter returns the object its Java method returns, so calls
 * can be chained.
 */
using System;

using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Opengl;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='BarrelDistortionConfig']"
	[global::Android.Runtime.Register ("com/dorvilio/sdk360ext/md360director/vrlib/model/BarrelDistortionConfig", DoNotGenerateAcw=true)]
	public class BarrelDistortionConfig : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java class, filled in by FindClass the first time class_ref
		/// is read; `new` hides the field of the same name on the base type.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class goes through here, so the class is resolved at most
		/// once and then reused by all instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvilio/sdk360ext/md360director/vrlib/model/BarrelDistortionConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base type and the GetType() checks below compare against this pair to decide whether
		/// a call may dispatch virtually in Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarrelDistortionConfig); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer tells the
		/// wrapper whether it now owns the reference it was given.
		/// </summary>
		protected BarrelDistortionConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the exact Java class, looked up once and shared by all instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='BarrelDistortionConfig']/constructor[@name='BarrelDistortionConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BarrelDistortionConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object was created first and the runtime is
			// running this constructor for it, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java counterpart, so the instance is created
				// from the subclass type rather than from this class's constructor ID.
				if (GetType () != typeof (BarrelDistortionConfig)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the Java object; FinishCreateInstance
					// then runs its no-argument constructor on that handle, so the two calls must
					// stay in this order.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Lazy lookup: only the first construction of this exact type pays for
				// GetMethodID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The local reference from StartCreateInstance was handed to SetHandle with
				// TransferLocalRef, so the wrapper now holds the object that this call
				// initializes.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that Java uses to reach n_IsDefaultEnabled, built once and then
		/// reused.
		/// </summary>
		static Delegate cb_isDefaultEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute below; the runtime calls it when it registers
		/// native methods for a Java type backing a managed subclass.
		/// </summary>
		static Delegate GetIsDefaultEnabledHandler ()
		{
			if (cb_isDefaultEnabled == null)
				cb_isDefaultEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDefaultEnabled);
			return cb_isDefaultEnabled;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper for the Java `this` and asks the
		/// virtual property, so a managed override answers Java callers. DoNotTransfer is used
		/// because the reference still belongs to the JNI caller.
		/// </summary>
		static bool n_IsDefaultEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDefaultEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isDefaultEnabled;
		/// <summary>
		/// Reads the Java boolean flag; the JNI signature "()Z" means no arguments and a boolean
		/// result.
		/// </summary>
		public virtual unsafe bool IsDefaultEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='BarrelDistortionConfig']/method[@name='isDefaultEnabled' and count(parameter)=0]"
			[Register ("isDefaultEnabled", "()Z", "GetIsDefaultEnabledHandler")]
			get {
				// Cached after the first read; the ID is taken from this class, so it is valid for
				// every instance.
				if (id_isDefaultEnabled == IntPtr.Zero)
					id_isDefaultEnabled = JNIEnv.GetMethodID (class_ref, "isDefaultEnabled", "()Z");
				try {

					// A virtual call from a managed subclass would dispatch to the subclass's Java
					// override, which calls back into managed code and can recurse without end if
					// the override calls base. The non-virtual call pins the Java implementation
					// of this class. That ID is looked up on each call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isDefaultEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDefaultEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getParamA, created on first request.
		/// </summary>
		static Delegate cb_getParamA;
#pragma warning disable 0169
		static Delegate GetGetParamAHandler ()
		{
			if (cb_getParamA == null)
				cb_getParamA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetParamA);
			return cb_getParamA;
		}

		/// <summary>
		/// Forwards a Java call of getParamA to the managed ParamA property, which may be
		/// overridden.
		/// </summary>
		static double n_GetParamA (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ParamA;
		}
#pragma warning restore 0169

		static IntPtr id_getParamA;
		/// <summary>
		/// Reads the first double value from the Java object, using "()D", no arguments and a
		/// double result.
		/// </summary>
		public virtual unsafe double ParamA {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='BarrelDistortionConfig']/method[@name='getParamA' and count(parameter)=0]"
			[Register ("getParamA", "()D", "GetGetParamAHandler")]
			get {
				if (id_getParamA == IntPtr.Zero)
					id_getParamA = JNIEnv.GetMethodID (class_ref, "getParamA", "()D");
				try {

					// Same dispatch rule as IsDefaultEnabled: for a subclass instance the call
					// goes non-virtually to this class's Java getParamA.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getParamA);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParamA", "()D"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getParamB, filled the first time the connector is asked for it.
		/// </summary>
		static Delegate cb_getParamB;
#pragma warning disable 0169
		static Delegate GetGetParamBHandler ()
		{
			if (cb_getParamB == null)
				cb_getParamB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetParamB);
			return cb_getParamB;
		}

		/// <summary>
		/// Forwards a Java call of getParamB to the managed ParamB property.
		/// </summary>
		static double n_GetParamB (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ParamB;
		}
#pragma warning restore 0169

		static IntPtr id_getParamB;
		/// <summary>
		/// Reads the second double value from the Java object; the method ID is cached in
		/// id_getParamB.
		/// </summary>
		public virtual unsafe double ParamB {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='BarrelDistortionConfig']/method[@name='getParamB' and count(parameter)=0]"
			[Register ("getParamB", "()D", "GetGetParamBHandler")]
			get {
				if (id_getParamB == IntPtr.Zero)
					id_getParamB = JNIEnv.GetMethodID (class_ref, "getParamB", "()D");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getParamB);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParamB", "()D"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getParamC, created at most once.
		/// </summary>
		static Delegate cb_getParamC;
#pragma warning disable 0169
		static Delegate GetGetParamCHandler ()
		{
			if (cb_getParamC == null)
				cb_getParamC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetParamC);
			return cb_getParamC;
		}

		/// <summary>
		/// Forwards a Java call of getParamC to the managed ParamC property.
		/// </summary>
		static double n_GetParamC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ParamC;
		}
#pragma warning restore 0169

		static IntPtr id_getParamC;
		/// <summary>
		/// Reads the third double value from the Java object through the same lazy-ID and dispatch
		/// pattern.
		/// </summary>
		public virtual unsafe double ParamC {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='BarrelDistortionConfig']/method[@name='getParamC' and count(parameter)=0]"
			[Register ("getParamC", "()D", "GetGetParamCHandler")]
			get {
				if (id_getParamC == IntPtr.Zero)
					id_getParamC = JNIEnv.GetMethodID (class_ref, "getParamC", "()D");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getParamC);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParamC", "()D"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getScale; its delegate type returns float, which matches the Java
		/// signature.
		/// </summary>
		static Delegate cb_getScale;
#pragma warning disable 0169
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScale);
			return cb_getScale;
		}

		/// <summary>
		/// Forwards a Java call of getScale to the managed Scale property.
		/// </summary>
		static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scale;
		}
#pragma warning restore 0169

		static IntPtr id_getScale;
		/// <summary>
		/// Unlike the three double getters, this one is float: "()F" maps to CallFloatMethod, so a
		/// change to the Java type must update the signature, the call and the delegate type
		/// together.
		/// </summary>
		public virtual unsafe float Scale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='BarrelDistortionConfig']/method[@name='getScale' and count(parameter)=0]"
			[Register ("getScale", "()F", "GetGetScaleHandler")]
			get {
				if (id_getScale == IntPtr.Zero)
					id_getScale = JNIEnv.GetMethodID (class_ref, "getScale", "()F");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod (Handle, id_getScale);
					else
						return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScale", "()F"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for setDefaultEnabled. The delegate returns IntPtr because the Java
		/// method returns an object reference.
		/// </summary>
		static Delegate cb_setDefaultEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDefaultEnabled_ZHandler ()
		{
			if (cb_setDefaultEnabled_Z == null)
				cb_setDefaultEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDefaultEnabled_Z);
			return cb_setDefaultEnabled_Z;
		}

		/// <summary>
		/// Java passes the boolean directly; the managed result has to be turned back into a JNI
		/// reference before it returns to Java.
		/// </summary>
		static IntPtr n_SetDefaultEnabled_Z (IntPtr jnienv, IntPtr native__this, bool defaultEnabled)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned wrapper's
			// object, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultEnabled (defaultEnabled));
		}
#pragma warning restore 0169

		static IntPtr id_setDefaultEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='BarrelDistortionConfig']/method[@name='setDefaultEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDefaultEnabled", "(Z)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/BarrelDistortionConfig;", "GetSetDefaultEnabled_ZHandler")]
		public virtual unsafe global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig SetDefaultEnabled (bool defaultEnabled)
		{
			// The full signature "(Z)L...;" takes a boolean and returns this class, and it must
			// match the Java method exactly or GetMethodID fails.
			if (id_setDefaultEnabled_Z == IntPtr.Zero)
				id_setDefaultEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDefaultEnabled", "(Z)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/BarrelDistortionConfig;");
			try {
				// The one-element argument array sits on the stack and is only valid during this
				// call, which is enough because JNI reads it synchronously.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (defaultEnabled);
				// The result is wrapped with TransferLocalRef, so the wrapper takes over the local
				// reference that CallObjectMethod returned.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig> (JNIEnv.CallObjectMethod (Handle, id_setDefaultEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultEnabled", "(Z)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/BarrelDistortionConfig;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setParamA, built once by its connector.
		/// </summary>
		static Delegate cb_setParamA_D;
#pragma warning disable 0169
		static Delegate GetSetParamA_DHandler ()
		{
			if (cb_setParamA_D == null)
				cb_setParamA_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetParamA_D);
			return cb_setParamA_D;
		}

		/// <summary>
		/// Forwards a Java call of setParamA to the managed SetParamA and hands the result back as
		/// a local JNI reference.
		/// </summary>
		static IntPtr n_SetParamA_D (IntPtr jnienv, IntPtr native__this, double paramA)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetParamA (paramA));
		}
#pragma warning restore 0169

		static IntPtr id_setParamA_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='BarrelDistortionConfig']/method[@name='setParamA' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setParamA", "(D)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/BarrelDistortionConfig;", "GetSetParamA_DHandler")]
		public virtual unsafe global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig SetParamA (double paramA)
		{
			// The ID is cached from this class, so later calls skip the lookup.
			if (id_setParamA_D == IntPtr.Zero)
				id_setParamA_D = JNIEnv.GetMethodID (class_ref, "setParamA", "(D)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/BarrelDistortionConfig;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (paramA);
				// Example: for an instance of a managed subclass, SetParamA(0.5) fails the type
				// check and calls this class's Java setParamA non-virtually with 0.5 in __args[0],
				// then wraps the object it returns.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig> (JNIEnv.CallObjectMethod (Handle, id_setParamA_D, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParamA", "(D)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/BarrelDistortionConfig;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setParamB.
		/// </summary>
		static Delegate cb_setParamB_D;
#pragma warning disable 0169
		static Delegate GetSetParamB_DHandler ()
		{
			if (cb_setParamB_D == null)
				cb_setParamB_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetParamB_D);
			return cb_setParamB_D;
		}

		/// <summary>
		/// Forwards a Java call of setParamB to the managed SetParamB.
		/// </summary>
		static IntPtr n_SetParamB_D (IntPtr jnienv, IntPtr native__this, double paramB)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetParamB (paramB));
		}
#pragma warning restore 0169

		static IntPtr id_setParamB_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='BarrelDistortionConfig']/method[@name='setParamB' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setParamB", "(D)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/BarrelDistortionConfig;", "GetSetParamB_DHandler")]
		public virtual unsafe global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig SetParamB (double paramB)
		{
			// Same signature shape as setParamA: one double in, this class out.
			if (id_setParamB_D == IntPtr.Zero)
				id_setParamB_D = JNIEnv.GetMethodID (class_ref, "setParamB", "(D)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/BarrelDistortionConfig;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (paramB);
				// Dispatch and result wrapping work as in SetParamA; only the method name and the
				// cached ID differ.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig> (JNIEnv.CallObjectMethod (Handle, id_setParamB_D, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParamB", "(D)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/BarrelDistortionConfig;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setParamC.
		/// </summary>
		static Delegate cb_setParamC_D;
#pragma warning disable 0169
		static Delegate GetSetParamC_DHandler ()
		{
			if (cb_setParamC_D == null)
				cb_setParamC_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetParamC_D);
			return cb_setParamC_D;
		}

		/// <summary>
		/// Forwards a Java call of setParamC to the managed SetParamC.
		/// </summary>
		static IntPtr n_SetParamC_D (IntPtr jnienv, IntPtr native__this, double paramC)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetParamC (paramC));
		}
#pragma warning restore 0169

		static IntPtr id_setParamC_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='BarrelDistortionConfig']/method[@name='setParamC' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setParamC", "(D)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/BarrelDistortionConfig;", "GetSetParamC_DHandler")]
		public virtual unsafe global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig SetParamC (double paramC)
		{
			// Lazily resolves setParamC with a double parameter, "(D)".
			if (id_setParamC_D == IntPtr.Zero)
				id_setParamC_D = JNIEnv.GetMethodID (class_ref, "setParamC", "(D)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/BarrelDistortionConfig;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (paramC);
				// Virtual call for the exact type and non-virtual for subclasses; the returned
				// reference is owned by the new wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig> (JNIEnv.CallObjectMethod (Handle, id_setParamC_D, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParamC", "(D)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/BarrelDistortionConfig;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setScale; its parameter is float, unlike the double setters.
		/// </summary>
		static Delegate cb_setScale_F;
#pragma warning disable 0169
		static Delegate GetSetScale_FHandler ()
		{
			if (cb_setScale_F == null)
				cb_setScale_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetScale_F);
			return cb_setScale_F;
		}

		/// <summary>
		/// Java passes a float here, matching the "(F)" signature, and the returned wrapper goes
		/// back as a local reference.
		/// </summary>
		static IntPtr n_SetScale_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetScale (scale));
		}
#pragma warning restore 0169

		static IntPtr id_setScale_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='BarrelDistortionConfig']/method[@name='setScale' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setScale", "(F)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/BarrelDistortionConfig;", "GetSetScale_FHandler")]
		public virtual unsafe global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig SetScale (float scale)
		{
			// The signature takes float, so a double argument would not match this method ID.
			if (id_setScale_F == IntPtr.Zero)
				id_setScale_F = JNIEnv.GetMethodID (class_ref, "setScale", "(F)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/BarrelDistortionConfig;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue float constructor is chosen by the argument's type, so it passes a
				// Java float; changing the parameter to double would need the signature changed
				// too.
				__args [0] = new JValue (scale);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig> (JNIEnv.CallObjectMethod (Handle, id_setScale_F, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.BarrelDistortionConfig> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScale", "(F)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/BarrelDistortionConfig;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
