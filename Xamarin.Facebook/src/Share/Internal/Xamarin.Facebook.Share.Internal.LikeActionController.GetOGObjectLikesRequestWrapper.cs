/*
 * Binds a request wrapper that also implements ILikeRequestWrapper. Beside the processError and
 * processSuccess handlers found on the other wrappers, it exposes whether the object is liked and
 * an unlike token. Both getters cache their Java method IDs and split virtual from nonvirtual
 * calls by type, and matching n_ handlers let Java read managed overrides.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Internal {
	public partial class LikeActionController {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController.GetOGObjectLikesRequestWrapper']"
		[global::Android.Runtime.Register ("com/facebook/share/internal/LikeActionController$GetOGObjectLikesRequestWrapper", DoNotGenerateAcw=true)]
		public partial class GetOGObjectLikesRequestWrapper : global::Xamarin.Facebook.Share.Internal.LikeActionController.AbstractRequestWrapper, global::Xamarin.Facebook.Share.Internal.LikeActionController.ILikeRequestWrapper {
			/// <summary>
			/// Class reference for the nested Java class GetOGObjectLikesRequestWrapper, cached by
			/// FindClass.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/share/internal/LikeActionController$GetOGObjectLikesRequestWrapper", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Lets IsObjectLiked and UnlikeToken detect a managed subclass and switch to
			/// nonvirtual calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (GetOGObjectLikesRequestWrapper); }
			}

			/// <summary>
			/// Wraps an existing Java instance with the ownership given by transfer.
			/// </summary>
			protected GetOGObjectLikesRequestWrapper (IntPtr javaReference, JniHandleOwnership transfer)
					: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate, built once, for Java reading a managed override of isObjectLiked.
			/// </summary>
			static Delegate cb_isObjectLiked;
			static Delegate GetIsObjectLikedHandler ()
			{
				if (cb_isObjectLiked == null)
					cb_isObjectLiked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsObjectLiked);
				return cb_isObjectLiked;
			}

			/// <summary>
			/// Java-to-managed isObjectLiked: the peer's property value, possibly overridden, is
			/// returned as the Java boolean.
			/// </summary>
			static bool n_IsObjectLiked (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.GetOGObjectLikesRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.GetOGObjectLikesRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsObjectLiked;
			}

#pragma warning disable 0169
			static IntPtr id_isObjectLiked;
			public virtual bool IsObjectLiked {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController.GetOGObjectLikesRequestWrapper']/method[@name='isObjectLiked' and count(parameter)=0]"
				[Register ("isObjectLiked", "()Z", "GetIsObjectLikedHandler")]
				get {
					// Resolved against this nested class, so this ID is separate from the one
					// LikeActionController caches for its own isObjectLiked.
					if (id_isObjectLiked == IntPtr.Zero)
						id_isObjectLiked = JNIEnv.GetMethodID (class_ref, "isObjectLiked", "()Z");
					try {

						// Nonvirtual for subclasses, so the Java getter runs instead of
						// re-entering a managed override.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod (Handle, id_isObjectLiked);
						else
							return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isObjectLiked", "()Z"));
					} finally {
					}
				}
			}
#pragma warning restore 0169

			static Delegate cb_getUnlikeToken;
			static Delegate GetGetUnlikeTokenHandler ()
			{
				if (cb_getUnlikeToken == null)
					cb_getUnlikeToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnlikeToken);
				return cb_getUnlikeToken;
			}

			/// <summary>
			/// Returns the managed UnlikeToken as a new Java string reference.
			/// </summary>
			static IntPtr n_GetUnlikeToken (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.GetOGObjectLikesRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.GetOGObjectLikesRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.UnlikeToken);
			}

#pragma warning disable 0169
			static IntPtr id_getUnlikeToken;
			public virtual string UnlikeToken {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController.GetOGObjectLikesRequestWrapper']/method[@name='getUnlikeToken' and count(parameter)=0]"
				[Register ("getUnlikeToken", "()Ljava/lang/String;", "GetGetUnlikeTokenHandler")]
				get {
					// Caches the ID of the no-argument getUnlikeToken, which returns a String.
					if (id_getUnlikeToken == IntPtr.Zero)
						id_getUnlikeToken = JNIEnv.GetMethodID (class_ref, "getUnlikeToken", "()Ljava/lang/String;");
					try {

						// The returned Java string is converted, and its local reference is
						// released through TransferLocalRef.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUnlikeToken), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnlikeToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
#pragma warning restore 0169

			static Delegate cb_processError_Lcom_facebook_FacebookRequestError_;
			static Delegate GetProcessError_Lcom_facebook_FacebookRequestError_Handler ()
			{
				if (cb_processError_Lcom_facebook_FacebookRequestError_ == null)
					cb_processError_Lcom_facebook_FacebookRequestError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessError_Lcom_facebook_FacebookRequestError_);
				return cb_processError_Lcom_facebook_FacebookRequestError_;
			}

			/// <summary>
			/// Wraps the error without owning it and lets the peer's ProcessError handle it.
			/// </summary>
			static void n_ProcessError_Lcom_facebook_FacebookRequestError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.GetOGObjectLikesRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.GetOGObjectLikesRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.FacebookRequestError p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.FacebookRequestError> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessError (p0);
			}

#pragma warning disable 0169
			static IntPtr id_processError_Lcom_facebook_FacebookRequestError_;
#pragma warning restore 0169

			static Delegate cb_processSuccess_Lcom_facebook_GraphResponse_;
			static Delegate GetProcessSuccess_Lcom_facebook_GraphResponse_Handler ()
			{
				if (cb_processSuccess_Lcom_facebook_GraphResponse_ == null)
					cb_processSuccess_Lcom_facebook_GraphResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessSuccess_Lcom_facebook_GraphResponse_);
				return cb_processSuccess_Lcom_facebook_GraphResponse_;
			}

			/// <summary>
			/// Wraps the response without owning it and passes it to the peer's ProcessSuccess.
			/// </summary>
			static void n_ProcessSuccess_Lcom_facebook_GraphResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.GetOGObjectLikesRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.GetOGObjectLikesRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.GraphResponse p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.GraphResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessSuccess (p0);
			}

#pragma warning disable 0169
			static IntPtr id_processSuccess_Lcom_facebook_GraphResponse_;
#pragma warning restore 0169
			[Register ("processSuccess", "(Lcom/facebook/GraphResponse;)V", "GetProcessSuccess_Lcom_facebook_GraphResponse_Handler")]
			protected override unsafe void ProcessSuccess (global::Xamarin.Facebook.GraphResponse p0)
			{
				if (id_processSuccess_Lcom_facebook_GraphResponse_ == IntPtr.Zero)
					id_processSuccess_Lcom_facebook_GraphResponse_ = JNIEnv.GetMethodID (class_ref, "processSuccess", "(Lcom/facebook/GraphResponse;)V");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_processSuccess_Lcom_facebook_GraphResponse_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processSuccess", "(Lcom/facebook/GraphResponse;)V"), new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
