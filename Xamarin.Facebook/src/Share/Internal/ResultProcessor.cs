/*
 * Binds an abstract Java class that receives the outcome of an app call: OnSuccess with a result
 * Bundle, OnCancel, or OnError with an exception. It is built around an IFacebookCallback given at
 * construction. Managed subclasses override the callbacks. When Java invokes them, the n_ methods
 * returned by the Get…Handler connectors turn the raw handles into wrappers and call the managed
 * override. Calls made from managed code go to Java, either virtually or to the Java base
 * implementation, depending on whether the instance is a managed subclass. ResultProcessorInvoker
 * is the concrete wrapper for a Java ResultProcessor that reaches managed code.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Xamarin.Facebook.Share.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ResultProcessor']"
	[global::Android.Runtime.Register ("com/facebook/share/internal/ResultProcessor", DoNotGenerateAcw=true)]
	public abstract class ResultProcessor : global::Java.Lang.Object {

		static IntPtr id_ctor_Lcom_facebook_FacebookCallback_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ResultProcessor']/constructor[@name='ResultProcessor' and count(parameter)=1 and parameter[1][@type='com.facebook.FacebookCallback']"
		[Register (".ctor", "(Lcom/facebook/FacebookCallback;)V", "")]
		protected ResultProcessor (Xamarin.Facebook.IFacebookCallback p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the runtime created the Java object first and is
			// now building its managed peer, so no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from that subclass's own Java
				// class, so Java calls to overridden callbacks reach managed code. The callback p0
				// goes to the Java constructor as its only argument. The handle is bound before
				// FinishCreateInstance runs that constructor.
				var __hasDerived = GetType () != typeof (ResultProcessor);
				if (__hasDerived) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/facebook/FacebookCallback;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/facebook/FacebookCallback;)V", new JValue (p0));
					return;
				}


				if (id_ctor_Lcom_facebook_FacebookCallback_ == IntPtr.Zero)
					id_ctor_Lcom_facebook_FacebookCallback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/facebook/FacebookCallback;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_facebook_FacebookCallback_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_facebook_FacebookCallback_, new JValue (p0));
			} finally {
			}
		}

		static IntPtr id_onCancel_Lcom_facebook_internal_AppCall_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ResultProcessor']/method[@name='onCancel' and count(parameter)=1 and parameter[1][@type='com.facebook.internal.AppCall']"
		[Register ("onCancel", "(Lcom/facebook/internal/AppCall;)V", "GetOnCancel_Lcom_facebook_internal_AppCall_Handler")]
		public virtual void OnCancel (Xamarin.Facebook.Internal.AppCall p0)
		{
			// The ID is resolved against ResultProcessor itself. When the runtime type equals
			// ThresholdType, the call dispatches virtually. For a managed subclass whose OnCancel
			// override calls base.OnCancel, GetType() differs, so the call goes non-virtually to
			// the Java onCancel of ResultProcessor instead of looping back into the override.
			if (id_onCancel_Lcom_facebook_internal_AppCall_ == IntPtr.Zero)
				id_onCancel_Lcom_facebook_internal_AppCall_ = JNIEnv.GetMethodID (class_ref, "onCancel", "(Lcom/facebook/internal/AppCall;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCancel_Lcom_facebook_internal_AppCall_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onCancel_Lcom_facebook_internal_AppCall_, new JValue (p0));
		}

		static Delegate cb_onCancel_Lcom_facebook_internal_AppCall_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute creates the native callback delegate once
		/// and caches it for reuse.
		/// </summary>
		static Delegate GetOnCancel_Lcom_facebook_internal_AppCall_Handler ()
		{
			if (cb_onCancel_Lcom_facebook_internal_AppCall_ == null)
				cb_onCancel_Lcom_facebook_internal_AppCall_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCancel_Lcom_facebook_internal_AppCall_);
			return cb_onCancel_Lcom_facebook_internal_AppCall_;
		}

		/// <summary>
		/// Runs when Java calls onCancel on a managed subclass. The Java-owned handles are wrapped
		/// with DoNotTransfer, and the managed OnCancel is invoked.
		/// </summary>
		static void n_OnCancel_Lcom_facebook_internal_AppCall_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Facebook.Share.Internal.ResultProcessor __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ResultProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Internal.AppCall p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Internal.AppCall> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onError_Lcom_facebook_internal_AppCall_Lcom_facebook_FacebookException_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ResultProcessor']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='com.facebook.internal.AppCall'] and parameter[2][@type='com.facebook.FacebookException']"
		[Register ("onError", "(Lcom/facebook/internal/AppCall;Lcom/facebook/FacebookException;)V", "GetOnError_Lcom_facebook_internal_AppCall_Lcom_facebook_FacebookException_Handler")]
		public virtual void OnError (Xamarin.Facebook.Internal.AppCall p0, global::Xamarin.Facebook.FacebookException p1)
		{
			// Uses the same dispatch rule as OnCancel: a virtual call when GetType() equals
			// ThresholdType, as for ResultProcessorInvoker, and otherwise a non-virtual call to
			// the Java base method.
			if (id_onError_Lcom_facebook_internal_AppCall_Lcom_facebook_FacebookException_ == IntPtr.Zero)
				id_onError_Lcom_facebook_internal_AppCall_Lcom_facebook_FacebookException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/facebook/internal/AppCall;Lcom/facebook/FacebookException;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_facebook_internal_AppCall_Lcom_facebook_FacebookException_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onError_Lcom_facebook_internal_AppCall_Lcom_facebook_FacebookException_, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_onError_Lcom_facebook_internal_AppCall_Lcom_facebook_FacebookException_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_facebook_internal_AppCall_Lcom_facebook_FacebookException_Handler ()
		{
			if (cb_onError_Lcom_facebook_internal_AppCall_Lcom_facebook_FacebookException_ == null)
				cb_onError_Lcom_facebook_internal_AppCall_Lcom_facebook_FacebookException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_facebook_internal_AppCall_Lcom_facebook_FacebookException_);
			return cb_onError_Lcom_facebook_internal_AppCall_Lcom_facebook_FacebookException_;
		}

		/// <summary>
		/// The app call and the exception both arrive as Java-owned handles and are wrapped without
		/// taking ownership before OnError is called.
		/// </summary>
		static void n_OnError_Lcom_facebook_internal_AppCall_Lcom_facebook_FacebookException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Xamarin.Facebook.Share.Internal.ResultProcessor __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ResultProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Internal.AppCall p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Internal.AppCall> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.FacebookException p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.FacebookException> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ResultProcessor']/method[@name='onSuccess' and count(parameter)=2 and parameter[1][@type='com.facebook.internal.AppCall'] and parameter[2][@type='android.os.Bundle']"
		[Register ("onSuccess", "(Lcom/facebook/internal/AppCall;Landroid/os/Bundle;)V", "GetOnSuccess_Lcom_facebook_internal_AppCall_Landroid_os_Bundle_Handler")]
		public abstract void OnSuccess (Xamarin.Facebook.Internal.AppCall p0, global::Android.OS.Bundle p1);

		static Delegate cb_onSuccess_Lcom_facebook_internal_AppCall_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// OnSuccess has no managed body in this class, so this connector is what lets Java reach a
		/// subclass's override.
		/// </summary>
		static Delegate GetOnSuccess_Lcom_facebook_internal_AppCall_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSuccess_Lcom_facebook_internal_AppCall_Landroid_os_Bundle_ == null)
				cb_onSuccess_Lcom_facebook_internal_AppCall_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_facebook_internal_AppCall_Landroid_os_Bundle_);
			return cb_onSuccess_Lcom_facebook_internal_AppCall_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the app call and the result Bundle without taking ownership and calls the
		/// subclass's OnSuccess.
		/// </summary>
		static void n_OnSuccess_Lcom_facebook_internal_AppCall_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Xamarin.Facebook.Share.Internal.ResultProcessor __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ResultProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Internal.AppCall p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Internal.AppCall> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java object that already exists; ResultProcessorInvoker builds on this
		/// constructor.
		/// </summary>
		protected ResultProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The cached class is shared by all ID lookups, including the one in
		/// ResultProcessorInvoker.OnSuccess.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/share/internal/ResultProcessor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ResultProcessor); }
		}
	}

	/// <summary>
	/// A concrete wrapper the runtime can instantiate for a Java ResultProcessor object, since
	/// ResultProcessor itself is abstract.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/share/internal/ResultProcessor", DoNotGenerateAcw=true)]
	internal class ResultProcessorInvoker : ResultProcessor {
		public ResultProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Because it reports its own type here, GetType() equals ThresholdType. The inherited
		/// OnCancel and OnError therefore use virtual calls and reach the Java object's own
		/// overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ResultProcessorInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ResultProcessor']/method[@name='onSuccess' and count(parameter)=2 and parameter[1][@type='com.facebook.internal.AppCall'] and parameter[2][@type='android.os.Bundle']"

		static IntPtr id_onSuccess_Lcom_facebook_internal_AppCall_Landroid_os_Bundle_;
		/// <summary>
		/// Always calls virtually, so the Java object's own onSuccess runs. The method ID is looked
		/// up on class_ref, the ResultProcessor class.
		/// </summary>
		public override unsafe void OnSuccess (Xamarin.Facebook.Internal.AppCall p0, global::Android.OS.Bundle p1)
		{
			if (id_onSuccess_Lcom_facebook_internal_AppCall_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onSuccess_Lcom_facebook_internal_AppCall_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/facebook/internal/AppCall;Landroid/os/Bundle;)V");
			JNIEnv.CallVoidMethod (Handle, id_onSuccess_Lcom_facebook_internal_AppCall_Landroid_os_Bundle_, new JValue (p0), new JValue (p1));
		}

	}
}
