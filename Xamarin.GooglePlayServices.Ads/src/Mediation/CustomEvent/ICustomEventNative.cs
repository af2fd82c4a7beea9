using System;
using Android.Runtime;

namespace Android.Gms.Ads.Mediation.CustomEvent
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEventNative']"
	[Register ("com/google/android/gms/ads/mediation/customevent/CustomEventNative", "", "Android.Gms.Ads.Mediation.CustomEvent.ICustomEventNativeInvoker")]
	public interface ICustomEventNative : ICustomEvent
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEventNative']/method[@name='requestNativeAd' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.android.gms.ads.mediation.customevent.CustomEventNativeListener'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.google.android.gms.ads.mediation.NativeMediationAdRequest'] and parameter[5][@type='android.os.Bundle']]"
		[Register ("requestNativeAd", "(Landroid/content/Context;Lcom/google/android/gms/ads/mediation/customevent/CustomEventNativeListener;Ljava/lang/String;Lcom/google/android/gms/ads/mediation/NativeMediationAdRequest;Landroid/os/Bundle;)V", "GetRequestNativeAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_customevent_CustomEventNativeListener_Ljava_lang_String_Lcom_google_android_gms_ads_mediation_NativeMediationAdRequest_Landroid_os_Bundle_Handler:Android.Gms.Ads.Mediation.CustomEvent.ICustomEventNativeInvoker, Xamarin.GooglePlayServices.Ads")]
		void RequestNativeAd (Android.Content.Context context, Android.Gms.Ads.Mediation.CustomEvent.ICustomEventNativeListener listener, string serverParameter, Android.Gms.Ads.Mediation.INativeMediationAdRequest mediationAdRequest, Android.OS.Bundle customEventExtras);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEventNativeListener']"
	[Register ("com/google/android/gms/ads/mediation/customevent/CustomEventNativeListener", "", "Android.Gms.Ads.Mediation.CustomEvent.ICustomEventNativeListenerInvoker")]
	public interface ICustomEventNativeListener : ICustomEventListener
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEventNativeListener']/method[@name='onAdLoaded' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.mediation.NativeAdMapper']]"
		[Register ("onAdLoaded", "(Lcom/google/android/gms/ads/mediation/NativeAdMapper;)V", "GetOnAdLoaded_Lcom_google_android_gms_ads_mediation_NativeAdMapper_Handler:Android.Gms.Ads.Mediation.CustomEvent.ICustomEventNativeListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnAdLoaded (Android.Gms.Ads.Mediation.NativeAdMapper ad);

	}
}
