/*
 * The invoker that IPlayStorePurchaseListener's Register connectors name (com.google.android.gms.ads.purchase.PlayStorePurchaseListener): Java calls of isValidPurchase and onInAppPurchaseFinished reach a
 * managed listener through its handlers; its own calls go to the Java object.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Purchase {

	[global::Android.Runtime.Register ("com/google/android/gms/ads/purchase/PlayStorePurchaseListener", DoNotGenerateAcw=true)]
	internal class IPlayStorePurchaseListenerInvoker : global::Java.Lang.Object, global::Android.Gms.Ads.Purchase.IPlayStorePurchaseListener {
		/// <summary>
		/// Global reference to the PlayStorePurchaseListener interface class, fetched once per
		/// type. Validate checks handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/ads/purchase/PlayStorePurchaseListener");
		/// <summary>
		/// The wrapped object's runtime class as a global reference. Every method ID in this class
		/// is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public IPlayStorePurchaseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass would expire with the current JNI
			// frame. It is kept as a global reference, and the local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Called before the base constructor gets the handle, so a handle that is not a
		/// PlayStorePurchaseListener throws InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.purchase.PlayStorePurchaseListener"));
			return handle;
		}

		/// <summary>
		/// Reports the wrapped object's runtime class and this invoker type to the Java.Lang.Object
		/// base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPlayStorePurchaseListenerInvoker); }
		}

		static Delegate cb_isValidPurchase_Ljava_lang_String_;
		/// <summary>
		/// Builds the isValidPurchase callback delegate on first request and caches it in
		/// cb_isValidPurchase_Ljava_lang_String_ for every later request.
		/// </summary>
		static Delegate GetIsValidPurchase_Ljava_lang_String_Handler ()
		{
			if (cb_isValidPurchase_Ljava_lang_String_ == null)
				cb_isValidPurchase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValidPurchase_Ljava_lang_String_);
			return cb_isValidPurchase_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for isValidPurchase. It finds the managed listener for
		/// native__this and returns its answer to Java as the boolean result.
		/// </summary>
		static bool n_IsValidPurchase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productId)
		{
			global::Android.Gms.Ads.Purchase.IPlayStorePurchaseListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Purchase.IPlayStorePurchaseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// local reference alone.
			string productId = JNIEnv.GetString (native_productId, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidPurchase (productId);
		}

		/// <summary>
		/// Zero until the first IsValidPurchase call on this wrapper resolves isValidPurchase with
		/// the signature (Ljava/lang/String;)Z.
		/// </summary>
		IntPtr id_isValidPurchase_Ljava_lang_String_;
		public bool IsValidPurchase (string productId)
		{
			if (id_isValidPurchase_Ljava_lang_String_ == IntPtr.Zero)
				id_isValidPurchase_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isValidPurchase", "(Ljava/lang/String;)Z");
			// Creates a Java string that this method owns, so it has to be released after the
			// call.
			IntPtr native_productId = JNIEnv.NewString (productId);
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (native_productId);
			// The Z in the signature makes this a boolean call, and its result is returned
			// unchanged.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isValidPurchase_Ljava_lang_String_, __args);
			// Frees the local string reference once Java has consumed the argument.
			JNIEnv.DeleteLocalRef (native_productId);
			return __ret;
		}

		static Delegate cb_onInAppPurchaseFinished_Lcom_google_android_gms_ads_purchase_InAppPurchaseResult_;
		/// <summary>
		/// Same lazy pattern as the isValidPurchase handler: built on the first request, then
		/// reused from the static field.
		/// </summary>
		static Delegate GetOnInAppPurchaseFinished_Lcom_google_android_gms_ads_purchase_InAppPurchaseResult_Handler ()
		{
			if (cb_onInAppPurchaseFinished_Lcom_google_android_gms_ads_purchase_InAppPurchaseResult_ == null)
				cb_onInAppPurchaseFinished_Lcom_google_android_gms_ads_purchase_InAppPurchaseResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInAppPurchaseFinished_Lcom_google_android_gms_ads_purchase_InAppPurchaseResult_);
			return cb_onInAppPurchaseFinished_Lcom_google_android_gms_ads_purchase_InAppPurchaseResult_;
		}

		/// <summary>
		/// Java-to-managed entry for onInAppPurchaseFinished. Both the listener and the result are
		/// looked up without taking ownership of the JNI references.
		/// </summary>
		static void n_OnInAppPurchaseFinished_Lcom_google_android_gms_ads_purchase_InAppPurchaseResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppPurchaseResult)
		{
			global::Android.Gms.Ads.Purchase.IPlayStorePurchaseListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Purchase.IPlayStorePurchaseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result arrives as a Java object and is exposed to the managed listener as an
			// IInAppPurchaseResult.
			global::Android.Gms.Ads.Purchase.IInAppPurchaseResult inAppPurchaseResult = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Purchase.IInAppPurchaseResult> (native_inAppPurchaseResult, JniHandleOwnership.DoNotTransfer);
			__this.OnInAppPurchaseFinished (inAppPurchaseResult);
		}

		IntPtr id_onInAppPurchaseFinished_Lcom_google_android_gms_ads_purchase_InAppPurchaseResult_;
		public void OnInAppPurchaseFinished (global::Android.Gms.Ads.Purchase.IInAppPurchaseResult inAppPurchaseResult)
		{
			if (id_onInAppPurchaseFinished_Lcom_google_android_gms_ads_purchase_InAppPurchaseResult_ == IntPtr.Zero)
				id_onInAppPurchaseFinished_Lcom_google_android_gms_ads_purchase_InAppPurchaseResult_ = JNIEnv.GetMethodID (class_ref, "onInAppPurchaseFinished", "(Lcom/google/android/gms/ads/purchase/InAppPurchaseResult;)V");
			// One object argument matching
			// (Lcom/google/android/gms/ads/purchase/InAppPurchaseResult;)V. The JValue carries the
			// result's Java handle.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (inAppPurchaseResult);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInAppPurchaseFinished_Lcom_google_android_gms_ads_purchase_InAppPurchaseResult_, __args);
		}
	}
}
