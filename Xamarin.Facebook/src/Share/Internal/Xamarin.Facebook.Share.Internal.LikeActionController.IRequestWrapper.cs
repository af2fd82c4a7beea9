/*
 * Declares the base request contract, an Error getter and AddToBatch, plus an invoker that lets
 * managed code call a Java object implementing it. The invoker validates the handle, holds a
 * global reference to the object's class for method lookups and releases it on Dispose. Its static
 * n_ handlers route Java calls to managed implementations. ILikeRequestWrapper and
 * AbstractRequestWrapper both build on this contract.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Internal {
	public partial class LikeActionController {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.share.internal']/interface[@name='LikeActionController.RequestWrapper']"
		[Register ("com/facebook/share/internal/LikeActionController$RequestWrapper", "", "Xamarin.Facebook.Share.Internal.LikeActionController/IRequestWrapperInvoker")]
		public partial interface IRequestWrapper : IJavaObject {

			/// <summary>
			/// Read-only error reported by the request, backed by getError.
			/// </summary>
			global::Xamarin.Facebook.FacebookRequestError Error
			{
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/interface[@name='LikeActionController.RequestWrapper']/method[@name='getError' and count(parameter)=0]"
				[Register ("getError", "()Lcom/facebook/FacebookRequestError;", "GetGetErrorHandler:Xamarin.Facebook.Share.Internal.LikeActionController/IRequestWrapperInvoker, Xamarin.Facebook")] get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/interface[@name='LikeActionController.RequestWrapper']/method[@name='addToBatch' and count(parameter)=1 and parameter[1][@type='com.facebook.GraphRequestBatch']]"
			[Register ("addToBatch", "(Lcom/facebook/GraphRequestBatch;)V", "GetAddToBatch_Lcom_facebook_GraphRequestBatch_Handler:Xamarin.Facebook.Share.Internal.LikeActionController/IRequestWrapperInvoker, Xamarin.Facebook")]
			void AddToBatch (global::Xamarin.Facebook.GraphRequestBatch p0);

		}

		[global::Android.Runtime.Register ("com/facebook/share/internal/LikeActionController$RequestWrapper", DoNotGenerateAcw=true)]
		internal class IRequestWrapperInvoker : global::Java.Lang.Object, IRequestWrapper {

			/// <summary>
			/// Interface class looked up once; Validate checks incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/share/internal/LikeActionController$RequestWrapper");

			/// <summary>
			/// Global reference to the wrapped object's runtime class, owned by this instance.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns a managed wrapper for the handle as IRequestWrapper, with ownership
			/// following transfer.
			/// </summary>
			public static IRequestWrapper GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRequestWrapper> (handle, transfer);
			}

			/// <summary>
			/// Fails with InvalidCastException, naming the handle's real class, when the object
			/// doesn't implement RequestWrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.share.internal.LikeActionController.RequestWrapper"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference, zeroes it so a second call skips the delete,
			/// then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps a global reference to the object's class for lookups and frees the temporary
			/// local one.
			/// </summary>
			public IRequestWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof(IRequestWrapperInvoker); }
			}

			/// <summary>
			/// Method ID cached per instance, because it is resolved against this instance's
			/// class_ref.
			/// </summary>
			IntPtr id_getError;
			public unsafe global::Xamarin.Facebook.FacebookRequestError Error {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/interface[@name='LikeActionController.RequestWrapper']/method[@name='getError' and count(parameter)=0]"
				get {
					// Looks up getError once, then calls it virtually; the returned reference is
					// owned and freed by the wrapper.
					if (id_getError == IntPtr.Zero)
						id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lcom/facebook/FacebookRequestError;");
					global::Xamarin.Facebook.FacebookRequestError __ret = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.FacebookRequestError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getError), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			static Delegate cb_getError;
#pragma warning disable 0169
			static Delegate GetGetErrorHandler ()
			{
				if (cb_getError == null)
					cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
				return cb_getError;
			}

			/// <summary>
			/// Returns the managed implementation's Error to Java as a local reference.
			/// </summary>
			static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.IRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.IRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Error);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the addToBatch method ID.
			/// </summary>
			IntPtr id_addToBatch_Lcom_facebook_GraphRequestBatch_;
			/// <summary>
			/// Explicit implementation: passes the batch as a local reference and deletes it in
			/// finally, even if the Java call throws.
			/// </summary>
			unsafe void IRequestWrapper.AddToBatch (global::Xamarin.Facebook.GraphRequestBatch p0)
			{
				if (id_addToBatch_Lcom_facebook_GraphRequestBatch_ == IntPtr.Zero)
					id_addToBatch_Lcom_facebook_GraphRequestBatch_ = JNIEnv.GetMethodID (class_ref, "addToBatch", "(Lcom/facebook/GraphRequestBatch;)V");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addToBatch_Lcom_facebook_GraphRequestBatch_, new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_addToBatch_Lcom_facebook_GraphRequestBatch_;
#pragma warning disable 0169
			static Delegate GetAddToBatch_Lcom_facebook_GraphRequestBatch_Handler ()
			{
				if (cb_addToBatch_Lcom_facebook_GraphRequestBatch_ == null)
					cb_addToBatch_Lcom_facebook_GraphRequestBatch_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddToBatch_Lcom_facebook_GraphRequestBatch_);
				return cb_addToBatch_Lcom_facebook_GraphRequestBatch_;
			}

			/// <summary>
			/// Wraps the incoming batch without owning it and forwards it to the managed
			/// AddToBatch.
			/// </summary>
			static void n_AddToBatch_Lcom_facebook_GraphRequestBatch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.IRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.IRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.GraphRequestBatch p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.GraphRequestBatch> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddToBatch (p0);
			}
#pragma warning restore 0169
		}
	}

}
