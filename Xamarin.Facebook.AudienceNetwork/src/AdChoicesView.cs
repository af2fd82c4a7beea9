/*
 * Wraps a Java view class as a RelativeLayout subclass and exposes its two Java constructors to
 * C#. Each constructor packs its arguments into a stack JValue array. It then creates the Java
 * object either from a subclass's own peer type or through a cached constructor ID, stopping early
 * if a Java peer already exists.
 */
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

		/// <summary>
		/// Used for non-virtual dispatch when this view is subclassed in C#.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdChoicesView); }
		}

		/// <summary>
		/// Wraps an existing Java view; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected AdChoicesView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the (Context, NativeAd) constructor, filled on the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAd_;
		[Register (".ctor", "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;)V", "")]
		public unsafe AdChoicesView (global::Android.Content.Context p0, global::Xamarin.Facebook.Ads.NativeAd p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java view is already built, so neither the arguments
			// nor the constructor are used.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass is created from its own Java peer type, passing the same
				// arguments, so its overrides are visible to Java.
				if (GetType () != typeof (AdChoicesView)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAd_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAd_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAd_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAd_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Z is the JNI code for boolean. This overload has its own cached ID because its signature
		/// differs from the two-argument constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Z;
		[Register (".ctor", "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;Z)V", "")]
		public unsafe AdChoicesView (global::Android.Content.Context p0, global::Xamarin.Facebook.Ads.NativeAd p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The C# bool becomes a JNI boolean in the third slot, matching the Z at the end
				// of the signature.
				__args [2] = new JValue (p2);
				if (GetType () != typeof (AdChoicesView)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;Z)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;Z)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Z == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;Z)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Z, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Z, __args);
			} finally {
			}
		}

	}
}
