using System;
using Android.Runtime;

namespace Xamarin.Facebook.Ads {
	[global::Android.Runtime.RegisterAttribute ("com/facebook/ads/ImpressionListener", DoNotGenerateAcw=true)]
	internal partial class IImpressionListenerInvoker : Java.Lang.Object, global::Xamarin.Facebook.Ads.IImpressionListener {
	
		IntPtr class_ref;
		public static new IImpressionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IImpressionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.ImpressionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IImpressionListenerInvoker); }
		}

		static Delegate cb_onLoggingImpression_Lcom_facebook_ads_Ad_;

		static Delegate GetOnLoggingImpression_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onLoggingImpression_Lcom_facebook_ads_Ad_ == null)
				cb_onLoggingImpression_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoggingImpression_Lcom_facebook_ads_Ad_);
			return cb_onLoggingImpression_Lcom_facebook_ads_Ad_;
		}

		static void n_OnLoggingImpression_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Xamarin.Facebook.Ads.IImpressionListener __this = global::Java.Lang.Object.GetObject<Xamarin.Facebook.Ads.IImpressionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Xamarin.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<Xamarin.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoggingImpression (p0);
		}
		IntPtr id_onLoggingImpression_Lcom_facebook_ads_Ad_;

		public unsafe void OnLoggingImpression (global::Xamarin.Facebook.Ads.IAd p0)
		{
			if (id_onLoggingImpression_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onLoggingImpression_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onLoggingImpression", "(Lcom/facebook/ads/Ad;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoggingImpression_Lcom_facebook_ads_Ad_, __args);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/ads/ImpressionListener");

		public IImpressionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	
	}
	public partial class ImpressionEventArgs : global::System.EventArgs {
	
		public ImpressionEventArgs (global::Xamarin.Facebook.Ads.IAd p0)
		{
			this.p0 = p0;
		}
	
		global::Xamarin.Facebook.Ads.IAd p0;
		public global::Xamarin.Facebook.Ads.IAd P0 {
			get { return p0; }
		}
	}
	[global::Android.Runtime.RegisterAttribute ("mono/com/facebook/ads/ImpressionListenerImplementor")]
	internal sealed partial class IImpressionListenerImplementor : global::Java.Lang.Object, global::Xamarin.Facebook.Ads.IImpressionListener {
	
		object sender;
	
		public IImpressionListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/ads/ImpressionListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
	
		public
	#if MONOANDROID1_12
			new
	#endif  // MONOANDROID1_12
				global::System.EventHandler<global::Xamarin.Facebook.Ads.ImpressionEventArgs> Handler;
	
		public void OnLoggingImpression (global::Xamarin.Facebook.Ads.IAd p0)
		{
			global::System.EventHandler<global::Xamarin.Facebook.Ads.ImpressionEventArgs> handler = Handler;
			if (handler != null)
				handler (sender, new global::Xamarin.Facebook.Ads.ImpressionEventArgs (p0));
		}

		internal static bool __IsEmpty (IImpressionListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
