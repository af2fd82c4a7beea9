/*
 * Defines the completion callback that receives a LikeActionController and a FacebookException,
 * plus an invoker that lets managed code call a Java implementation of it. The invoker checks the
 * handle's type before construction and holds a global reference to the object's runtime class for
 * method lookups, which it releases on Dispose. The n_ handler routes Java calls to managed
 * implementations of the interface.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Internal {
	public partial class LikeActionController {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.share.internal']/interface[@name='LikeActionController.CreationCallback']"
		[Register ("com/facebook/share/internal/LikeActionController$CreationCallback", "", "Xamarin.Facebook.Share.Internal.LikeActionController/ICreationCallbackInvoker")]
		public partial interface ICreationCallback : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/interface[@name='LikeActionController.CreationCallback']/method[@name='onComplete' and count(parameter)=2 and parameter[1][@type='com.facebook.share.internal.LikeActionController'] and parameter[2][@type='com.facebook.FacebookException']]"
			[Register ("onComplete", "(Lcom/facebook/share/internal/LikeActionController;Lcom/facebook/FacebookException;)V", "GetOnComplete_Lcom_facebook_share_internal_LikeActionController_Lcom_facebook_FacebookException_Handler:Xamarin.Facebook.Share.Internal.LikeActionController/ICreationCallbackInvoker, Xamarin.Facebook")]
			void OnComplete (global::Xamarin.Facebook.Share.Internal.LikeActionController p0, global::Xamarin.Facebook.FacebookException p1);

		}

		[global::Android.Runtime.Register ("com/facebook/share/internal/LikeActionController$CreationCallback", DoNotGenerateAcw=true)]
		internal class ICreationCallbackInvoker : global::Java.Lang.Object, ICreationCallback {

			/// <summary>
			/// Interface class, resolved once when the type is initialized; only Validate uses it,
			/// for the instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/share/internal/LikeActionController$CreationCallback");

			/// <summary>
			/// Global reference to the concrete class of the wrapped object, so onComplete is
			/// looked up on that class. It belongs to this instance and is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns a managed wrapper for the handle typed as ICreationCallback, with ownership
			/// following transfer.
			/// </summary>
			public static ICreationCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICreationCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. A handle that is not an instance of the callback
			/// interface fails with an InvalidCastException naming its actual Java class, before
			/// any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.share.internal.LikeActionController.CreationCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a second Dispose skips
			/// the delete, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference. It is promoted to a global one that
			/// outlives this JNI frame, and then the local one is dropped.
			/// </summary>
			public ICreationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof(ICreationCallbackInvoker); }
			}

			/// <summary>
			/// Delegate, created once, for Java calling onComplete on a managed ICreationCallback
			/// implementation.
			/// </summary>
			static Delegate cb_onComplete_Lcom_facebook_share_internal_LikeActionController_Lcom_facebook_FacebookException_;
#pragma warning disable 0169
			static Delegate GetOnComplete_Lcom_facebook_share_internal_LikeActionController_Lcom_facebook_FacebookException_Handler ()
			{
				if (cb_onComplete_Lcom_facebook_share_internal_LikeActionController_Lcom_facebook_FacebookException_ == null)
					cb_onComplete_Lcom_facebook_share_internal_LikeActionController_Lcom_facebook_FacebookException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnComplete_Lcom_facebook_share_internal_LikeActionController_Lcom_facebook_FacebookException_);
				return cb_onComplete_Lcom_facebook_share_internal_LikeActionController_Lcom_facebook_FacebookException_;
			}

			/// <summary>
			/// Wraps the controller and exception handles without taking ownership and passes them
			/// in order to the managed OnComplete.
			/// </summary>
			static void n_OnComplete_Lcom_facebook_share_internal_LikeActionController_Lcom_facebook_FacebookException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.ICreationCallback __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.ICreationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.Share.Internal.LikeActionController p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.FacebookException p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.FacebookException> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance rather than static because the ID is resolved against this instance's
			/// class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onComplete_Lcom_facebook_share_internal_LikeActionController_Lcom_facebook_FacebookException_;
			/// <summary>
			/// Explicit implementation: both arguments become local references for the call and are
			/// deleted in finally, even when the Java method throws.
			/// </summary>
			unsafe void ICreationCallback.OnComplete (global::Xamarin.Facebook.Share.Internal.LikeActionController p0, global::Xamarin.Facebook.FacebookException p1)
			{
				if (id_onComplete_Lcom_facebook_share_internal_LikeActionController_Lcom_facebook_FacebookException_ == IntPtr.Zero)
					id_onComplete_Lcom_facebook_share_internal_LikeActionController_Lcom_facebook_FacebookException_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Lcom/facebook/share/internal/LikeActionController;Lcom/facebook/FacebookException;)V");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
				try {
					JNIEnv.CallVoidMethod (Handle, id_onComplete_Lcom_facebook_share_internal_LikeActionController_Lcom_facebook_FacebookException_, new JValue (native_p0), new JValue (native_p1));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}

}
