/*
 * Binds a Java display strategy so C# can create it, subclass it, and call its four members:
 * VisibleSize, IsSupport, On and Off. Each member has three parts: a static delegate cache, a
 * Get...Handler that its Register attribute names, and an n_ callback that Java uses to reach a
 * managed override. Each outgoing call looks up a static method ID once against this class. It
 * then checks whether the object is exactly NormalStrategy. If so, it makes an ordinary virtual
 * JNI call. If not, it makes a nonvirtual call to the Java implementation on ThresholdClass.
 */
using System;
using Android.Runtime;
using Android.App;

namespace Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/class[@name='NormalStrategy']"
	[global::Android.Runtime.Register ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/display/NormalStrategy", DoNotGenerateAcw=true)]
	public class NormalStrategy : AbsDisplayStrategy
	{
		/// <summary>
		/// Hides the base type's field so this class keeps its own cached handle to its own Java
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/display/NormalStrategy", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NormalStrategy); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, taking the handle as
		/// transfer directs.
		/// </summary>
		protected NormalStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/class[@name='NormalStrategy']/constructor[@name='NormalStrategy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NormalStrategy ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached this object to a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its own Java type so that Java calls reach
				// its overrides.
				if (GetType () != typeof (NormalStrategy)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is looked up once and shared by all later constructions of
				// this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getVisibleSize;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on VisibleSize; the delegate is built on first request
		/// and reused after that.
		/// </summary>
		static Delegate GetGetVisibleSizeHandler ()
		{
			if (cb_getVisibleSize == null)
				cb_getVisibleSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVisibleSize);
			return cb_getVisibleSize;
		}

		static int n_GetVisibleSize (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the caller's handle to the managed object, which may be a subclass, so a C#
			// override of VisibleSize answers the Java call.
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.NormalStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.NormalStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VisibleSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static because the ID belongs to this fixed class, unlike the per-instance IDs in
		/// interface invokers.
		/// </summary>
		static IntPtr id_getVisibleSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/class[@name='NormalStrategy']/method[@name='getVisibleSize' and count(parameter)=0]"
		public override unsafe int VisibleSize {
			[Register ("getVisibleSize", "()I", "GetGetVisibleSizeHandler")]
			get {
				if (id_getVisibleSize == IntPtr.Zero)
					id_getVisibleSize = JNIEnv.GetMethodID (class_ref, "getVisibleSize", "()I");
				try {

					// For an exact NormalStrategy the normal virtual call is used. For a subclass,
					// the call reaches this class's Java implementation without dispatching back
					// into the subclass's override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getVisibleSize);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVisibleSize", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_isSupport_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetIsSupport_Landroid_app_Activity_Handler ()
		{
			if (cb_isSupport_Landroid_app_Activity_ == null)
				cb_isSupport_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSupport_Landroid_app_Activity_);
			return cb_isSupport_Landroid_app_Activity_;
		}

		static bool n_IsSupport_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the strategy and the Activity arrive as caller-owned handles and are only
			// looked up, not taken over.
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.NormalStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.NormalStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed IsSupport, which may be a subclass override, is returned
			// to Java.
			bool __ret = __this.IsSupport (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isSupport_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/class[@name='NormalStrategy']/method[@name='isSupport' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("isSupport", "(Landroid/app/Activity;)Z", "GetIsSupport_Landroid_app_Activity_Handler")]
		public override unsafe bool IsSupport (global::Android.App.Activity p0)
		{
			if (id_isSupport_Landroid_app_Activity_ == IntPtr.Zero)
				id_isSupport_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "isSupport", "(Landroid/app/Activity;)Z");
			try {
				// One JValue holds the Activity handle for the "(Landroid/app/Activity;)Z"
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same choice between virtual and nonvirtual call as in VisibleSize, here
				// returning a boolean.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isSupport_Landroid_app_Activity_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSupport", "(Landroid/app/Activity;)Z"), __args);
			} finally {
			}
		}

		static Delegate cb_off_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOff_Landroid_app_Activity_Handler ()
		{
			if (cb_off_Landroid_app_Activity_ == null)
				cb_off_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Off_Landroid_app_Activity_);
			return cb_off_Landroid_app_Activity_;
		}

		static void n_Off_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the receiver and the Activity before calling the managed Off.
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.NormalStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.NormalStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Off (p0);
		}
#pragma warning restore 0169

		static IntPtr id_off_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/class[@name='NormalStrategy']/method[@name='off' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("off", "(Landroid/app/Activity;)V", "GetOff_Landroid_app_Activity_Handler")]
		public override unsafe void Off (global::Android.App.Activity p0)
		{
			if (id_off_Landroid_app_Activity_ == IntPtr.Zero)
				id_off_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "off", "(Landroid/app/Activity;)V");
			try {
				// The single Activity argument is passed as one stack-allocated JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass goes through the nonvirtual call so this class's Java off runs
				// instead of dispatching back into the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_off_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "off", "(Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_on_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOn_Landroid_app_Activity_Handler ()
		{
			if (cb_on_Landroid_app_Activity_ == null)
				cb_on_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_On_Landroid_app_Activity_);
			return cb_on_Landroid_app_Activity_;
		}

		static void n_On_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the receiver and the Activity before calling the managed On.
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.NormalStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.NormalStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On (p0);
		}
#pragma warning restore 0169

		static IntPtr id_on_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/class[@name='NormalStrategy']/method[@name='on' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("on", "(Landroid/app/Activity;)V", "GetOn_Landroid_app_Activity_Handler")]
		public override unsafe void On (global::Android.App.Activity p0)
		{
			if (id_on_Landroid_app_Activity_ == IntPtr.Zero)
				id_on_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "on", "(Landroid/app/Activity;)V");
			try {
				// The Activity handle is packed into one JValue for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Chooses between a virtual and a nonvirtual call by the runtime type, as Off
				// does, for the on method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_on_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on", "(Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}

	}
}
