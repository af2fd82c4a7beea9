/*
 * Provides a concrete managed type for Java objects whose class extends the abstract display
 * strategy but has no managed subclass. Each abstract member is implemented by calling the Java
 * method of the same name virtually on Handle, so the Java object's own implementation runs. The
 * inherited OnPause and OnResume are not overridden; the ThresholdType override makes them take
 * their virtual-call branch for instances of this type.
 */
using System;
using Android.Runtime;

namespace Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/class[@name='AbsDisplayStrategy']"
	[global::Android.Runtime.Register ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/display/AbsDisplayStrategy", DoNotGenerateAcw=true)]
	internal class AbsDisplayStrategyInvoker : AbsDisplayStrategy {

		/// <summary>
		/// Static method IDs shared by all instances, each resolved on the abstract class's
		/// class_ref. A JNI virtual call made with such an ID still runs the override in the
		/// object's actual Java class.
		/// </summary>
		static IntPtr id_isSupport_Landroid_app_Activity_;
		static IntPtr id_off_Landroid_app_Activity_;
		static IntPtr id_on_Landroid_app_Activity_;
		static IntPtr id_getVisibleSize;
		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
		/// </summary>
		public AbsDisplayStrategyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning this type instead of AbsDisplayStrategy makes GetType() == ThresholdType true
		/// in the inherited OnPause and OnResume, so those calls reach the Java object virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbsDisplayStrategyInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/class[@name='AbsDisplayStrategy']/method[@name='isSupport' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("isSupport", "(Landroid/app/Activity;)Z", "GetIsSupport_Landroid_app_Activity_Handler")]
		public override unsafe bool IsSupport (global::Android.App.Activity p0)
		{
			// Looked up on the first call and kept for every later instance.
			if (id_isSupport_Landroid_app_Activity_ == IntPtr.Zero)
				id_isSupport_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "isSupport", "(Landroid/app/Activity;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallBooleanMethod converts the Java boolean result of
				// "(Landroid/app/Activity;)Z" into a C# bool.
				bool __rm = JNIEnv.CallBooleanMethod(Handle, id_isSupport_Landroid_app_Activity_, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/class[@name='AbsDisplayStrategy']/method[@name='off' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("off", "(Landroid/app/Activity;)V", "GetOff_Landroid_app_Activity_Handler")]
		public override unsafe void Off (global::Android.App.Activity p0)
		{
			// Resolved once on class_ref; the descriptor ends in V because off returns nothing.
			if (id_off_Landroid_app_Activity_ == IntPtr.Zero)
				id_off_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "off", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_off_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/class[@name='AbsDisplayStrategy']/method[@name='on' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("on", "(Landroid/app/Activity;)V", "GetOn_Landroid_app_Activity_Handler")]
		public override unsafe void On (global::Android.App.Activity p0)
		{
			// Same lazy lookup for on, with the same Activity-argument descriptor.
			if (id_on_Landroid_app_Activity_ == IntPtr.Zero)
				id_on_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "on", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_on_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		public override unsafe int VisibleSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/class[@name='AbsDisplayStrategy']/method[@name='getVisibleSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVisibleSize", "()I", "GetGetVisibleSizeHandler")]
			get {
				// getVisibleSize takes no arguments, so the call below needs no JValue buffer.
				if (id_getVisibleSize == IntPtr.Zero)
					id_getVisibleSize = JNIEnv.GetMethodID (class_ref, "getVisibleSize", "()I");
				try {
					// Returns the Java int directly as VisibleSize.
					int __rm = JNIEnv.CallIntMethod(Handle, id_getVisibleSize);
					return __rm;
				} finally {
				}
			}
		}

	}
}
