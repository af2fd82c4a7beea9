/*
 * Gives managed code access to a Java renderer class whose useful members here are static: a
 * capabilities string, a template ID computed from two integers, and a call that renders an ad
 * from a JSON object and reports through an IListener. Each static method ID is looked up by name
 * and JNI signature once and then cached. Arguments are packed into a stack JValue array in the
 * Java parameter order, and object results become managed values with their local references
 * released. The instance constructor wraps an existing peer or creates a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Facebook.Ads.Internal.Ssp
{
	[global::Android.Runtime.Register ("com/facebook/ads/internal/ssp/ANAdRenderer", DoNotGenerateAcw=true)]
	public partial class ANAdRenderer : global::Java.Lang.Object
	{
		/// <summary>
		/// Filled by FindClass on the first use of class_ref and reused afterwards.
		/// </summary>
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
			// Returns early when a Java peer already exists, so objects created from Java are not
			// duplicated.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses instantiate the Java class registered for their own runtime type.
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
					// Converts the returned Java string to a managed string; TransferLocalRef
					// frees the local reference once it has been copied.
					IntPtr native_array__ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getSupportedCapabilities);
					return JNIEnv.GetString (native_array__ret, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getTemplateID_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.ssp']/class[@name='ANAdRenderer']/method[@name='getTemplateID' and count(parameter)=2]"
		[global::Android.Runtime.Register ("getTemplateID", "(II)I", "")]
		public static unsafe int GetTemplateID (int p0, int p1)
		{
			if (id_getTemplateID_II == IntPtr.Zero)
				id_getTemplateID_II = JNIEnv.GetStaticMethodID (class_ref, "getTemplateID", "(II)I");
			try {
				// The order must match the "(II)I" signature, with p0 as the first int and p1 as
				// the second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getTemplateID_II, __args);
			} finally {
			}
		}

		static IntPtr id_renderAd_Landroid_content_Context_Lorg_json_JSONObject_IIILcom_facebook_ads_internal_ssp_ANAdRenderer_Listener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.ssp']/class[@name='ANAdRenderer']/method[@name='renderAd' and count(parameter)=6]"
		[global::Android.Runtime.Register ("renderAd", "(Landroid/content/Context;Lorg/json/JSONObject;IIILcom/facebook/ads/internal/ssp/ANAdRenderer$Listener;)V", "")]
		public static unsafe void RenderAd (global::Android.Content.Context p0, global::Org.Json.JSONObject p1, int p2, int p3, int p4, global::Xamarin.Facebook.Ads.Internal.Ssp.ANAdRenderer.IListener p5)
		{
			if (id_renderAd_Landroid_content_Context_Lorg_json_JSONObject_IIILcom_facebook_ads_internal_ssp_ANAdRenderer_Listener_ == IntPtr.Zero)
				id_renderAd_Landroid_content_Context_Lorg_json_JSONObject_IIILcom_facebook_ads_internal_ssp_ANAdRenderer_Listener_ = JNIEnv.GetStaticMethodID (class_ref, "renderAd", "(Landroid/content/Context;Lorg/json/JSONObject;IIILcom/facebook/ads/internal/ssp/ANAdRenderer$Listener;)V");
			try {
				// Six slots follow the renderAd signature: Context, JSONObject, three ints, then
				// the listener. Reordering them would send values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The three ints are passed to Java as they are, with no range check on this side.
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_renderAd_Landroid_content_Context_Lorg_json_JSONObject_IIILcom_facebook_ads_internal_ssp_ANAdRenderer_Listener_, __args);
			} finally {
			}
		}
	}
}
