namespace Com.Moat.Analytics.Mobile
{
	using System;
	using Android.Runtime;

	[global::Android.Runtime.Register ("com/moat/analytics/mobile/MoatFactory", DoNotGenerateAcw=true)]
	internal partial class MoatFactoryInvoker : MoatFactory {

		/// <summary>
		/// Static method ID caches shared across all factory invokers, one per Java overload
		/// signature.
		/// </summary>
		static IntPtr id_createNativeDisplayTracker_Landroid_view_View_Ljava_lang_String_;

		static IntPtr id_createNativeVideoTracker_Ljava_lang_String_;

		static IntPtr id_createWebAdTracker_Landroid_view_ViewGroup_;

		static IntPtr id_createWebAdTracker_Landroid_webkit_WebView_;

		static IntPtr id_createWebDisplayTracker_Landroid_view_ViewGroup_;

		static IntPtr id_createWebDisplayTracker_Landroid_webkit_WebView_;

		/// <summary>
		/// Passes the handle straight to MoatFactory with no type check, unlike the tracker
		/// invokers.
		/// </summary>
		public MoatFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override Type ThresholdType {
			get { return typeof (MoatFactoryInvoker); }
		}

	}
}
