/*
 * Wraps a Java purchase result so managed code can ask whether it was verified, read its product
 * id, purchase data Intent and result code, and finish the purchase. Managed members call the Java
 * methods through method IDs cached per instance against the object's runtime class. The static n_
 * methods, reached through lazily created delegates, let Java call the same members on a managed
 * implementation and turn each result back into a Java value. The constructor checks the handle's
 * type and holds the class in a global reference that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Purchase {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchaseResult']"
	[Register ("com/google/android/gms/ads/purchase/InAppPurchaseResult", DoNotGenerateAcw=true)]
	internal class IInAppPurchaseResultInvoker : global::Java.Lang.Object, IInAppPurchaseResult {

		IntPtr class_ref;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchaseResult']/method[@name='isVerified' and count(parameter)=0]"
		public bool IsVerified {
			get {
				if (id_isVerified == IntPtr.Zero)
					id_isVerified = JNIEnv.GetMethodID (class_ref, "isVerified", "()Z");
				// The Java boolean comes back as a C# bool, so there is no reference to release.
				return JNIEnv.CallBooleanMethod  (Handle, id_isVerified);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchaseResult']/method[@name='getProductId' and count(parameter)=0]"
		public string ProductId {
			get {
				if (id_getProductId == IntPtr.Zero)
					id_getProductId = JNIEnv.GetMethodID (class_ref, "getProductId", "()Ljava/lang/String;");
				// GetString takes ownership of the returned reference and frees it after copying.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProductId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchaseResult']/method[@name='getPurchaseData' and count(parameter)=0]"
		public global::Android.Content.Intent PurchaseData {
			get {
				if (id_getPurchaseData == IntPtr.Zero)
					id_getPurchaseData = JNIEnv.GetMethodID (class_ref, "getPurchaseData", "()Landroid/content/Intent;");
				// GetObject wraps the returned Intent handle and takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getPurchaseData), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchaseResult']/method[@name='getResultCode' and count(parameter)=0]"
		public int ResultCode {
			get {
				if (id_getResultCode == IntPtr.Zero)
					id_getResultCode = JNIEnv.GetMethodID (class_ref, "getResultCode", "()I");
				// An int comes back by value, so nothing needs releasing.
				return JNIEnv.CallIntMethod  (Handle, id_getResultCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchaseResult']/method[@name='finishPurchase' and count(parameter)=0]"
		public void FinishPurchase ()
		{
			if (id_finishPurchase == IntPtr.Zero)
				id_finishPurchase = JNIEnv.GetMethodID (class_ref, "finishPurchase", "()V");
			// finishPurchase takes no arguments, so no argument array is built.
			JNIEnv.CallVoidMethod  (Handle, id_finishPurchase);
		}

		static Delegate cb_isVerified;
		static Delegate GetIsVerifiedHandler ()
		{
			// The delegate is created on first request and reused from then on.
			if (cb_isVerified == null)
				cb_isVerified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVerified);
			return cb_isVerified;
		}

		static bool n_IsVerified (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Ads.Purchase.IInAppPurchaseResult __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Purchase.IInAppPurchaseResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool goes back to Java by value, with no reference to create.
			return __this.IsVerified;
		}

		IntPtr id_isVerified;
		static Delegate cb_getProductId;
		static Delegate GetGetProductIdHandler ()
		{
			if (cb_getProductId == null)
				cb_getProductId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProductId);
			return cb_getProductId;
		}

		static IntPtr n_GetProductId (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Ads.Purchase.IInAppPurchaseResult __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Purchase.IInAppPurchaseResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new local reference holding the managed product id.
			return JNIEnv.NewString (__this.ProductId);
		}

		IntPtr id_getProductId;
		static Delegate cb_getPurchaseData;
		static Delegate GetGetPurchaseDataHandler ()
		{
			if (cb_getPurchaseData == null)
				cb_getPurchaseData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPurchaseData);
			return cb_getPurchaseData;
		}

		static IntPtr n_GetPurchaseData (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Ads.Purchase.IInAppPurchaseResult __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Purchase.IInAppPurchaseResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed Intent.
			return JNIEnv.ToLocalJniHandle (__this.PurchaseData);
		}

		IntPtr id_getPurchaseData;
		static Delegate cb_getResultCode;
		static Delegate GetGetResultCodeHandler ()
		{
			if (cb_getResultCode == null)
				cb_getResultCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResultCode);
			return cb_getResultCode;
		}

		static int n_GetResultCode (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Ads.Purchase.IInAppPurchaseResult __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Purchase.IInAppPurchaseResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int goes back to Java by value.
			return __this.ResultCode;
		}

		IntPtr id_getResultCode;
		static Delegate cb_finishPurchase;
		static Delegate GetFinishPurchaseHandler ()
		{
			if (cb_finishPurchase == null)
				cb_finishPurchase = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinishPurchase);
			return cb_finishPurchase;
		}

		static void n_FinishPurchase (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Ads.Purchase.IInAppPurchaseResult __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Purchase.IInAppPurchaseResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed implementation.
			__this.FinishPurchase ();
		}

		IntPtr id_finishPurchase;
		/// <summary>
		/// Validate rejects a handle that is not a purchase result before the base constructor
		/// stores it.
		/// </summary>
		public IInAppPurchaseResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class is held globally so it outlives the current JNI frame; the local reference
			// is deleted at once.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static new IInAppPurchaseResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Android.Gms.Ads.Purchase.IInAppPurchaseResult> (handle, transfer);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/ads/purchase/InAppPurchaseResult");

		static IntPtr Validate (IntPtr handle)
		{
			// The error names the handle's actual Java class next to the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.purchase.InAppPurchaseResult"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once; zeroing it makes a second Dispose skip the
			// delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppPurchaseResultInvoker); }
		}

	}
}
