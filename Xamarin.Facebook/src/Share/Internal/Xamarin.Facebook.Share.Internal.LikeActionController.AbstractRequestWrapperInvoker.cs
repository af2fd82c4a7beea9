/*
 * Gives the abstract AbstractRequestWrapper a concrete managed type for Java objects that have no
 * managed subclass of their own. It implements ProcessSuccess by calling the Java method directly.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Internal {
	public partial class LikeActionController {

		[global::Android.Runtime.Register ("com/facebook/share/internal/LikeActionController$AbstractRequestWrapper", DoNotGenerateAcw=true)]
		internal partial class AbstractRequestWrapperInvoker : global::Xamarin.Facebook.Share.Internal.LikeActionController.AbstractRequestWrapper {

			public AbstractRequestWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static IntPtr id_processSuccess_Lcom_facebook_GraphResponse_;
			[global::Android.Runtime.Register ("processSuccess", "(Lcom/facebook/GraphResponse;)V", "GetProcessSuccess_Lcom_facebook_GraphResponse_Handler")]
			protected override unsafe void ProcessSuccess (global::Xamarin.Facebook.GraphResponse p0)
			{
				// Caches the processSuccess method ID and passes the response as a local
				// reference, which is freed in finally whether or not the call throws.
				if (id_processSuccess_Lcom_facebook_GraphResponse_ == IntPtr.Zero)
					id_processSuccess_Lcom_facebook_GraphResponse_ = JNIEnv.GetMethodID (class_ref, "processSuccess", "(Lcom/facebook/GraphResponse;)V");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					JNIEnv.CallVoidMethod (Handle, id_processSuccess_Lcom_facebook_GraphResponse_, new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Naming its own type here makes inherited calls such as Error virtual for this class,
			/// so the Java object's own getError runs.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AbstractRequestWrapperInvoker); }
			}

		}
	}
}
