/*
 * Represents any Java object that implements the interactive-mode interface as a managed
 * IInteractiveMode. Construction first checks that the handle implements the interface. It then
 * keeps a global reference to the object's own runtime class. Each outgoing call looks up its
 * method ID on that class, caches it per instance, and calls the Java method virtually. The static
 * Get...Handler and n_ pairs handle the opposite direction, passing Java calls on to a managed
 * IInteractiveMode. Dispose releases the class reference before the base dispose runs.
 */
using System;
using Android.Runtime;

namespace Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/interface[@name='IInteractiveMode']"
	[Register ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/interactive/IInteractiveMode", DoNotGenerateAcw=true)]
	internal class IInteractiveModeInvoker : Java.Lang.Object, IInteractiveMode {

		/// <summary>
		/// The interface class, resolved once when the type is initialized and used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/interactive/IInteractiveMode");

		/// <summary>
		/// Per-instance global reference to this object's concrete Java class. ThresholdClass
		/// returns it, and it stays valid across JNI frames until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInteractiveModeInvoker); }
		}

		/// <summary>
		/// Hides Java.Lang.Object.GetObject with a version typed as IInteractiveMode; transfer
		/// decides who owns the handle afterwards.
		/// </summary>
		public static new IInteractiveMode GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInteractiveMode> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle that is not an instance of the
		/// interface throws InvalidCastException before any wrapper state is set up. The message
		/// names the Java class actually found and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive.IInteractiveMode"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes the field, so a
		/// second Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInteractiveModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference and the local one is freed immediately,
			// so local references do not accumulate.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Handler for handleDrag, named in the interface's registration; the delegate is cached in
		/// cb_handleDrag_II.
		/// </summary>
		static Delegate GetHandleDrag_IIHandler ()
		{
			if (cb_handleDrag_II == null)
				cb_handleDrag_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_HandleDrag_II);
			return cb_handleDrag_II;
		}

		/// <summary>
		/// Forwards a Java handleDrag call to the managed implementation found for native__this,
		/// passing both ints unchanged and returning its bool.
		/// </summary>
		static bool n_HandleDrag_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.IInteractiveMode __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.IInteractiveMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HandleDrag (p0, p1);
		}

		static Delegate cb_handleDrag_II;

		/// <summary>
		/// These are instance fields rather than static ones because each ID is resolved on the
		/// object's own class, and implementations of the interface can differ in class.
		/// </summary>
		IntPtr id_handleDrag_II;
		public unsafe bool HandleDrag (int p0, int p1)
		{
			// Example: two wrappers around objects of different Java classes each look up
			// handleDrag once, each on its own class_ref.
			if (id_handleDrag_II == IntPtr.Zero)
				id_handleDrag_II = JNIEnv.GetMethodID (class_ref, "handleDrag", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Arguments go in Java parameter order: p0 first, then p1.
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_handleDrag_II, __args);
		}

		static Delegate cb_onOrientationChanged_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the onOrientationChanged delegate on the first request.
		/// </summary>
		static Delegate GetOnOrientationChanged_Landroid_app_Activity_Handler ()
		{
			if (cb_onOrientationChanged_Landroid_app_Activity_ == null)
				cb_onOrientationChanged_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOrientationChanged_Landroid_app_Activity_);
			return cb_onOrientationChanged_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the Activity without taking ownership, then calls OnOrientationChanged on the
		/// managed implementation.
		/// </summary>
		static void n_OnOrientationChanged_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.IInteractiveMode __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.IInteractiveMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOrientationChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onOrientationChanged_Landroid_app_Activity_;
		public unsafe void OnOrientationChanged (global::Android.App.Activity p0)
		{
			// Resolved lazily on this object's class and kept for this instance only.
			if (id_onOrientationChanged_Landroid_app_Activity_ == IntPtr.Zero)
				id_onOrientationChanged_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onOrientationChanged", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onOrientationChanged_Landroid_app_Activity_, __args);
		}

		static Delegate cb_onPause_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnPause_Landroid_content_Context_Handler ()
		{
			// Builds and caches the onPause delegate on the first request.
			if (cb_onPause_Landroid_content_Context_ == null)
				cb_onPause_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_content_Context_);
			return cb_onPause_Landroid_content_Context_;
		}

		static void n_OnPause_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed implementation and the Context wrapper; both JNI references stay
			// with the Java caller.
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.IInteractiveMode __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.IInteractiveMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPause_Landroid_content_Context_;
		public unsafe void OnPause (global::Android.Content.Context p0)
		{
			// Same per-instance lookup on class_ref, here for onPause with a Context argument.
			if (id_onPause_Landroid_content_Context_ == IntPtr.Zero)
				id_onPause_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onPause_Landroid_content_Context_, __args);
		}

		static Delegate cb_onResume_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnResume_Landroid_content_Context_Handler ()
		{
			// Builds and caches the onResume delegate on the first request.
			if (cb_onResume_Landroid_content_Context_ == null)
				cb_onResume_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_content_Context_);
			return cb_onResume_Landroid_content_Context_;
		}

		static void n_OnResume_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed implementation and the Context wrapper without taking over either
			// reference.
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.IInteractiveMode __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.IInteractiveMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0);
		}
#pragma warning restore 0169

		IntPtr id_onResume_Landroid_content_Context_;
		public unsafe void OnResume (global::Android.Content.Context p0)
		{
			// Per-instance lazy lookup for onResume, followed by a virtual void call with the
			// Context as its one argument.
			if (id_onResume_Landroid_content_Context_ == IntPtr.Zero)
				id_onResume_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onResume_Landroid_content_Context_, __args);
		}

	}
}
