using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Facebook.Ads.Internal.Ssp
{
	[global::Android.Runtime.Register ("com/facebook/ads/internal/ssp/ANAdRenderer", DoNotGenerateAcw=true)]
	public partial class ANAdRenderer : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/internal/ssp/ANAdRenderer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ANAdRenderer); }
		}

		protected ANAdRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ANAdRenderer ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				if (((object) this).GetType () != typeof (ANAdRenderer)) {
					SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getSupportedCapabilities;
		public static unsafe string SupportedCapabilities
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.ssp']/class[@name='ANAdRenderer']/method[@name='getSupportedCapabilities' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSupportedCapabilities", "()Ljava/lang/String;", "GetGetSupportedCapabilitiesHandler")]
			get {
				if (id_getSupportedCapabilities == IntPtr.Zero)
					id_getSupportedCapabilities = JNIEnv.GetStaticMethodID (class_ref, "getSupportedCapabilities", "()Ljava/lang/String;");
				try {
					IntPtr native_array__ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getSupportedCapabilities);
					return JNIEnv.GetString (native_array__ret, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getTemplateID_II;

		static IntPtr id_renderAd_Landroid_content_Context_Lorg_json_JSONObject_IIILcom_facebook_ads_internal_ssp_ANAdRenderer_Listener_;
	}
}
