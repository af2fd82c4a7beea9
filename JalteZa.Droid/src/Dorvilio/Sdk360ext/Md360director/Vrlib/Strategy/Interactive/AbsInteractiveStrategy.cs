/*
 * Presents an abstract Java strategy class to C# as an abstract base type, so that a C# subclass
 * can implement its members and Java can call them through JNI. Each Java method has three parts:
 * a cached delegate, a Get…Handler method named in the member's Register attribute, and a static
 * n_ callback. The runtime binds the callback to the Java native method. The callback turns the
 * raw Java receiver and arguments into managed peers and then calls the abstract member.
 * class_ref, ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
 * managed type this wrapper stands for.
 */
using System;
using Android.Runtime;

namespace Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/class[@name='AbsInteractiveStrategy']"
	[global::Android.Runtime.Register ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/interactive/AbsInteractiveStrategy", DoNotGenerateAcw=true)]
	public abstract class AbsInteractiveStrategy : global::Java.Lang.Object, global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.IModeStrategy, global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.IInteractiveMode {
		
		
		
		/// <summary>
		/// Cache for the JNI class reference. class_ref passes it by ref to JNIEnv.FindClass, which
		/// fills it on the first lookup and returns the stored value after that. The new modifier
		/// hides the members of the same name inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/interactive/AbsInteractiveStrategy", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wrappers of this kind compare GetType() with ThresholdType, and when the two differ they
		/// make nonvirtual Java calls through ThresholdClass. Here both point at this abstract
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbsInteractiveStrategy); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the new wrapper takes over javaReference or leaves it with the caller. This
		/// is the only constructor, so instances come only from such wrapping or from a concrete
		/// subclass.
		/// </summary>
		protected AbsInteractiveStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the isSupport callback delegate once it is built, so every registration reuses one
		/// instance. Because the field is static, the delegate stays referenced for as long as the
		/// type is loaded.
		/// </summary>
		static Delegate cb_isSupport_Landroid_app_Activity_;
		#pragma warning disable 0169
		/// <summary>
		/// The third argument of IsSupport's Register attribute names this method, so the runtime
		/// calls it when it registers native methods for a C# subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_IsSupport_… in a delegate that the runtime can
		/// register as the JNI native method.
		/// </summary>
		static Delegate GetIsSupport_Landroid_app_Activity_Handler ()
		{
			if (cb_isSupport_Landroid_app_Activity_ == null)
				cb_isSupport_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSupport_Landroid_app_Activity_);
			return cb_isSupport_Landroid_app_Activity_;
		}

		/// <summary>
		/// Runs when Java calls isSupport on an object backed by a C# subclass. GetObject maps
		/// native__this to its managed peer and native_p0 to an Activity wrapper. Both lookups use
		/// DoNotTransfer because those local references belong to the calling JNI frame. The bool
		/// result goes back as the Java boolean in the (Landroid/app/Activity;)Z signature.
		/// </summary>
		static bool n_IsSupport_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.AbsInteractiveStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.AbsInteractiveStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSupport (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for off(Activity), built lazily in the same way as the isSupport one.
		/// </summary>
		static Delegate cb_off_Landroid_app_Activity_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in Off's Register attribute and called during native registration. It wraps
		/// n_Off_… once and returns the cached delegate on later calls.
		/// </summary>
		static Delegate GetOff_Landroid_app_Activity_Handler ()
		{
			if (cb_off_Landroid_app_Activity_ == null)
				cb_off_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Off_Landroid_app_Activity_);
			return cb_off_Landroid_app_Activity_;
		}

		/// <summary>
		/// Borrows the receiver and the Activity reference without taking ownership, then calls the
		/// managed Off override. The Java method returns void, so nothing flows back.
		/// </summary>
		static void n_Off_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.AbsInteractiveStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.AbsInteractiveStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Off (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for on(Activity), paired with the handler below in the same scheme as
		/// off.
		/// </summary>
		static Delegate cb_on_Landroid_app_Activity_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in On's Register attribute. It builds the wrapping delegate the first time and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetOn_Landroid_app_Activity_Handler ()
		{
			if (cb_on_Landroid_app_Activity_ == null)
				cb_on_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_On_Landroid_app_Activity_);
			return cb_on_Landroid_app_Activity_;
		}

		/// <summary>
		/// Forwards a Java on(Activity) call to the managed On override. It borrows both
		/// references, as the other callbacks do.
		/// </summary>
		static void n_On_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.AbsInteractiveStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.AbsInteractiveStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onPause. Unlike the Activity-based methods, this Java method takes an
		/// android.content.Context.
		/// </summary>
		static Delegate cb_onPause_Landroid_content_Context_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in OnPause's Register attribute and builds its delegate at most once per null
		/// check.
		/// </summary>
		static Delegate GetOnPause_Landroid_content_Context_Handler ()
		{
			if (cb_onPause_Landroid_content_Context_ == null)
				cb_onPause_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_content_Context_);
			return cb_onPause_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps native_p0 as a Context rather than an Activity, matching the
		/// (Landroid/content/Context;)V signature, then calls OnPause.
		/// </summary>
		static void n_OnPause_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.AbsInteractiveStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.AbsInteractiveStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onResume(Context), the counterpart of the onPause cache above.
		/// </summary>
		static Delegate cb_onResume_Landroid_content_Context_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in OnResume's Register attribute. It returns the same delegate on every call after
		/// the first.
		/// </summary>
		static Delegate GetOnResume_Landroid_content_Context_Handler ()
		{
			if (cb_onResume_Landroid_content_Context_ == null)
				cb_onResume_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_content_Context_);
			return cb_onResume_Landroid_content_Context_;
		}

		/// <summary>
		/// Forwards onResume with a borrowed Context wrapper to the managed OnResume override.
		/// </summary>
		static void n_OnResume_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.AbsInteractiveStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.AbsInteractiveStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for handleDrag(int, int). Its delegate type carries two ints and a bool
		/// result, unlike the pointer-only signatures above.
		/// </summary>
		static Delegate cb_handleDrag_II;
		#pragma warning disable 0169
		/// <summary>
		/// Named in HandleDrag's Register attribute. It casts n_HandleDrag_II to Func&lt;IntPtr,
		/// IntPtr, int, int, bool&gt; so that the delegate matches the (II)Z signature.
		/// </summary>
		static Delegate GetHandleDrag_IIHandler ()
		{
			if (cb_handleDrag_II == null)
				cb_handleDrag_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_HandleDrag_II);
			return cb_handleDrag_II;
		}

		/// <summary>
		/// JNI passes Java ints as plain 32-bit values, so p0 and p1 go to HandleDrag unchanged.
		/// Only the receiver needs a peer lookup, and the bool result returns directly to Java.
		/// </summary>
		static bool n_HandleDrag_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.AbsInteractiveStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.AbsInteractiveStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HandleDrag (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onOrientationChanged(Activity).
		/// </summary>
		static Delegate cb_onOrientationChanged_Landroid_app_Activity_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in OnOrientationChanged's Register attribute. It builds the delegate once and
		/// reuses it.
		/// </summary>
		static Delegate GetOnOrientationChanged_Landroid_app_Activity_Handler ()
		{
			if (cb_onOrientationChanged_Landroid_app_Activity_ == null)
				cb_onOrientationChanged_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOrientationChanged_Landroid_app_Activity_);
			return cb_onOrientationChanged_Landroid_app_Activity_;
		}

		/// <summary>
		/// Borrows the receiver and Activity, then calls the managed OnOrientationChanged override.
		/// This is the last of the Java-to-managed entry points in this class.
		/// </summary>
		static void n_OnOrientationChanged_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.AbsInteractiveStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.AbsInteractiveStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOrientationChanged (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/class[@name='AbsInteractiveStrategy']/method[@name='isSupport' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("isSupport", "(Landroid/app/Activity;)Z", "GetIsSupport_Landroid_app_Activity_Handler")]
		public abstract bool IsSupport (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/class[@name='AbsInteractiveStrategy']/method[@name='off' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("off", "(Landroid/app/Activity;)V", "GetOff_Landroid_app_Activity_Handler")]
		public abstract void Off (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/class[@name='AbsInteractiveStrategy']/method[@name='on' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("on", "(Landroid/app/Activity;)V", "GetOn_Landroid_app_Activity_Handler")]
		public abstract void On (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/class[@name='AbsInteractiveStrategy']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onPause", "(Landroid/content/Context;)V", "GetOnPause_Landroid_content_Context_Handler")]
		public abstract void OnPause (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/class[@name='AbsInteractiveStrategy']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onResume", "(Landroid/content/Context;)V", "GetOnResume_Landroid_content_Context_Handler")]
		public abstract void OnResume (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/class[@name='AbsInteractiveStrategy']/method[@name='handleDrag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("handleDrag", "(II)Z", "GetHandleDrag_IIHandler")]
		public abstract bool HandleDrag (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/class[@name='AbsInteractiveStrategy']/method[@name='onOrientationChanged' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onOrientationChanged", "(Landroid/app/Activity;)V", "GetOnOrientationChanged_Landroid_app_Activity_Handler")]
		public abstract void OnOrientationChanged (global::Android.App.Activity p0);

	}
}
