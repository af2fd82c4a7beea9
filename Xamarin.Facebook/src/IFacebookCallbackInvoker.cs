/*
 * The invoker that IFacebookCallback's Register connectors name (com.facebook.FacebookCallback): Java calls of
 * onCancel, onError and onSuccess reach a managed callback through its handlers; its own calls go
 * to the Java object.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook {

	/// <summary>
	/// Wraps a Java FacebookCallback so that managed OnCancel, OnError and OnSuccess calls reach
	/// it, and turns Java calls of those three methods on a managed peer into managed calls. The
	/// constructor keeps the runtime class of the wrapped object as a global reference. That class
	/// is ThresholdClass and is also the class in which every method ID is looked up. Each ID is
	/// cached in its own field on first use. Each static handler getter builds its delegate once
	/// and returns that same delegate afterwards.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/FacebookCallback", DoNotGenerateAcw=true)]
	internal class IFacebookCallbackInvoker : global::Java.Lang.Object, IFacebookCallback {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/FacebookCallback");
		IntPtr class_ref;

		public IFacebookCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// GetObjectClass gives a local reference, which lasts only for the current native
			// frame, so it is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFacebookCallbackInvoker); }
		}

		static Delegate cb_onCancel;
		static Delegate GetOnCancelHandler ()
		{
			// Built on the first request; every later request returns the same delegate.
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancel);
			return cb_onCancel;
		}

		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			// The Java object stays owned by Java, so its managed peer is looked up with
			// DoNotTransfer.
			IFacebookCallback __this = global::Java.Lang.Object.GetObject<IFacebookCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}

		IntPtr id_onCancel;
		public void OnCancel ()
		{
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancel);
		}

		static Delegate cb_onError_Lcom_facebook_FacebookException_;
		static Delegate GetOnError_Lcom_facebook_FacebookException_Handler ()
		{
			if (cb_onError_Lcom_facebook_FacebookException_ == null)
				cb_onError_Lcom_facebook_FacebookException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_facebook_FacebookException_);
			return cb_onError_Lcom_facebook_FacebookException_;
		}

		static void n_OnError_Lcom_facebook_FacebookException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			IFacebookCallback __this = global::Java.Lang.Object.GetObject<IFacebookCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception argument is also wrapped with DoNotTransfer, so the managed wrapper
			// does not take over the caller's reference.
			FacebookException error = global::Java.Lang.Object.GetObject<FacebookException> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnError (error);
		}

		IntPtr id_onError_Lcom_facebook_FacebookException_;
		public void OnError (FacebookException error)
		{
			if (id_onError_Lcom_facebook_FacebookException_ == IntPtr.Zero)
				id_onError_Lcom_facebook_FacebookException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/facebook/FacebookException;)V");
			// The managed exception crosses as a JValue that holds its Java handle.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_facebook_FacebookException_, new JValue (error));
		}

		static Delegate cb_onSuccess_Ljava_lang_Object_;
		static Delegate GetOnSuccess_Ljava_lang_Object_Handler ()
		{
			if (cb_onSuccess_Ljava_lang_Object_ == null)
				cb_onSuccess_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Ljava_lang_Object_);
			return cb_onSuccess_Ljava_lang_Object_;
		}

		static void n_OnSuccess_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			IFacebookCallback __this = global::Java.Lang.Object.GetObject<IFacebookCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is wrapped only as Java.Lang.Object, the type that the Java signature of
			// onSuccess takes.
			global::Java.Lang.Object result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (result);
		}

		IntPtr id_onSuccess_Ljava_lang_Object_;
		public void OnSuccess (global::Java.Lang.Object result)
		{
			// The lookup uses (Ljava/lang/Object;)V because the callback's type parameter is
			// erased in Java.
			if (id_onSuccess_Ljava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/lang/Object;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Ljava_lang_Object_, new JValue (result));
		}
	}
}
