/*
 * Stand-in for the binding types of the 360 VR library (com.dorvilio.sdk360ext.md360director.vrlib)
 * that 009 Dorvilio/Sdk360ext names but does not hold: MDVector3D, AbsProjectionStrategy and
 * MD360DirectorFactory. Binding style (built into JalteZa.Droid), called members only.
 */
using System;
using Android.Runtime;

namespace Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model {
	[global::Android.Runtime.Register ("com/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D", DoNotGenerateAcw=true)]
	public class MDVector3D : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dorvilio/sdk360ext/md360director/vrlib/model/MDVector3D", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MDVector3D); }
		}

		protected MDVector3D (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public MDVector3D () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// This always creates a plain Java MDVector3D. A generated binding first checks
			// GetType() and, for a managed subclass, creates that subclass's Java type instead.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		unsafe float GetFloat (string getter)
		{
			// The method ID is looked up on every call, and the call is always virtual. Generated
			// bindings cache each ID in a static field and call non-virtually through
			// ThresholdClass when the instance is a managed subclass.
			return JNIEnv.CallFloatMethod (Handle, JNIEnv.GetMethodID (class_ref, getter, "()F"));
		}

		unsafe void SetFloat (string setter, float value)
		{
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, setter, "(F)V"), __args);
		}

		public virtual float X {
			[Register ("getX", "()F", "")] get { return GetFloat ("getX"); }
			[Register ("setX", "(F)V", "")] set { SetFloat ("setX", value); }
		}

		public virtual float Y {
			[Register ("getY", "()F", "")] get { return GetFloat ("getY"); }
			[Register ("setY", "(F)V", "")] set { SetFloat ("setY", value); }
		}

		public virtual float Z {
			[Register ("getZ", "()F", "")] get { return GetFloat ("getZ"); }
			[Register ("setZ", "(F)V", "")] set { SetFloat ("setZ", value); }
		}
	}
}

namespace Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection {
	[global::Android.Runtime.Register ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/projection/AbsProjectionStrategy", DoNotGenerateAcw=true)]
	public abstract class AbsProjectionStrategy : global::Java.Lang.Object, global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.IModeStrategy {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/projection/AbsProjectionStrategy", ref java_class_handle); }
		}

		protected AbsProjectionStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("isSupport", "(Landroid/app/Activity;)Z", "")]
		public abstract bool IsSupport (global::Android.App.Activity p0);

		[Register ("off", "(Landroid/app/Activity;)V", "")]
		public abstract void Off (global::Android.App.Activity p0);

		[Register ("on", "(Landroid/app/Activity;)V", "")]
		public abstract void On (global::Android.App.Activity p0);

		[Register ("onPause", "(Landroid/content/Context;)V", "")]
		public virtual unsafe void OnPause (global::Android.Content.Context p0)
		{
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/content/Context;)V"), __args);
		}

		[Register ("onResume", "(Landroid/content/Context;)V", "")]
		public virtual unsafe void OnResume (global::Android.Content.Context p0)
		{
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/content/Context;)V"), __args);
		}
	}

	[global::Android.Runtime.Register ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/projection/MD360DirectorFactory", DoNotGenerateAcw=true)]
	public abstract class MD360DirectorFactory : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/projection/MD360DirectorFactory", ref java_class_handle); }
		}

		protected MD360DirectorFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
