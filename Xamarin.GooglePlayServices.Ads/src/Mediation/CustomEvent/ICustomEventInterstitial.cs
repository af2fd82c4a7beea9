using System;
using Android.Runtime;

namespace Android.Gms.Ads.Mediation.CustomEvent
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEventInterstitial']"
	[Register ("com/google/android/gms/ads/mediation/customevent/CustomEventInterstitial", "", "Android.Gms.Ads.Mediation.CustomEvent.ICustomEventInterstitialInvoker")]
	public interface ICustomEventInterstitial : ICustomEvent
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEventInterstitial']/method[@name='requestInterstitialAd' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.android.gms.ads.mediation.customevent.CustomEventInterstitialListener'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.google.android.gms.ads.mediation.MediationAdRequest'] and parameter[5][@type='android.os.Bundle']]"
		[Register ("requestInterstitialAd", "(Landroid/content/Context;Lcom/google/android/gms/ads/mediation/customevent/CustomEventInterstitialListener;Ljava/lang/String;Lcom/google/android/gms/ads/mediation/MediationAdRequest;Landroid/os/Bundle;)V", "GetRequestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventInterstitialListener_Ljava_lang_String_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_Handler:Android.Gms.Ads.Mediation.CustomEvent.ICustomEventInterstitialInvoker, Xamarin.GooglePlayServices.Ads")]
		void RequestInterstitialAd (Android.Content.Context context, Android.Gms.Ads.Mediation.CustomEvent.ICustomEventInterstitialListener listener, string serverParameter, Android.Gms.Ads.Mediation.IMediationAdRequest mediationAdRequest, Android.OS.Bundle customEventExtras);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEventInterstitial']/method[@name='showInterstitial' and count(parameter)=0]"
		[Register ("showInterstitial", "()V", "GetShowInterstitialHandler:Android.Gms.Ads.Mediation.CustomEvent.ICustomEventInterstitialInvoker, Xamarin.GooglePlayServices.Ads")]
		void ShowInterstitial ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEventInterstitialListener']"
	[Register ("com/google/android/gms/ads/mediation/customevent/CustomEventInterstitialListener", "", "Android.Gms.Ads.Mediation.CustomEvent.ICustomEventInterstitialListenerInvoker")]
	public interface ICustomEventInterstitialListener : ICustomEventListener
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEventInterstitialListener']/method[@name='onAdLoaded' and count(parameter)=0]"
		[Register ("onAdLoaded", "()V", "GetOnAdLoadedHandler:Android.Gms.Ads.Mediation.CustomEvent.ICustomEventInterstitialListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnAdLoaded ();

	}
}
