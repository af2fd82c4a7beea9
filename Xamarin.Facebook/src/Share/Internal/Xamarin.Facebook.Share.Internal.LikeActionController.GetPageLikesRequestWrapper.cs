/*
 * Binds the second wrapper type that implements ILikeRequestWrapper. Like the object-likes
 * wrapper, it adds IsObjectLiked and UnlikeToken getters with cached method IDs and a type-based
 * choice between virtual and nonvirtual calls, next to the processError and processSuccess
 * handlers. The n_ handlers let Java read the values from managed overrides.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Internal {
	public partial class LikeActionController {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController.GetPageLikesRequestWrapper']"
		[global::Android.Runtime.Register ("com/facebook/share/internal/LikeActionController$GetPageLikesRequestWrapper", DoNotGenerateAcw=true)]
		public partial class GetPageLikesRequestWrapper : global::Xamarin.Facebook.Share.Internal.LikeActionController.AbstractRequestWrapper, global::Xamarin.Facebook.Share.Internal.LikeActionController.ILikeRequestWrapper {
			/// <summary>
			/// Class reference for the nested Java class GetPageLikesRequestWrapper, resolved once
			/// by FindClass.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/share/internal/LikeActionController$GetPageLikesRequestWrapper", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The getters compare the runtime type with this one to choose between virtual and
			/// nonvirtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (GetPageLikesRequestWrapper); }
			}

			/// <summary>
			/// Wraps an existing Java instance under the given ownership.
			/// </summary>
			protected GetPageLikesRequestWrapper (IntPtr javaReference, JniHandleOwnership transfer)
					: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate for the Java-to-managed isObjectLiked path, created on first request.
			/// </summary>
			static Delegate cb_isObjectLiked;
			static Delegate GetIsObjectLikedHandler ()
			{
				if (cb_isObjectLiked == null)
					cb_isObjectLiked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsObjectLiked);
				return cb_isObjectLiked;
			}

			/// <summary>
			/// Finds the peer without owning its reference and returns its IsObjectLiked value to
			/// Java.
			/// </summary>
			static bool n_IsObjectLiked (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.GetPageLikesRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.GetPageLikesRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsObjectLiked;
			}

#pragma warning disable 0169
			static IntPtr id_isObjectLiked;
			public virtual bool IsObjectLiked {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController.GetPageLikesRequestWrapper']/method[@name='isObjectLiked' and count(parameter)=0]"
				[Register ("isObjectLiked", "()Z", "GetIsObjectLikedHandler")]
				get {
					// Caches the ()Z method ID on the first read; the ID belongs to this nested
					// class.
					if (id_isObjectLiked == IntPtr.Zero)
						id_isObjectLiked = JNIEnv.GetMethodID (class_ref, "isObjectLiked", "()Z");
					try {

						// A managed subclass goes through the nonvirtual call, so Java runs its
						// own getter instead of calling back into the override.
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
			/// Hands Java a new string built from the peer's UnlikeToken.
			/// </summary>
			static IntPtr n_GetUnlikeToken (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.GetPageLikesRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.GetPageLikesRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.UnlikeToken);
			}

#pragma warning disable 0169
			static IntPtr id_getUnlikeToken;
			public virtual string UnlikeToken {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController.GetPageLikesRequestWrapper']/method[@name='getUnlikeToken' and count(parameter)=0]"
				[Register ("getUnlikeToken", "()Ljava/lang/String;", "GetGetUnlikeTokenHandler")]
				get {
					// Looks up getUnlikeToken, with no arguments and a String result, on the first
					// read only.
					if (id_getUnlikeToken == IntPtr.Zero)
						id_getUnlikeToken = JNIEnv.GetMethodID (class_ref, "getUnlikeToken", "()Ljava/lang/String;");
					try {

						// TransferLocalRef frees the returned string reference after conversion,
						// on either branch.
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
			/// Resolves the peer and error without owning them and calls ProcessError.
			/// </summary>
			static void n_ProcessError_Lcom_facebook_FacebookRequestError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.GetPageLikesRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.GetPageLikesRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			/// Resolves the peer and response without owning them and calls ProcessSuccess.
			/// </summary>
			static void n_ProcessSuccess_Lcom_facebook_GraphResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.GetPageLikesRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.GetPageLikesRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
