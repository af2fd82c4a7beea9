/*
 * Wraps a Java object that implements ANAdRenderer$Listener so managed code can call it as an
 * IListener, and supplies the static entry points Java uses to call managed IListener
 * implementations. The constructor checks the object's type, then keeps a global reference to its
 * runtime class so method IDs resolve against that class; Dispose releases the reference. Outgoing
 * calls look up each method ID once per instance and call it virtually on the Java handle.
 * Incoming n_ callbacks find the managed listener behind the Java reference and forward the call
 * to it.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Ads.Internal.Ssp {
    partial class ANAdRenderer { 

		[global::Android.Runtime.Register ("com/facebook/ads/internal/ssp/ANAdRenderer$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// The interface's class, used only to check that a wrapped handle implements Listener.
			/// </summary>
			static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/ads/internal/ssp/ANAdRenderer$Listener");

			/// <summary>
			/// Validate runs before the base constructor takes the handle, so an object of the
			/// wrong type is rejected before it is wrapped.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// stays valid across calls, and the local reference is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Hides the inherited GetObject so callers get the result typed as IListener.
			/// </summary>
			public static new IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle to a plain java.lang.Object, for example, fails this check and throws
				// InvalidCastException naming both its actual class and the Listener interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.ssp.ANAdRenderer.Listener"));
				return handle;
			}

			/// <summary>
			/// The global class reference is zeroed after it is deleted, so a second Dispose skips
			/// the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The runtime class of the wrapped object for this instance; it is zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IListenerInvoker); }
			}

			static Delegate cb_onAdClick;
#pragma warning disable 0169
			/// <summary>
			/// Created once and reused; the Register attribute on IListener.OnAdClick names this
			/// method.
			/// </summary>
			static Delegate GetOnAdClickHandler ()
			{
				if (cb_onAdClick == null)
					cb_onAdClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdClick);
				return cb_onAdClick;
			}

			static void n_OnAdClick (IntPtr jnienv, IntPtr native__this)
			{
				// The Java reference is not taken over, because Java still owns it during the
				// callback.
				IListener __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAdClick ();
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static one, because the ID comes from this
			/// instance's class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onAdClick;
			public void OnAdClick ()
			{
				if (id_onAdClick == IntPtr.Zero)
					id_onAdClick = JNIEnv.GetMethodID (class_ref, "onAdClick", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdClick);
			}

			static Delegate cb_onAdClose;
#pragma warning disable 0169
			static Delegate GetOnAdCloseHandler ()
			{
				if (cb_onAdClose == null)
					cb_onAdClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdClose);
				return cb_onAdClose;
			}

			static void n_OnAdClose (IntPtr jnienv, IntPtr native__this)
			{
				IListener __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAdClose ();
			}
#pragma warning restore 0169

			IntPtr id_onAdClose;
			public void OnAdClose ()
			{
				if (id_onAdClose == IntPtr.Zero)
					id_onAdClose = JNIEnv.GetMethodID (class_ref, "onAdClose", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdClose);
			}

			static Delegate cb_onAdError_Ljava_lang_Throwable_;
#pragma warning disable 0169
			static Delegate GetOnAdError_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onAdError_Ljava_lang_Throwable_ == null)
					cb_onAdError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdError_Ljava_lang_Throwable_);
				return cb_onAdError_Ljava_lang_Throwable_;
			}

			static void n_OnAdError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IListener __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Throwable is wrapped without taking over its reference, since Java keeps
				// ownership for the call.
				global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAdError (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAdError_Ljava_lang_Throwable_;
			public void OnAdError (global::Java.Lang.Throwable p0)
			{
				if (id_onAdError_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onAdError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onAdError", "(Ljava/lang/Throwable;)V");
				// The Throwable goes to Java as a single JValue holding its handle.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdError_Ljava_lang_Throwable_, new JValue (p0));
			}

			static Delegate cb_onAdImpression;
#pragma warning disable 0169
			static Delegate GetOnAdImpressionHandler ()
			{
				if (cb_onAdImpression == null)
					cb_onAdImpression = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdImpression);
				return cb_onAdImpression;
			}

			static void n_OnAdImpression (IntPtr jnienv, IntPtr native__this)
			{
				IListener __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAdImpression ();
			}
#pragma warning restore 0169

			IntPtr id_onAdImpression;
			public void OnAdImpression ()
			{
				if (id_onAdImpression == IntPtr.Zero)
					id_onAdImpression = JNIEnv.GetMethodID (class_ref, "onAdImpression", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdImpression);
			}

		}
	}
}
