/*
 * Binds four Java interfaces of the ads purchase flow. An IInAppPurchaseListener receives an
 * IInAppPurchase through OnInAppPurchaseRequested, and that object offers a product id plus two
 * methods that each pass an int back to Java. An IPlayStorePurchaseListener is asked through
 * IsValidPurchase whether a product id string is acceptable, and it is handed an
 * IInAppPurchaseResult through OnInAppPurchaseFinished. That result exposes verification, product
 * id, purchase Intent and result code, with FinishPurchase as its one action. Each member's
 * Register attribute pairs the Java method name and JNI descriptor with the handler the runtime
 * uses when Java calls into a managed implementation.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Purchase
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchase']"
	[Register ("com/google/android/gms/ads/purchase/InAppPurchase", "", "Android.Gms.Ads.Purchase.IInAppPurchaseInvoker")]
	public interface IInAppPurchase : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchase']/method[@name='getProductId' and count(parameter)=0]"
		string ProductId {
			// getProductId takes no arguments and returns java.lang.String, marshalled as a C#
			// string. Because the Java member is a getter, the binding exposes it as a read-only
			// property and puts the attribute on the get accessor rather than on a method.
			[Register ("getProductId", "()Ljava/lang/String;", "GetGetProductIdHandler:Android.Gms.Ads.Purchase.IInAppPurchaseInvoker, Xamarin.GooglePlayServices.Ads")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchase']/method[@name='recordPlayBillingResolution' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("recordPlayBillingResolution", "(I)V", "GetRecordPlayBillingResolution_IHandler:Android.Gms.Ads.Purchase.IInAppPurchaseInvoker, Xamarin.GooglePlayServices.Ads")]
		void RecordPlayBillingResolution (int billingResponseCode);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchase']/method[@name='recordResolution' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("recordResolution", "(I)V", "GetRecordResolution_IHandler:Android.Gms.Ads.Purchase.IInAppPurchaseInvoker, Xamarin.GooglePlayServices.Ads")]
		void RecordResolution (int resolution);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchaseListener']"
	[Register ("com/google/android/gms/ads/purchase/InAppPurchaseListener", "", "Android.Gms.Ads.Purchase.IInAppPurchaseListenerInvoker")]
	public interface IInAppPurchaseListener : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchaseListener']/method[@name='onInAppPurchaseRequested' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.purchase.InAppPurchase']]"
		[Register ("onInAppPurchaseRequested", "(Lcom/google/android/gms/ads/purchase/InAppPurchase;)V", "GetOnInAppPurchaseRequested_Lcom_google_android_gms_ads_purchase_InAppPurchase_Handler:Android.Gms.Ads.Purchase.IInAppPurchaseListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnInAppPurchaseRequested (Android.Gms.Ads.Purchase.IInAppPurchase inAppPurchase);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchaseResult']"
	[Register ("com/google/android/gms/ads/purchase/InAppPurchaseResult", "", "Android.Gms.Ads.Purchase.IInAppPurchaseResultInvoker")]
	public interface IInAppPurchaseResult : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchaseResult']/method[@name='isVerified' and count(parameter)=0]"
		bool IsVerified {
			// isVerified maps to a bool property through the ()Z descriptor. The attribute's first
			// two strings must match the Java method name and descriptor exactly, or JNI lookup of
			// the Java method fails at runtime.
			[Register ("isVerified", "()Z", "GetIsVerifiedHandler:Android.Gms.Ads.Purchase.IInAppPurchaseResultInvoker, Xamarin.GooglePlayServices.Ads")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchaseResult']/method[@name='getProductId' and count(parameter)=0]"
		string ProductId {
			// This property has the same Java name and handler name as IInAppPurchase.ProductId.
			// Its connector resolves GetGetProductIdHandler on the IInAppPurchaseResultInvoker
			// type, so the two properties bind to separate Java interfaces without clashing.
			[Register ("getProductId", "()Ljava/lang/String;", "GetGetProductIdHandler:Android.Gms.Ads.Purchase.IInAppPurchaseResultInvoker, Xamarin.GooglePlayServices.Ads")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchaseResult']/method[@name='getPurchaseData' and count(parameter)=0]"
		Android.Content.Intent PurchaseData {
			// The descriptor ()Landroid/content/Intent; returns an Android Intent, so the managed
			// property type is Android.Content.Intent and callers receive the wrapped Java object
			// itself.
			[Register ("getPurchaseData", "()Landroid/content/Intent;", "GetGetPurchaseDataHandler:Android.Gms.Ads.Purchase.IInAppPurchaseResultInvoker, Xamarin.GooglePlayServices.Ads")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchaseResult']/method[@name='getResultCode' and count(parameter)=0]"
		int ResultCode {
			// getResultCode returns a 32-bit Java int (()I), which maps straight to C# int. The
			// interface attaches no meaning to particular code values.
			[Register ("getResultCode", "()I", "GetGetResultCodeHandler:Android.Gms.Ads.Purchase.IInAppPurchaseResultInvoker, Xamarin.GooglePlayServices.Ads")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='InAppPurchaseResult']/method[@name='finishPurchase' and count(parameter)=0]"
		[Register ("finishPurchase", "()V", "GetFinishPurchaseHandler:Android.Gms.Ads.Purchase.IInAppPurchaseResultInvoker, Xamarin.GooglePlayServices.Ads")]
		void FinishPurchase ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='PlayStorePurchaseListener']"
	[Register ("com/google/android/gms/ads/purchase/PlayStorePurchaseListener", "", "Android.Gms.Ads.Purchase.IPlayStorePurchaseListenerInvoker")]
	public interface IPlayStorePurchaseListener : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='PlayStorePurchaseListener']/method[@name='isValidPurchase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidPurchase", "(Ljava/lang/String;)Z", "GetIsValidPurchase_Ljava_lang_String_Handler:Android.Gms.Ads.Purchase.IPlayStorePurchaseListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		bool IsValidPurchase (string productId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.purchase']/interface[@name='PlayStorePurchaseListener']/method[@name='onInAppPurchaseFinished' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.purchase.InAppPurchaseResult']]"
		[Register ("onInAppPurchaseFinished", "(Lcom/google/android/gms/ads/purchase/InAppPurchaseResult;)V", "GetOnInAppPurchaseFinished_Lcom_google_android_gms_ads_purchase_InAppPurchaseResult_Handler:Android.Gms.Ads.Purchase.IPlayStorePurchaseListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnInAppPurchaseFinished (Android.Gms.Ads.Purchase.IInAppPurchaseResult inAppPurchaseResult);
	}
}
