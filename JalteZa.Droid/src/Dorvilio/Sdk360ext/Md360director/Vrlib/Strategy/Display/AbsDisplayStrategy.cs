/*
 * Lets managed code call and extend a Java abstract display-strategy class through JNI. For calls
 * from C# into Java, a method looks up its JNI method ID once, caches it in a static field, packs
 * its arguments into a stack buffer and invokes the Java method on Handle. For calls from Java
 * into C#, each Get...Handler named in a Register attribute builds and caches a delegate to an n_
 * method. That method finds the managed peer for the Java reference and calls the matching virtual
 * or abstract member. The four abstract members are implemented by managed subclasses, or by
 * AbsDisplayStrategyInvoker for Java objects that have no managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/class[@name='AbsDisplayStrategy']"
	[global::Android.Runtime.Register ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/display/AbsDisplayStrategy", DoNotGenerateAcw=true)]
	public abstract class AbsDisplayStrategy : global::Java.Lang.Object, global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.IModeStrategy, global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.IDisplayMode {
		/// <summary>
		/// Cached JNI class reference, filled in by JNIEnv.FindClass the first time class_ref is
		/// read and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup below resolves against this class, and it also serves as
		/// ThresholdClass, so the string must match the Java class named in the Register attribute.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/display/AbsDisplayStrategy", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where Java code takes over: OnPause and OnResume
		/// compare GetType() with ThresholdType, and for any other type they call ThresholdClass's
		/// Java code nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Types derived from this class can return their own type here to change which branch
		/// OnPause and OnResume take; AbsDisplayStrategyInvoker does so.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbsDisplayStrategy); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// over that JNI reference or leaves it with the caller.
		/// </summary>
		protected AbsDisplayStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/class[@name='AbsDisplayStrategy']/method[@name='isSupport' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("isSupport", "(Landroid/app/Activity;)Z", "GetIsSupport_Landroid_app_Activity_Handler")]
		public abstract bool IsSupport (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/class[@name='AbsDisplayStrategy']/method[@name='off' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("off", "(Landroid/app/Activity;)V", "GetOff_Landroid_app_Activity_Handler")]
		public abstract void Off (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/class[@name='AbsDisplayStrategy']/method[@name='on' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("on", "(Landroid/app/Activity;)V", "GetOn_Landroid_app_Activity_Handler")]
		public abstract void On (global::Android.App.Activity p0);

		/// <summary>
		/// Method ID of the no-argument "&lt;init&gt;" on class_ref, needed only on the path that
		/// creates an instance of this exact class.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/class[@name='AbsDisplayStrategy']/constructor[@name='AbsDisplayStrategy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AbsDisplayStrategy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java instance is already attached to this object, so
			// a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the Java class
				// registered for the runtime type rather than from the abstract class. That lets
				// Java calls to the abstract methods reach the subclass's overrides through the
				// handlers below.
				if (GetType () != typeof (AbsDisplayStrategy)) {
					// StartCreateInstance allocates the Java object, and TransferLocalRef hands
					// the returned local reference to the wrapper; the Java constructor runs only
					// afterwards, in FinishCreateInstance, once Handle is set.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Reached only when the runtime type is exactly AbsDisplayStrategy; the
				// constructor ID is cached after the first lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the onPause callback delegate; the handler below builds it once and returns
		/// the same delegate on later requests.
		/// </summary>
		static Delegate cb_onPause_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through its name in OnPause's Register attribute rather than by a direct call,
		/// which is why the unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetOnPause_Landroid_content_Context_Handler ()
		{
			if (cb_onPause_Landroid_content_Context_ == null)
				cb_onPause_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_content_Context_);
			return cb_onPause_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for a Java call to onPause on an object that has a managed peer: jnienv is
		/// the calling JNI environment, native__this the Java object and native_p0 the Context
		/// argument.
		/// </summary>
		static void n_OnPause_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both JNI references owned by the Java caller, so GetObject only
			// finds or creates the managed wrappers.
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.AbsDisplayStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.AbsDisplayStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of OnPause runs if one exists; otherwise the
			// base OnPause below passes the call back to the Java implementation.
			__this.OnPause (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of onPause on class_ref; it stays zero until OnPause is first called.
		/// </summary>
		static IntPtr id_onPause_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/class[@name='AbsDisplayStrategy']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onPause", "(Landroid/content/Context;)V", "GetOnPause_Landroid_content_Context_Handler")]
		public virtual unsafe void OnPause (global::Android.Content.Context p0)
		{
			// The lookup happens lazily, so objects that never call OnPause never pay for the JNI
			// lookup.
			if (id_onPause_Landroid_content_Context_ == IntPtr.Zero)
				id_onPause_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/content/Context;)V");

			try {
				// One JValue slot on the stack holds the Context argument; the slot lives until
				// the method returns, which covers the synchronous JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Instances of AbsDisplayStrategyInvoker match ThresholdType and dispatch
				// virtually to the Java object's own onPause. A managed subclass takes the
				// nonvirtual branch instead, which runs ThresholdClass's Java onPause directly, so
				// a base.OnPause call from an override does not travel through Java and back into
				// that same override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onPause_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the onResume callback delegate, created once by the handler below.
		/// </summary>
		static Delegate cb_onResume_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnResume_Landroid_content_Context_Handler ()
		{
			if (cb_onResume_Landroid_content_Context_ == null)
				cb_onResume_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_content_Context_);
			return cb_onResume_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed path for onResume; like the onPause callback, it borrows rather than
		/// owns the JNI references.
		/// </summary>
		static void n_OnResume_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.AbsDisplayStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.AbsDisplayStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of onResume on class_ref, looked up on the first call.
		/// </summary>
		static IntPtr id_onResume_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/class[@name='AbsDisplayStrategy']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onResume", "(Landroid/content/Context;)V", "GetOnResume_Landroid_content_Context_Handler")]
		public virtual unsafe void OnResume (global::Android.Content.Context p0)
		{
			if (id_onResume_Landroid_content_Context_ == IntPtr.Zero)
				id_onResume_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/content/Context;)V");

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Example: an AbsDisplayStrategyInvoker instance goes through CallVoidMethod,
				// while an instance of a C# class derived from AbsDisplayStrategy goes through
				// CallNonvirtualVoidMethod against class_ref.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onResume_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The delegate type returns bool because the Java signature "(Landroid/app/Activity;)Z"
		/// ends in Z, a boolean result.
		/// </summary>
		static Delegate cb_isSupport_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetIsSupport_Landroid_app_Activity_Handler ()
		{
			if (cb_isSupport_Landroid_app_Activity_ == null)
				cb_isSupport_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSupport_Landroid_app_Activity_);
			return cb_isSupport_Landroid_app_Activity_;
		}

		/// <summary>
		/// Passes a Java isSupport call to the managed IsSupport override and returns its result to
		/// Java unchanged.
		/// </summary>
		static bool n_IsSupport_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.AbsDisplayStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.AbsDisplayStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSupport (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the off callback delegate, built on the first request.
		/// </summary>
		static Delegate cb_off_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOff_Landroid_app_Activity_Handler ()
		{
			if (cb_off_Landroid_app_Activity_ == null)
				cb_off_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Off_Landroid_app_Activity_);
			return cb_off_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the Activity argument without taking ownership, then runs the managed Off
		/// override.
		/// </summary>
		static void n_Off_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.AbsDisplayStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.AbsDisplayStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Off (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the on callback delegate, built on the first request.
		/// </summary>
		static Delegate cb_on_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOn_Landroid_app_Activity_Handler ()
		{
			if (cb_on_Landroid_app_Activity_ == null)
				cb_on_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_On_Landroid_app_Activity_);
			return cb_on_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the Activity argument without taking ownership, then runs the managed On override.
		/// </summary>
		static void n_On_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.AbsDisplayStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.AbsDisplayStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java getter getVisibleSize with signature "()I", meaning no arguments and
		/// an int result; the Register attribute therefore sits on the get accessor.
		/// </summary>
		public abstract int VisibleSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/class[@name='AbsDisplayStrategy']/method[@name='getVisibleSize' and count(parameter)=0]"
			[Register ("getVisibleSize", "()I", "GetGetVisibleSizeHandler")]
			get;
		}

		/// <summary>
		/// Cache for the getVisibleSize callback delegate.
		/// </summary>
		static Delegate cb_getVisibleSize;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is Func&lt;IntPtr, IntPtr, int&gt; because the Java method takes no
		/// arguments beyond the environment and the object.
		/// </summary>
		static Delegate GetGetVisibleSizeHandler ()
		{
			if (cb_getVisibleSize == null)
				cb_getVisibleSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVisibleSize);
			return cb_getVisibleSize;
		}

		/// <summary>
		/// Reads the managed VisibleSize override and returns the int to Java as is.
		/// </summary>
		static int n_GetVisibleSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.AbsDisplayStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.AbsDisplayStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.VisibleSize;
			return __ret;
		}
#pragma warning restore 0169
	}
}
