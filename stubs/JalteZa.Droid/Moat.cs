/*
 * Stand-in for the binding class com.moat.analytics.mobile.MoatFactory of the Moat analytics SDK,
 * which 009 Moat/Analytics/Mobile/MoatFactoryInvoker.cs derives from but no part holds. Binding style
 * (built into JalteZa.Droid), called members only: create(Activity), createWebAdTracker(ViewGroup)
 * and createNativeVideoTracker(String).
 */
using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile {
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/MoatFactory", DoNotGenerateAcw=true)]
	public abstract partial class MoatFactory : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/moat/analytics/mobile/MoatFactory", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MoatFactory); }
		}

		protected MoatFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_create_Landroid_app_Activity_;
		[Register ("create", "(Landroid/app/Activity;)Lcom/moat/analytics/mobile/MoatFactory;", "")]
		public static unsafe MoatFactory Create (global::Android.App.Activity p0)
		{
			if (id_create_Landroid_app_Activity_ == IntPtr.Zero)
				id_create_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/app/Activity;)Lcom/moat/analytics/mobile/MoatFactory;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<MoatFactory> (JNIEnv.CallStaticObjectMethod (class_ref, id_create_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The empty connector means Java cannot call a managed override of this method. A
		/// generated Xamarin.Android binding instead names a handler here.
		/// </summary>
		[Register ("createNativeVideoTracker", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/NativeVideoTracker;", "")]
		public abstract INativeVideoTracker CreateNativeVideoTracker (string p0);

		[Register ("createWebAdTracker", "(Landroid/view/ViewGroup;)Lcom/moat/analytics/mobile/WebAdTracker;", "")]
		public abstract IWebAdTracker CreateWebAdTracker (global::Android.Views.ViewGroup p0);
	}
}
