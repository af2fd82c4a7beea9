using System;
using Android.Runtime;

namespace Android.Gms.Ads.Mediation.CustomEvent
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEventBanner']"
	[Register ("com/google/android/gms/ads/mediation/customevent/CustomEventBanner", "", "Android.Gms.Ads.Mediation.CustomEvent.ICustomEventBannerInvoker")]
	public interface ICustomEventBanner : ICustomEvent
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEventBanner']/method[@name='requestBannerAd' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.android.gms.ads.mediation.customevent.CustomEventBannerListener'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.google.android.gms.ads.AdSize'] and parameter[5][@type='com.google.android.gms.ads.mediation.MediationAdRequest'] and parameter[6][@type='android.os.Bundle']]"
		[Register ("requestBannerAd", "(Landroid/content/Context;Lcom/google/android/gms/ads/mediation/customevent/CustomEventBannerListener;Ljava/lang/String;Lcom/google/android/gms/ads/AdSize;Lcom/google/android/gms/ads/mediation/MediationAdRequest;Landroid/os/Bundle;)V", "GetRequestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventBannerListener_Ljava_lang_String_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_Handler:Android.Gms.Ads.Mediation.CustomEvent.ICustomEventBannerInvoker, Xamarin.GooglePlayServices.Ads")]
		void RequestBannerAd (Android.Content.Context context, Android.Gms.Ads.Mediation.CustomEvent.ICustomEventBannerListener listener, string serverParameter, Android.Gms.Ads.AdSize size, Android.Gms.Ads.Mediation.IMediationAdRequest mediationAdRequest, Android.OS.Bundle customEventExtras);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEventBannerListener']"
	[Register ("com/google/android/gms/ads/mediation/customevent/CustomEventBannerListener", "", "Android.Gms.Ads.Mediation.CustomEvent.ICustomEventBannerListenerInvoker")]
	public interface ICustomEventBannerListener : ICustomEventListener
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEventBannerListener']/method[@name='onAdLoaded' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onAdLoaded", "(Landroid/view/View;)V", "GetOnAdLoaded_Landroid_view_View_Handler:Android.Gms.Ads.Mediation.CustomEvent.ICustomEventBannerListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnAdLoaded (Android.Views.View view);

	}
}
