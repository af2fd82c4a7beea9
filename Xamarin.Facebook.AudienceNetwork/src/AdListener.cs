using System;
using Android.Runtime;

namespace Xamarin.Facebook.Ads {
	[global::Android.Runtime.RegisterAttribute ("com/facebook/ads/AdListener", DoNotGenerateAcw=true)]
	internal partial class IAdListenerInvoker : Java.Lang.Object, global::Xamarin.Facebook.Ads.IAdListener {
	
		IntPtr class_ref;
		public static new IAdListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAdListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.AdListener"));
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
			get { return typeof (IAdListenerInvoker); }
		}

		static Delegate cb_onAdClicked_Lcom_facebook_ads_Ad_;

		static Delegate GetOnAdClicked_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onAdClicked_Lcom_facebook_ads_Ad_ == null)
				cb_onAdClicked_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdClicked_Lcom_facebook_ads_Ad_);
			return cb_onAdClicked_Lcom_facebook_ads_Ad_;
		}

		static void n_OnAdClicked_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Xamarin.Facebook.Ads.IAdListener __this = global::Java.Lang.Object.GetObject<Xamarin.Facebook.Ads.IAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Xamarin.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<Xamarin.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClicked (p0);
		}

		static Delegate cb_onAdLoaded_Lcom_facebook_ads_Ad_;

		static Delegate GetOnAdLoaded_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onAdLoaded_Lcom_facebook_ads_Ad_ == null)
				cb_onAdLoaded_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdLoaded_Lcom_facebook_ads_Ad_);
			return cb_onAdLoaded_Lcom_facebook_ads_Ad_;
		}

		static void n_OnAdLoaded_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Xamarin.Facebook.Ads.IAdListener __this = global::Java.Lang.Object.GetObject<Xamarin.Facebook.Ads.IAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Xamarin.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<Xamarin.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoaded (p0);
		}

		static Delegate cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;

		static Delegate GetOnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_Handler ()
		{
			if (cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ == null)
				cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_);
			return cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;
		}

		static void n_OnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Xamarin.Facebook.Ads.IAdListener __this = global::Java.Lang.Object.GetObject<Xamarin.Facebook.Ads.IAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Xamarin.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<Xamarin.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			Xamarin.Facebook.Ads.AdError p1 = global::Java.Lang.Object.GetObject<Xamarin.Facebook.Ads.AdError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
		IntPtr id_onAdClicked_Lcom_facebook_ads_Ad_;
		IntPtr id_onAdLoaded_Lcom_facebook_ads_Ad_;
		IntPtr id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;

		public unsafe void OnAdClicked (global::Xamarin.Facebook.Ads.IAd p0)
		{
			if (id_onAdClicked_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onAdClicked_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/facebook/ads/Ad;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdClicked_Lcom_facebook_ads_Ad_, __args);
		}

		public unsafe void OnAdLoaded (global::Xamarin.Facebook.Ads.IAd p0)
		{
			if (id_onAdLoaded_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onAdLoaded_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onAdLoaded", "(Lcom/facebook/ads/Ad;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdLoaded_Lcom_facebook_ads_Ad_, __args);
		}

		public unsafe void OnError (global::Xamarin.Facebook.Ads.IAd p0, global::Xamarin.Facebook.Ads.AdError p1)
		{
			if (id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ == IntPtr.Zero)
				id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_, __args);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/ads/AdListener");

		public IAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
	public partial class AdClickedEventArgs : global::System.EventArgs {
	
		public AdClickedEventArgs (global::Xamarin.Facebook.Ads.IAd p0)
		{
			this.p0 = p0;
		}
	
		global::Xamarin.Facebook.Ads.IAd p0;
		public global::Xamarin.Facebook.Ads.IAd P0 {
			get { return p0; }
		}
	}
	public partial class AdLoadedEventArgs : global::System.EventArgs {
	
		public AdLoadedEventArgs (global::Xamarin.Facebook.Ads.IAd p0)
		{
			this.p0 = p0;
		}
	
		global::Xamarin.Facebook.Ads.IAd p0;
		public global::Xamarin.Facebook.Ads.IAd P0 {
			get { return p0; }
		}
	}
	public partial class ErrorEventArgs : global::System.EventArgs {
	
		public ErrorEventArgs (global::Xamarin.Facebook.Ads.IAd p0, global::Xamarin.Facebook.Ads.AdError p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
	
		global::Xamarin.Facebook.Ads.IAd p0;
		public global::Xamarin.Facebook.Ads.IAd P0 {
			get { return p0; }
		}
	
		global::Xamarin.Facebook.Ads.AdError p1;
		public global::Xamarin.Facebook.Ads.AdError P1 {
			get { return p1; }
		}
	}
	[global::Android.Runtime.RegisterAttribute ("mono/com/facebook/ads/AdListenerImplementor")]
	internal sealed partial class IAdListenerImplementor : global::Java.Lang.Object, global::Xamarin.Facebook.Ads.IAdListener {
	
		object sender;
	
		public IAdListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/ads/AdListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
	
		public
	#if MONOANDROID1_12
			new
	#endif  // MONOANDROID1_12
				global::System.EventHandler<global::Xamarin.Facebook.Ads.AdClickedEventArgs> OnAdClickedHandler;
	
		public void OnAdClicked (global::Xamarin.Facebook.Ads.IAd p0)
		{
			global::System.EventHandler<global::Xamarin.Facebook.Ads.AdClickedEventArgs> handler = OnAdClickedHandler;
			if (handler != null)
				handler (sender, new global::Xamarin.Facebook.Ads.AdClickedEventArgs (p0));
		}
	
		public
	#if MONOANDROID1_12
			new
	#endif  // MONOANDROID1_12
				global::System.EventHandler<global::Xamarin.Facebook.Ads.AdLoadedEventArgs> OnAdLoadedHandler;
	
		public void OnAdLoaded (global::Xamarin.Facebook.Ads.IAd p0)
		{
			global::System.EventHandler<global::Xamarin.Facebook.Ads.AdLoadedEventArgs> handler = OnAdLoadedHandler;
			if (handler != null)
				handler (sender, new global::Xamarin.Facebook.Ads.AdLoadedEventArgs (p0));
		}
	
		public
	#if MONOANDROID1_12
			new
	#endif  // MONOANDROID1_12
				global::System.EventHandler<global::Xamarin.Facebook.Ads.ErrorEventArgs> OnErrorHandler;
	
		public void OnError (global::Xamarin.Facebook.Ads.IAd p0, global::Xamarin.Facebook.Ads.AdError p1)
		{
			global::System.EventHandler<global::Xamarin.Facebook.Ads.ErrorEventArgs> handler = OnErrorHandler;
			if (handler != null)
				handler (sender, new global::Xamarin.Facebook.Ads.ErrorEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IAdListenerImplementor value)
		{
			return value.OnAdClickedHandler == null && value.OnAdLoadedHandler == null && value.OnErrorHandler == null;
		}
	}

}
