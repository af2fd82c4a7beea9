/*
 * Declares the like-request contract, which extends IRequestWrapper with IsObjectLiked and
 * UnlikeToken, plus an invoker that lets managed code call a Java object implementing it. The
 * invoker validates the handle, keeps a global reference to the object's concrete class, and
 * resolves each method ID against that class on first use, caching it per instance. It also
 * implements the inherited Error and AddToBatch, and its static n_ handlers route Java calls to
 * managed implementations.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Internal {
	public partial class LikeActionController {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.share.internal']/interface[@name='LikeActionController.LikeRequestWrapper']"
		[Register ("com/facebook/share/internal/LikeActionController$LikeRequestWrapper", "", "Xamarin.Facebook.Share.Internal.LikeActionController/ILikeRequestWrapperInvoker")]
		public partial interface ILikeRequestWrapper : global::Xamarin.Facebook.Share.Internal.LikeActionController.IRequestWrapper, IJavaObject {

			/// <summary>
			/// The Register attribute names the invoker as the holder of the handler, since an
			/// interface cannot contain the handler itself.
			/// </summary>
			bool IsObjectLiked
			{
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/interface[@name='LikeActionController.LikeRequestWrapper']/method[@name='isObjectLiked' and count(parameter)=0]"
				[Register ("isObjectLiked", "()Z", "GetIsObjectLikedHandler:Xamarin.Facebook.Share.Internal.LikeActionController/ILikeRequestWrapperInvoker, Xamarin.Facebook")] get;
			}

			/// <summary>
			/// Read-only token string backed by getUnlikeToken.
			/// </summary>
			string UnlikeToken
			{
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/interface[@name='LikeActionController.LikeRequestWrapper']/method[@name='getUnlikeToken' and count(parameter)=0]"
				[Register ("getUnlikeToken", "()Ljava/lang/String;", "GetGetUnlikeTokenHandler:Xamarin.Facebook.Share.Internal.LikeActionController/ILikeRequestWrapperInvoker, Xamarin.Facebook")] get;
			}

		}

		[global::Android.Runtime.Register ("com/facebook/share/internal/LikeActionController$LikeRequestWrapper", DoNotGenerateAcw=true)]
		internal class ILikeRequestWrapperInvoker : global::Java.Lang.Object, ILikeRequestWrapper {

			/// <summary>
			/// Resolved once; only Validate uses it, to check instances against the interface.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/share/internal/LikeActionController$LikeRequestWrapper");

			/// <summary>
			/// Global reference to the wrapped object's runtime class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns a managed wrapper for the handle typed as ILikeRequestWrapper, with
			/// ownership following transfer.
			/// </summary>
			public static ILikeRequestWrapper GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ILikeRequestWrapper> (handle, transfer);
			}

			/// <summary>
			/// Checked before the base constructor runs, so a handle of the wrong Java type raises
			/// InvalidCastException naming its actual class, and no wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.share.internal.LikeActionController.LikeRequestWrapper"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once, zeroing the field so a repeat call skips
			/// it, then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Turns the local class reference from GetObjectClass into a global one for later
			/// method lookups and frees the local one at once.
			/// </summary>
			public ILikeRequestWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof(ILikeRequestWrapperInvoker); }
			}

			/// <summary>
			/// Delegate, built once, for Java calling isObjectLiked on a managed implementation.
			/// </summary>
			static Delegate cb_isObjectLiked;
#pragma warning disable 0169
			static Delegate GetIsObjectLikedHandler ()
			{
				if (cb_isObjectLiked == null)
					cb_isObjectLiked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsObjectLiked);
				return cb_isObjectLiked;
			}

			/// <summary>
			/// Finds the managed implementation without owning the reference and returns its
			/// IsObjectLiked.
			/// </summary>
			static bool n_IsObjectLiked (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.ILikeRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.ILikeRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsObjectLiked;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID cache, since class_ref can differ between wrapped objects.
			/// </summary>
			IntPtr id_isObjectLiked;
			/// <summary>
			/// The invoker has no managed subclass to guard against, so this getter calls virtually
			/// on the Java object's handle without a type check.
			/// </summary>
			public unsafe bool IsObjectLiked {
				 get {
					if (id_isObjectLiked == IntPtr.Zero)
						id_isObjectLiked = JNIEnv.GetMethodID (class_ref, "isObjectLiked", "()Z");
					bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isObjectLiked);
					return __ret;
				}
			}

			static Delegate cb_getUnlikeToken;
#pragma warning disable 0169
			static Delegate GetGetUnlikeTokenHandler ()
			{
				if (cb_getUnlikeToken == null)
					cb_getUnlikeToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnlikeToken);
				return cb_getUnlikeToken;
			}

			static IntPtr n_GetUnlikeToken (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.ILikeRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.ILikeRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.UnlikeToken);
			}
#pragma warning restore 0169

			IntPtr id_getUnlikeToken;
			/// <summary>
			/// Converts the returned Java string and frees its local reference through
			/// TransferLocalRef.
			/// </summary>
			public unsafe string UnlikeToken {
				 get {
					if (id_getUnlikeToken == IntPtr.Zero)
						id_getUnlikeToken = JNIEnv.GetMethodID (class_ref, "getUnlikeToken", "()Ljava/lang/String;");
					string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUnlikeToken), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			IntPtr id_getError;
			/// <summary>
			/// Inherited from IRequestWrapper: calls getError virtually on the wrapped object and
			/// takes ownership of the returned reference.
			/// </summary>
			public unsafe global::Xamarin.Facebook.FacebookRequestError Error {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/interface[@name='LikeActionController.RequestWrapper']/method[@name='getError' and count(parameter)=0]"
				get {
					if (id_getError == IntPtr.Zero)
						id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lcom/facebook/FacebookRequestError;");
					global::Xamarin.Facebook.FacebookRequestError __ret = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.FacebookRequestError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getError), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

#pragma warning disable 0169
			static Delegate cb_getError;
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
				global::Xamarin.Facebook.Share.Internal.LikeActionController.ILikeRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.ILikeRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Error);
			}
#pragma warning restore 0169

			IntPtr id_addToBatch_Lcom_facebook_GraphRequestBatch_;
			/// <summary>
			/// Explicit IRequestWrapper implementation: the batch is passed as a local reference
			/// that is freed in finally.
			/// </summary>
			unsafe void global::Xamarin.Facebook.Share.Internal.LikeActionController.IRequestWrapper.AddToBatch (global::Xamarin.Facebook.GraphRequestBatch p0)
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

#pragma warning disable 0169
			static Delegate cb_addToBatch_Lcom_facebook_GraphRequestBatch_;
			static Delegate GetAddToBatch_Lcom_facebook_GraphRequestBatch_Handler ()
			{
				if (cb_addToBatch_Lcom_facebook_GraphRequestBatch_ == null)
					cb_addToBatch_Lcom_facebook_GraphRequestBatch_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddToBatch_Lcom_facebook_GraphRequestBatch_);
				return cb_addToBatch_Lcom_facebook_GraphRequestBatch_;
			}

			/// <summary>
			/// Wraps the batch without owning it and forwards it to the managed implementation's
			/// AddToBatch.
			/// </summary>
			static void n_AddToBatch_Lcom_facebook_GraphRequestBatch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.ILikeRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.ILikeRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.GraphRequestBatch p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.GraphRequestBatch> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddToBatch (p0);
			}
#pragma warning restore 0169
		}
	}

}
