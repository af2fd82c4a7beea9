/*
 * Wraps Java objects of the abstract interactive strategy class for managed callers when no
 * managed subclass exists. Every override forwards to the Java method of the same name with a
 * virtual JNI call on Handle, so the Java object's own implementation runs. This includes the
 * lifecycle methods OnPause, OnResume and OnOrientationChanged. Method IDs are looked up once
 * against the inherited class_ref and cached in static fields that all instances share.
 * ThresholdType names this type.
 */
using System;
using Android.Runtime;

namespace Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/class[@name='AbsInteractiveStrategy']"
	[global::Android.Runtime.Register ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/interactive/AbsInteractiveStrategy", DoNotGenerateAcw=true)]
	internal class AbsInteractiveStrategyInvoker : AbsInteractiveStrategy {

		/// <summary>
		/// Seven cached IDs: four methods take an Activity, two take a Context, and handleDrag
		/// takes two ints. Each ID stays zero until its method is first called.
		/// </summary>
		static IntPtr id_isSupport_Landroid_app_Activity_;
		static IntPtr id_off_Landroid_app_Activity_;
		static IntPtr id_on_Landroid_app_Activity_;
		static IntPtr id_onPause_Landroid_content_Context_;
		static IntPtr id_onResume_Landroid_content_Context_;
		static IntPtr id_handleDrag_II;
		static IntPtr id_onOrientationChanged_Landroid_app_Activity_;
		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes ownership of
		/// it.
		/// </summary>
		public AbsInteractiveStrategyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Identifies this type as the threshold type for instances created here.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbsInteractiveStrategyInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/class[@name='AbsInteractiveStrategy']/method[@name='handleDrag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("handleDrag", "(II)Z", "GetHandleDrag_IIHandler")]
		public override unsafe bool HandleDrag (int p0, int p1)
		{
			// The descriptor "(II)Z" means two Java ints in and a boolean out.
			if (id_handleDrag_II == IntPtr.Zero)
				id_handleDrag_II = JNIEnv.GetMethodID (class_ref, "handleDrag", "(II)Z");
			try {
				// Two stack slots, filled in Java parameter order. Example: HandleDrag(10, -4)
				// puts 10 in slot 0 and -4 in slot 1, and the Java method receives them as its
				// first and second int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The Java boolean comes back as a C# bool.
				bool __rm = JNIEnv.CallBooleanMethod(Handle, id_handleDrag_II, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/class[@name='AbsInteractiveStrategy']/method[@name='isSupport' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("isSupport", "(Landroid/app/Activity;)Z", "GetIsSupport_Landroid_app_Activity_Handler")]
		public override unsafe bool IsSupport (global::Android.App.Activity p0)
		{
			// Cached the first time; the lookup uses class_ref, not the object's concrete class.
			if (id_isSupport_Landroid_app_Activity_ == IntPtr.Zero)
				id_isSupport_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "isSupport", "(Landroid/app/Activity;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm = JNIEnv.CallBooleanMethod(Handle, id_isSupport_Landroid_app_Activity_, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/class[@name='AbsInteractiveStrategy']/method[@name='off' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("off", "(Landroid/app/Activity;)V", "GetOff_Landroid_app_Activity_Handler")]
		public override unsafe void Off (global::Android.App.Activity p0)
		{
			// Void call with the Activity as its only argument.
			if (id_off_Landroid_app_Activity_ == IntPtr.Zero)
				id_off_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "off", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_off_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/class[@name='AbsInteractiveStrategy']/method[@name='on' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("on", "(Landroid/app/Activity;)V", "GetOn_Landroid_app_Activity_Handler")]
		public override unsafe void On (global::Android.App.Activity p0)
		{
			// Same pattern as Off, but for the Java on method.
			if (id_on_Landroid_app_Activity_ == IntPtr.Zero)
				id_on_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "on", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_on_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/class[@name='AbsInteractiveStrategy']/method[@name='onOrientationChanged' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("onOrientationChanged", "(Landroid/app/Activity;)V", "GetOnOrientationChanged_Landroid_app_Activity_Handler")]
		public override unsafe void OnOrientationChanged (global::Android.App.Activity p0)
		{
			// onOrientationChanged takes the Activity and returns nothing.
			if (id_onOrientationChanged_Landroid_app_Activity_ == IntPtr.Zero)
				id_onOrientationChanged_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onOrientationChanged", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onOrientationChanged_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/class[@name='AbsInteractiveStrategy']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("onPause", "(Landroid/content/Context;)V", "GetOnPause_Landroid_content_Context_Handler")]
		public override unsafe void OnPause (global::Android.Content.Context p0)
		{
			// Calls onPause virtually with no ThresholdType check, so an instance of this type
			// always runs the Java object's own onPause.
			if (id_onPause_Landroid_content_Context_ == IntPtr.Zero)
				id_onPause_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onPause_Landroid_content_Context_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/class[@name='AbsInteractiveStrategy']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("onResume", "(Landroid/content/Context;)V", "GetOnResume_Landroid_content_Context_Handler")]
		public override unsafe void OnResume (global::Android.Content.Context p0)
		{
			// Mirrors OnPause: the Context is passed as the only argument and the call is always
			// virtual.
			if (id_onResume_Landroid_content_Context_ == IntPtr.Zero)
				id_onResume_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onResume_Landroid_content_Context_, __args);
			} finally {
			}
		}

	}
}
