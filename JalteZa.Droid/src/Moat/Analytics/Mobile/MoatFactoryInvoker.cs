/*
 * Binds the abstract MoatFactory so calls to its factory methods on a Java-created instance reach
 * Java through JNI. Each override looks up its method ID once and stores it in a static field,
 * passes its arguments, and wraps the returned Java object as a managed tracker interface. The
 * wrapper takes ownership of the returned local reference.
 */
namespace Com.Moat.Analytics.Mobile
{
	using System;
	using Android.Runtime;

	[global::Android.Runtime.Register ("com/moat/analytics/mobile/MoatFactory", DoNotGenerateAcw=true)]
	internal partial class MoatFactoryInvoker : MoatFactory {

		/// <summary>
		/// These method-ID caches are static, so all instances share them; each stays zero until
		/// its method is first called.
		/// </summary>
		static IntPtr id_createNativeDisplayTracker_Landroid_view_View_Ljava_lang_String_;

		static IntPtr id_createNativeVideoTracker_Ljava_lang_String_;

		static IntPtr id_createWebAdTracker_Landroid_view_ViewGroup_;

		static IntPtr id_createWebAdTracker_Landroid_webkit_WebView_;

		static IntPtr id_createWebDisplayTracker_Landroid_view_ViewGroup_;

		static IntPtr id_createWebDisplayTracker_Landroid_webkit_WebView_;

		public MoatFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override Type ThresholdType {
			get { return typeof (MoatFactoryInvoker); }
		}

		[Register ("createNativeVideoTracker", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/NativeVideoTracker;", "")]
		public override unsafe INativeVideoTracker CreateNativeVideoTracker (string p0)
		{
			if (id_createNativeVideoTracker_Ljava_lang_String_ == IntPtr.Zero)
				id_createNativeVideoTracker_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createNativeVideoTracker", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/NativeVideoTracker;");
			// The Java string is a new local reference that is deleted after the call. The
			// returned tracker's reference is handed to GetObject with TransferLocalRef, so the
			// wrapper frees that one instead.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			INativeVideoTracker __ret = Java.Lang.Object.GetObject<INativeVideoTracker> (JNIEnv.CallObjectMethod (Handle, id_createNativeVideoTracker_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		[Register ("createWebAdTracker", "(Landroid/view/ViewGroup;)Lcom/moat/analytics/mobile/WebAdTracker;", "")]
		public override unsafe IWebAdTracker CreateWebAdTracker (global::Android.Views.ViewGroup p0)
		{
			if (id_createWebAdTracker_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_createWebAdTracker_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "createWebAdTracker", "(Landroid/view/ViewGroup;)Lcom/moat/analytics/mobile/WebAdTracker;");
			JValue* __args = stackalloc JValue [1];
			// The ViewGroup is passed by its existing handle, so no local reference is created
			// here that would need to be freed.
			__args [0] = new JValue (p0);
			return Java.Lang.Object.GetObject<IWebAdTracker> (JNIEnv.CallObjectMethod (Handle, id_createWebAdTracker_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
