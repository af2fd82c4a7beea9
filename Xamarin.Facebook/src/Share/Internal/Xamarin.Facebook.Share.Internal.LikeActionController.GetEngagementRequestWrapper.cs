/*
 * Binds a concrete Java request wrapper built on AbstractRequestWrapper. It adds handlers that let
 * Java reach managed overrides of processError and processSuccess, while Error and the object
 * fields come from the base.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Internal {
	public partial class LikeActionController {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController.GetEngagementRequestWrapper']"
		[global::Android.Runtime.Register ("com/facebook/share/internal/LikeActionController$GetEngagementRequestWrapper", DoNotGenerateAcw=true)]
		public partial class GetEngagementRequestWrapper : global::Xamarin.Facebook.Share.Internal.LikeActionController.AbstractRequestWrapper {
			/// <summary>
			/// Hides the base class reference, so lookups made through this type use the nested
			/// Java class GetEngagementRequestWrapper.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/share/internal/LikeActionController$GetEngagementRequestWrapper", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Overriding both threshold members with this type keeps inherited calls such as Error
			/// virtual for an exact instance and nonvirtual for managed subclasses of it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (GetEngagementRequestWrapper); }
			}

			/// <summary>
			/// Wraps an existing Java instance under the given ownership.
			/// </summary>
			protected GetEngagementRequestWrapper (IntPtr javaReference, JniHandleOwnership transfer)
					: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Kept per type, so this delegate is separate from the base type's processError
			/// delegate.
			/// </summary>
			static Delegate cb_processError_Lcom_facebook_FacebookRequestError_;
			static Delegate GetProcessError_Lcom_facebook_FacebookRequestError_Handler ()
			{
				if (cb_processError_Lcom_facebook_FacebookRequestError_ == null)
					cb_processError_Lcom_facebook_FacebookRequestError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessError_Lcom_facebook_FacebookRequestError_);
				return cb_processError_Lcom_facebook_FacebookRequestError_;
			}

			/// <summary>
			/// Finds the managed peer and the error object, neither taking ownership, and calls
			/// ProcessError so a managed override handles the failure.
			/// </summary>
			static void n_ProcessError_Lcom_facebook_FacebookRequestError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.GetEngagementRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.GetEngagementRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			/// Success counterpart: it wraps the GraphResponse and calls ProcessSuccess on the
			/// peer.
			/// </summary>
			static void n_ProcessSuccess_Lcom_facebook_GraphResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.GetEngagementRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.GetEngagementRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
