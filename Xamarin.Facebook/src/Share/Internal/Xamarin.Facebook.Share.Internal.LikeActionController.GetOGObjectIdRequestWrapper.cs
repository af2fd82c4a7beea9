/*
 * Binds another concrete request wrapper derived from AbstractRequestWrapper. Its own members are
 * the class lookup, the threshold overrides and the Java-to-managed handlers for processError and
 * processSuccess; the error getter and object fields are inherited.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Internal {
	public partial class LikeActionController {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController.GetOGObjectIdRequestWrapper']"
		[global::Android.Runtime.Register ("com/facebook/share/internal/LikeActionController$GetOGObjectIdRequestWrapper", DoNotGenerateAcw=true)]
		public partial class GetOGObjectIdRequestWrapper : global::Xamarin.Facebook.Share.Internal.LikeActionController.AbstractRequestWrapper {
			/// <summary>
			/// Class reference for the nested Java class GetOGObjectIdRequestWrapper, filled by
			/// FindClass on first read.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/share/internal/LikeActionController$GetOGObjectIdRequestWrapper", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// With this type as ThresholdType, an exact instance calls inherited Java methods
			/// virtually, while a managed subclass calls them nonvirtually.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (GetOGObjectIdRequestWrapper); }
			}

			/// <summary>
			/// Wraps an existing Java instance; transfer states who owns the reference.
			/// </summary>
			protected GetOGObjectIdRequestWrapper (IntPtr javaReference, JniHandleOwnership transfer)
					: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate for Java's processError, built on first request and reused.
			/// </summary>
			static Delegate cb_processError_Lcom_facebook_FacebookRequestError_;
			static Delegate GetProcessError_Lcom_facebook_FacebookRequestError_Handler ()
			{
				if (cb_processError_Lcom_facebook_FacebookRequestError_ == null)
					cb_processError_Lcom_facebook_FacebookRequestError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessError_Lcom_facebook_FacebookRequestError_);
				return cb_processError_Lcom_facebook_FacebookRequestError_;
			}

			/// <summary>
			/// Resolves the peer and the FacebookRequestError without owning either reference, then
			/// calls ProcessError on the peer.
			/// </summary>
			static void n_ProcessError_Lcom_facebook_FacebookRequestError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.GetOGObjectIdRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.GetOGObjectIdRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			/// Resolves the peer and the GraphResponse the same way and calls ProcessSuccess, where
			/// a managed override handles the reply.
			/// </summary>
			static void n_ProcessSuccess_Lcom_facebook_GraphResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.GetOGObjectIdRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.GetOGObjectIdRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
