/*
 * Exposes a Java adapter class to managed code over JNI. Each static member looks up its Java
 * method ID on first use and caches it in a static field. It then packs its arguments into a
 * stack-allocated JValue array and calls the static method on the class reference that every
 * member shares. Managed strings become local JNI references, which are deleted once the call
 * returns. The nested invoker wraps a Java object that implements the callback interface, so
 * managed code can call its execute method, and n_Execute sends Java-side calls back into a
 * managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Dorvilio.Plugin.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.plugin.common']/class[@name='DorvilioAdsAdapter']"
	[global::Android.Runtime.Register ("com/dorvilio/plugin/common/DorvilioAdsAdapter", DoNotGenerateAcw=true)]
	public sealed class DorvilioAdsAdapter : global::Java.Lang.Object {

		/// <summary>
		/// Starts at IntPtr.Zero. FindClass fills it through the ref argument, so later reads of
		/// class_ref reuse the cached handle instead of searching again. The new modifier hides the
		/// base member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvilio/plugin/common/DorvilioAdsAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// The binding runtime uses ThresholdClass and ThresholdType to decide which Java class
		/// calls resolve against; both must name DorvilioAdsAdapter for a managed peer to dispatch
		/// correctly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DorvilioAdsAdapter); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// decides whether this peer takes over the incoming reference.
		/// </summary>
		internal DorvilioAdsAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvilio.plugin.common']/class[@name='DorvilioAdsAdapter']/constructor[@name='DorvilioAdsAdapter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DorvilioAdsAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a nonzero Handle means a Java instance is
			// already bound to this peer. Creating another instance here would leave two Java
			// objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own generated Java type built through the
				// type-based overload; using the cached DorvilioAdsAdapter constructor ID would
				// create the wrong Java class.
				if (GetType () != typeof (DorvilioAdsAdapter)) {
					// SetHandle runs between the start and finish calls, so the managed peer is
					// registered before the Java constructor body runs. Any callback made during
					// construction can then find this instance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The lookup is cached after the first constructor call. Two threads constructing
				// at the same moment may each perform it, and each stores the same ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getSDKVersion;
		public static unsafe string SDKVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.plugin.common']/class[@name='DorvilioAdsAdapter']/method[@name='getSDKVersion' and count(parameter)=0]"
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			get {
				// The getter calls Java on every read, so the value is never cached on the managed
				// side.
				if (id_getSDKVersion == IntPtr.Zero)
					id_getSDKVersion = JNIEnv.GetStaticMethodID (class_ref, "getSDKVersion", "()Ljava/lang/String;");
				try {

					// TransferLocalRef makes GetString release the returned local reference after
					// copying its characters into the managed string.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_isInterstitialCached_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.plugin.common']/class[@name='DorvilioAdsAdapter']/method[@name='isInterstitialCached' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("isInterstitialCached", "(Ljava/lang/String;Z)Z", "")]
		public static unsafe bool IsInterstitialCached (string? p0, bool p1)
		{
			// The signature (Ljava/lang/String;Z)Z means the first argument is a string and the
			// second a boolean, and the Java method returns a boolean.
			if (id_isInterstitialCached_Ljava_lang_String_Z == IntPtr.Zero)
				id_isInterstitialCached_Ljava_lang_String_Z = JNIEnv.GetStaticMethodID (class_ref, "isInterstitialCached", "(Ljava/lang/String;Z)Z");
			// The local reference is created before the try block so that finally deletes it even
			// if the Java call throws. Local references pile up until control returns to Java, so
			// each one must be released.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The slot order must match the signature: index 0 holds the string reference and
				// index 1 holds p1. If they were swapped, the JNI call would read the wrong
				// values.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_isInterstitialCached_Ljava_lang_String_Z, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_isVideoAdCached_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.plugin.common']/class[@name='DorvilioAdsAdapter']/method[@name='isVideoAdCached' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("isVideoAdCached", "(Ljava/lang/String;Z)Z", "")]
		public static unsafe bool IsVideoAdCached (string? p0, bool p1)
		{
			// Follows the same pattern as IsInterstitialCached: a cached ID, one temporary string
			// reference freed in finally, and the Java boolean returned unchanged.
			if (id_isVideoAdCached_Ljava_lang_String_Z == IntPtr.Zero)
				id_isVideoAdCached_Ljava_lang_String_Z = JNIEnv.GetStaticMethodID (class_ref, "isVideoAdCached", "(Ljava/lang/String;Z)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_isVideoAdCached_Ljava_lang_String_Z, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_process_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.plugin.common']/class[@name='DorvilioAdsAdapter']/method[@name='process' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.app.Activity']]"
		[Register ("process", "(Ljava/lang/String;Ljava/lang/String;Landroid/app/Activity;)V", "")]
		public static unsafe void Process (string? p0, string? p1, global::Android.App.Activity? p2)
		{
			if (id_process_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_ == IntPtr.Zero)
				id_process_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "process", "(Ljava/lang/String;Ljava/lang/String;Landroid/app/Activity;)V");
			// Each string argument gets its own local reference, and finally releases both after
			// the void call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The activity is passed by its existing handle, so no new reference is created
				// for it and none is deleted.
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod (class_ref, id_process_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_runOnUiHelper_Lcom_dorvilio_plugin_common_DorvilioAdsAdapter_IUIHelperFunction_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.plugin.common']/class[@name='DorvilioAdsAdapter']/method[@name='runOnUiHelper' and count(parameter)=2 and parameter[1][@type='com.dorvilio.plugin.common.DorvilioAdsAdapter.IUIHelperFunction'] and parameter[2][@type='android.app.Activity']]"
		[Register ("runOnUiHelper", "(Lcom/dorvilio/plugin/common/DorvilioAdsAdapter$IUIHelperFunction;Landroid/app/Activity;)V", "")]
		public static unsafe void RunOnUiHelper (global::Com.Dorvilio.Plugin.Common.DorvilioAdsAdapter.IUIHelperFunction? p0, global::Android.App.Activity? p1)
		{
			if (id_runOnUiHelper_Lcom_dorvilio_plugin_common_DorvilioAdsAdapter_IUIHelperFunction_Landroid_app_Activity_ == IntPtr.Zero)
				id_runOnUiHelper_Lcom_dorvilio_plugin_common_DorvilioAdsAdapter_IUIHelperFunction_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "runOnUiHelper", "(Lcom/dorvilio/plugin/common/DorvilioAdsAdapter$IUIHelperFunction;Landroid/app/Activity;)V");
			// JValue wraps the handles that the two arguments already own, so there is nothing to
			// release and the finally block stays empty. Once Java holds p0, it can call execute
			// on it, and that call reaches managed code through n_Execute.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_runOnUiHelper_Lcom_dorvilio_plugin_common_DorvilioAdsAdapter_IUIHelperFunction_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvilio.plugin.common']/class[@name='DorvilioAdsAdapter']/interface[@name='IUIHelperFunction']"
		[Register ("com/dorvilio/plugin/common/DorvilioAdsAdapter$IUIHelperFunction", DoNotGenerateAcw=true)]
		internal class IUIHelperFunctionInvoker : global::Java.Lang.Object, IUIHelperFunction {
			/// <summary>
			/// Holds the interface class, found once when the type is initialised and used only by
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvilio/plugin/common/DorvilioAdsAdapter$IUIHelperFunction");

			protected override IntPtr ThresholdClass {
				// Returns the class of the wrapped object, held per instance, rather than the
				// interface class in java_class_ref.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IUIHelperFunctionInvoker); }
			}

			IntPtr class_ref;

			public static new IUIHelperFunction? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns the managed peer already bound to the handle if one exists; otherwise it
				// wraps the handle in a new peer.
				return global::Java.Lang.Object.GetObject<IUIHelperFunction> (handle, transfer);
			}
			
			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs as the base constructor's argument, so a handle whose object does
				// not implement the interface throws InvalidCastException before any peer state is
				// set up.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dorvilio.plugin.common.DorvilioAdsAdapter.IUIHelperFunction"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// This instance owns the global reference. It is deleted once and then zeroed, so
				// a second Dispose call does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IUIHelperFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would become invalid when the
				// current native frame ends. It is promoted to a global reference so class_ref
				// stays usable across calls, and the local copy is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_execute;
			static Delegate GetExecuteHandler ()
			{
				// The interface's Register attribute names this handler, and the runtime calls it
				// to get the delegate it binds to Java's execute. Keeping the delegate in a static
				// field stops it from being collected while native code still holds it.
				if (cb_execute == null)
					cb_execute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Execute);
				return cb_execute;
			}

			static void n_Execute (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the caller's reference untouched. The lookup finds the
				// managed implementation bound to the Java this pointer and then forwards the call
				// to it.
				global::Com.Dorvilio.Plugin.Common.DorvilioAdsAdapter.IUIHelperFunction? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Plugin.Common.DorvilioAdsAdapter.IUIHelperFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Execute ();
			}

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.plugin.common']/class[@name='DorvilioAdsAdapter']/interface[@name='IUIHelperFunction']/method[@name='execute' and count(parameter)=0]"
			public unsafe void Execute ()
			{
				// The ID is looked up on this instance's own class, which is why it is cached per
				// instance rather than statically.
				if (id_execute == IntPtr.Zero)
					id_execute = JNIEnv.GetMethodID (class_ref, "execute", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_execute);
			}
#pragma warning restore 0169

			IntPtr id_execute;
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvilio.plugin.common']/class[@name='DorvilioAdsAdapter']/interface[@name='IUIHelperFunction']"
		[Register ("com/dorvilio/plugin/common/DorvilioAdsAdapter$IUIHelperFunction", "", "Com.Dorvilio.Plugin.Common.DorvilioAdsAdapter/IUIHelperFunctionInvoker")]
		public interface IUIHelperFunction : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.plugin.common']/class[@name='DorvilioAdsAdapter']/interface[@name='IUIHelperFunction']/method[@name='execute' and count(parameter)=0]"
			[Register ("execute", "()V", "GetExecuteHandler:Com.Dorvilio.Plugin.Common.DorvilioAdsAdapter/IUIHelperFunctionInvoker, JalteZa.Droid")]
			void Execute ();

		}
	}
}
