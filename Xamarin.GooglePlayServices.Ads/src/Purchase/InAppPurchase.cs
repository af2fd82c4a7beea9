/*
 * Declares the purchase resolution codes as integer constants and wraps a Java in-app purchase
 * object so managed code can read its product id and record how a purchase ended. The invoker
 * works in both directions. Its managed methods call into Java through method IDs looked up
 * against the object's own runtime class. Its static n_ methods, reached through the cached
 * delegates returned by the Get...Handler methods, let Java call a managed implementation of the
 * interface. The constructor validates the handle and holds the runtime class in a global
 * reference that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Purchase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/class[@name='InAppPurchase']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/purchase/InAppPurchase")]
	public abstract class InAppPurchase {

		// The following are fields from: com.google.android.gms.ads.purchase.InAppPurchase

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/class[@name='InAppPurchase']/field[@name='RESOLUTION_CANCELED']"
		[Register ("RESOLUTION_CANCELED")]
		public const int ResolutionCanceled = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/class[@name='InAppPurchase']/field[@name='RESOLUTION_FAILURE']"
		[Register ("RESOLUTION_FAILURE")]
		public const int ResolutionFailure = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/class[@name='InAppPurchase']/field[@name='RESOLUTION_INVALID_PRODUCT']"
		[Register ("RESOLUTION_INVALID_PRODUCT")]
		public const int ResolutionInvalidProduct = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/class[@name='InAppPurchase']/field[@name='RESOLUTION_SUCCESS']"
		[Register ("RESOLUTION_SUCCESS")]
		public const int ResolutionSuccess = 1;

		/// <summary>
		/// With an abstract class and an internal constructor, no code outside this assembly can
		/// instantiate or subclass it, so the type serves only as a holder of the resolution
		/// constants.
		/// </summary>
		internal InAppPurchase () // Hide the default constructor.
		{
		}
	}

	/// <summary>
	/// Derives from InAppPurchase so the same constants are reachable through this name; for
	/// example, InAppPurchaseConsts.ResolutionSuccess is 1 and ResolutionCanceled is 2.
	/// </summary>
	[Obsolete ("Use the 'InAppPurchase' type. This type will be removed in a future release.")]
	public abstract class InAppPurchaseConsts : InAppPurchase {

		/// <summary>
		/// The private constructor means this type can be neither instantiated nor subclassed.
		/// </summary>
		InAppPurchaseConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchase']"
	[Register ("com/google/android/gms/ads/purchase/InAppPurchase", DoNotGenerateAcw=true)]
	internal class IInAppPurchaseInvoker : global::Java.Lang.Object, IInAppPurchase {

		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class, set in the
		/// constructor; the method IDs below are looked up against it, which is why their fields
		/// are per instance rather than static.
		/// </summary>
		IntPtr class_ref;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchase']/method[@name='getProductId' and count(parameter)=0]"
		public string ProductId {
			get {
				// Looked up on the first read for this instance, then reused.
				if (id_getProductId == IntPtr.Zero)
					id_getProductId = JNIEnv.GetMethodID (class_ref, "getProductId", "()Ljava/lang/String;");
				// GetString takes ownership of the returned local reference and frees it after
				// copying.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProductId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchase']/method[@name='recordPlayBillingResolution' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("recordPlayBillingResolution", "(I)V", "GetRecordPlayBillingResolution_IHandler")]
		public void RecordPlayBillingResolution (int billingResponseCode)
		{
			if (id_recordPlayBillingResolution_I == IntPtr.Zero)
				id_recordPlayBillingResolution_I = JNIEnv.GetMethodID (class_ref, "recordPlayBillingResolution", "(I)V");
			JValue[] __args = new JValue [1];
			// The integer reaches Java unchanged; nothing here checks it against the Resolution
			// constants.
			__args [0] = new JValue (billingResponseCode);
			JNIEnv.CallVoidMethod  (Handle, id_recordPlayBillingResolution_I, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchase']/method[@name='recordResolution' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("recordResolution", "(I)V", "GetRecordResolution_IHandler")]
		public void RecordResolution (int resolution)
		{
			if (id_recordResolution_I == IntPtr.Zero)
				id_recordResolution_I = JNIEnv.GetMethodID (class_ref, "recordResolution", "(I)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (resolution);
			JNIEnv.CallVoidMethod  (Handle, id_recordResolution_I, __args);
		}

		/// <summary>
		/// The delegate is created once; CreateDelegate wraps n_GetProductId so Java can call it
		/// through the handler name GetGetProductIdHandler.
		/// </summary>
		static Delegate cb_getProductId;
		static Delegate GetGetProductIdHandler ()
		{
			if (cb_getProductId == null)
				cb_getProductId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProductId);
			return cb_getProductId;
		}

		static IntPtr n_GetProductId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the handle belongs to the Java caller and the lookup must
			// neither take it over nor free it.
			Android.Gms.Ads.Purchase.IInAppPurchase __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Purchase.IInAppPurchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new local reference holding the managed product id.
			return JNIEnv.NewString (__this.ProductId);
		}

		IntPtr id_getProductId;
		static Delegate cb_recordPlayBillingResolution_I;
		static Delegate GetRecordPlayBillingResolution_IHandler ()
		{
			if (cb_recordPlayBillingResolution_I == null)
				cb_recordPlayBillingResolution_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RecordPlayBillingResolution_I);
			return cb_recordPlayBillingResolution_I;
		}

		static void n_RecordPlayBillingResolution_I (IntPtr jnienv, IntPtr native__this, int billingResponseCode)
		{
			Android.Gms.Ads.Purchase.IInAppPurchase __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Purchase.IInAppPurchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed implementation with the code unchanged.
			__this.RecordPlayBillingResolution (billingResponseCode);
		}

		IntPtr id_recordPlayBillingResolution_I;
		static Delegate cb_recordResolution_I;
		static Delegate GetRecordResolution_IHandler ()
		{
			if (cb_recordResolution_I == null)
				cb_recordResolution_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RecordResolution_I);
			return cb_recordResolution_I;
		}

		static void n_RecordResolution_I (IntPtr jnienv, IntPtr native__this, int resolution)
		{
			Android.Gms.Ads.Purchase.IInAppPurchase __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Purchase.IInAppPurchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the resolution code to the managed implementation unchanged.
			__this.RecordResolution (resolution);
		}

		IntPtr id_recordResolution_I;
		/// <summary>
		/// Validate runs before the base constructor stores the handle, so a handle of the wrong
		/// Java type throws InvalidCastException and no wrapper is created.
		/// </summary>
		public IInAppPurchaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one so it
			// outlives the current JNI frame, and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static new IInAppPurchase GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Android.Gms.Ads.Purchase.IInAppPurchase> (handle, transfer);
		}

		/// <summary>
		/// Class reference of the interface itself, used only by Validate; it is looked up once
		/// when the type is initialized.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/ads/purchase/InAppPurchase");

		static IntPtr Validate (IntPtr handle)
		{
			// The error names the handle's actual Java class next to the expected interface, so a
			// wrong handle can be traced.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.purchase.InAppPurchase"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once; setting it to zero makes a second Dispose
			// skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppPurchaseInvoker); }
		}

	}
}
