using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Facebook.Ads.Internal.Adapters
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='InterstitialAdapterListener']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/adapters/InterstitialAdapterListener", DoNotGenerateAcw=true)]
	public partial interface IInterstitialAdapterListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='InterstitialAdapterListener']/method[@name='onInterstitialAdClicked' and count(parameter)=3 and parameter[1][@type='com.facebook.ads.internal.adapters.InterstitialAdapter'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("onInterstitialAdClicked", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;Ljava/lang/String;Z)V", "GetOnInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_ZHandler:Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnInterstitialAdClicked (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0, string p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='InterstitialAdapterListener']/method[@name='onInterstitialAdDismissed' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.internal.adapters.InterstitialAdapter']]"
		[Register ("onInterstitialAdDismissed", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;)V", "GetOnInterstitialAdDismissed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Handler:Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnInterstitialAdDismissed (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='InterstitialAdapterListener']/method[@name='onInterstitialAdDisplayed' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.internal.adapters.InterstitialAdapter']]"
		[Register ("onInterstitialAdDisplayed", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;)V", "GetOnInterstitialAdDisplayed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Handler:Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnInterstitialAdDisplayed (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='InterstitialAdapterListener']/method[@name='onInterstitialAdLoaded' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.internal.adapters.InterstitialAdapter']]"
		[Register ("onInterstitialAdLoaded", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;)V", "GetOnInterstitialAdLoaded_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Handler:Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnInterstitialAdLoaded (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='InterstitialAdapterListener']/method[@name='onInterstitialError' and count(parameter)=2 and parameter[1][@type='com.facebook.ads.internal.adapters.InterstitialAdapter'] and parameter[2][@type='com.facebook.ads.AdError']]"
		[Register ("onInterstitialError", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;Lcom/facebook/ads/AdError;)V", "GetOnInterstitialError_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Lcom_facebook_ads_AdError_Handler:Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnInterstitialError (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0, global::Xamarin.Facebook.Ads.AdError p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='InterstitialAdapterListener']/method[@name='onInterstitialLoggingImpression' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.internal.adapters.InterstitialAdapter']]"
		[Register ("onInterstitialLoggingImpression", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;)V", "GetOnInterstitialLoggingImpression_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Handler:Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnInterstitialLoggingImpression (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0);

	}
}
