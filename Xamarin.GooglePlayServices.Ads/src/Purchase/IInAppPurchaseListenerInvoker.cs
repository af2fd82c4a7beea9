/*
 * Wraps a Java purchase listener so managed code can call its one callback, and routes Java calls
 * on that callback to a managed listener. A managed call passes the purchase wrapper's handle to
 * Java's onInAppPurchaseRequested. A Java call arrives at the static n_ method, which finds the
 * managed listener and purchase for the two handles and invokes the listener. The class reference
 * and method ID are kept per instance, tied to the wrapped object's runtime class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Purchase {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchaseListener']"
	[Register ("com/google/android/gms/ads/purchase/InAppPurchaseListener", DoNotGenerateAcw=true)]
	internal class IInAppPurchaseListenerInvoker : global::Java.Lang.Object, IInAppPurchaseListener {

		IntPtr class_ref;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchaseListener']/method[@name='onInAppPurchaseRequested' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.purchase.InAppPurchase']]"
		[Register ("onInAppPurchaseRequested", "(Lcom/google/android/gms/ads/purchase/InAppPurchase;)V", "GetOnInAppPurchaseRequested_Lcom_google_android_gms_ads_purchase_InAppPurchase_Handler")]
		public void OnInAppPurchaseRequested (global::Android.Gms.Ads.Purchase.IInAppPurchase inAppPurchase)
		{
			// Looked up against this instance's runtime class on the first call, then reused.
			if (id_onInAppPurchaseRequested_Lcom_google_android_gms_ads_purchase_InAppPurchase_ == IntPtr.Zero)
				id_onInAppPurchaseRequested_Lcom_google_android_gms_ads_purchase_InAppPurchase_ = JNIEnv.GetMethodID (class_ref, "onInAppPurchaseRequested", "(Lcom/google/android/gms/ads/purchase/InAppPurchase;)V");
			JValue[] __args = new JValue [1];
			// The purchase wrapper goes by its existing handle, so there is no temporary reference
			// to release after the call.
			__args [0] = new JValue (inAppPurchase);
			JNIEnv.CallVoidMethod  (Handle, id_onInAppPurchaseRequested_Lcom_google_android_gms_ads_purchase_InAppPurchase_, __args);
		}

		static Delegate cb_onInAppPurchaseRequested_Lcom_google_android_gms_ads_purchase_InAppPurchase_;
		static Delegate GetOnInAppPurchaseRequested_Lcom_google_android_gms_ads_purchase_InAppPurchase_Handler ()
		{
			// The delegate is created once and shared by all instances, since it is static.
			if (cb_onInAppPurchaseRequested_Lcom_google_android_gms_ads_purchase_InAppPurchase_ == null)
				cb_onInAppPurchaseRequested_Lcom_google_android_gms_ads_purchase_InAppPurchase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInAppPurchaseRequested_Lcom_google_android_gms_ads_purchase_InAppPurchase_);
			return cb_onInAppPurchaseRequested_Lcom_google_android_gms_ads_purchase_InAppPurchase_;
		}

		static void n_OnInAppPurchaseRequested_Lcom_google_android_gms_ads_purchase_InAppPurchase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppPurchase)
		{
			// Both handles are borrowed from the Java caller, so DoNotTransfer keeps these lookups
			// from taking ownership of them.
			Android.Gms.Ads.Purchase.IInAppPurchaseListener __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Purchase.IInAppPurchaseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Ads.Purchase.IInAppPurchase inAppPurchase = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Purchase.IInAppPurchase> (native_inAppPurchase, JniHandleOwnership.DoNotTransfer);
			__this.OnInAppPurchaseRequested (inAppPurchase);
		}

		IntPtr id_onInAppPurchaseRequested_Lcom_google_android_gms_ads_purchase_InAppPurchase_;
		/// <summary>
		/// Validate rejects any handle that is not a listener before the base constructor stores
		/// it.
		/// </summary>
		public IInAppPurchaseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The global reference keeps the class usable across JNI frames; the local one is
			// deleted right after.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static new IInAppPurchaseListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Android.Gms.Ads.Purchase.IInAppPurchaseListener> (handle, transfer);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/ads/purchase/InAppPurchaseListener");

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.purchase.InAppPurchaseListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once; zeroing it makes a repeated Dispose a no-op
			// for this field.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppPurchaseListenerInvoker); }
		}

	}
}
