using System;

using Android.Runtime;

namespace Xamarin.Facebook.Ads {
	[global::Android.Runtime.RegisterAttribute ("com/facebook/ads/AdChoicesView", DoNotGenerateAcw=true)]
	public class AdChoicesView : global::Android.Widget.RelativeLayout {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/AdChoicesView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdChoicesView); }
		}

		protected AdChoicesView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAd_;
		static IntPtr id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Z;

	}
}
