/*
 * The invoker that the Register attributes of CustomEventBannerListener name: wraps a Java CustomEventBannerListener so
 * that managed calls reach the Java object, and takes Java calls of onAdLoaded (View) to a managed listener
 * (the other callbacks come in through ICustomEventListenerInvoker).
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Mediation.CustomEvent {
	[Register ("com/google/android/gms/ads/mediation/customevent/CustomEventBannerListener", DoNotGenerateAcw = true)]
	internal partial class ICustomEventBannerListenerInvoker : Java.Lang.Object, ICustomEventBannerListener {

		/// <summary>
		/// Connects a Java CustomEventBannerListener and managed code. The class checks the handle
		/// before construction finishes and keeps the object's runtime class as a global reference
		/// until Dispose. It caches each method ID on its instance at first use. Only onAdLoaded
		/// with a View has an incoming handler here, but all six listener callbacks can be sent out
		/// to the Java object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/ads/mediation/customevent/CustomEventBannerListener");

		IntPtr class_ref;
		static Delegate cb_onAdLoaded_Landroid_view_View_;
		/// <summary>
		/// The suffix mirrors the (Landroid/view/View;)V signature that OnAdLoaded looks up.
		/// </summary>
		IntPtr id_onAdLoaded_Landroid_view_View_;
		IntPtr id_onAdClicked;
		IntPtr id_onAdClosed;
		/// <summary>
		/// The _I suffix marks the single int parameter of the (I)V signature.
		/// </summary>
		IntPtr id_onAdFailedToLoad_I;
		IntPtr id_onAdLeftApplication;
		IntPtr id_onAdOpened;

		/// <summary>
		/// Validate runs first, so a handle that is not a CustomEventBannerListener throws
		/// InvalidCastException before the base class takes it.
		/// </summary>
		public ICustomEventBannerListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static ICustomEventBannerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICustomEventBannerListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.mediation.customevent.CustomEventBannerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is deleted and zeroed before base.Dispose, so a repeated Dispose does not
			// free it twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ICustomEventBannerListenerInvoker); }
		}

		static Delegate GetOnAdLoaded_Landroid_view_View_Handler ()
		{
			// Built once on the first request and shared by all instances.
			if (cb_onAdLoaded_Landroid_view_View_ == null)
				cb_onAdLoaded_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdLoaded_Landroid_view_View_);
			return cb_onAdLoaded_Landroid_view_View_;
		}

		static void n_OnAdLoaded_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			ICustomEventBannerListener __this = Java.Lang.Object.GetObject<ICustomEventBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View arrives as a reference that the caller still owns, hence DoNotTransfer.
			Android.Views.View view = Java.Lang.Object.GetObject<Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoaded (view);
		}

		public void OnAdLoaded (Android.Views.View view)
		{
			if (id_onAdLoaded_Landroid_view_View_ == IntPtr.Zero)
				id_onAdLoaded_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onAdLoaded", "(Landroid/view/View;)V");
			// The View crosses as a JValue that holds its handle, in an array with one element.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (view);
			JNIEnv.CallVoidMethod (Handle, id_onAdLoaded_Landroid_view_View_, __args);
		}

		public void OnAdClicked ()
		{
			if (id_onAdClicked == IntPtr.Zero)
				id_onAdClicked = JNIEnv.GetMethodID (class_ref, "onAdClicked", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdClicked);
		}

		public void OnAdClosed ()
		{
			if (id_onAdClosed == IntPtr.Zero)
				id_onAdClosed = JNIEnv.GetMethodID (class_ref, "onAdClosed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdClosed);
		}

		public void OnAdFailedToLoad (int errorCode)
		{
			if (id_onAdFailedToLoad_I == IntPtr.Zero)
				id_onAdFailedToLoad_I = JNIEnv.GetMethodID (class_ref, "onAdFailedToLoad", "(I)V");
			// The error code goes to Java unchanged, as a Java int.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (errorCode);
			JNIEnv.CallVoidMethod (Handle, id_onAdFailedToLoad_I, __args);
		}

		public void OnAdLeftApplication ()
		{
			if (id_onAdLeftApplication == IntPtr.Zero)
				id_onAdLeftApplication = JNIEnv.GetMethodID (class_ref, "onAdLeftApplication", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdLeftApplication);
		}

		public void OnAdOpened ()
		{
			if (id_onAdOpened == IntPtr.Zero)
				id_onAdOpened = JNIEnv.GetMethodID (class_ref, "onAdOpened", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdOpened);
		}
	}
}
