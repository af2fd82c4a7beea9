using Android.Runtime;

namespace Android.Gms.Ads.Mediation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationNativeListener']"
	[Register ("com/google/android/gms/ads/mediation/MediationNativeListener", "", "Android.Gms.Ads.Mediation.IMediationNativeListenerInvoker")]
	public interface IMediationNativeListener : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationNativeListener']/method[@name='onAdClicked' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.mediation.MediationNativeAdapter']]"
		[Register ("onAdClicked", "(Lcom/google/android/gms/ads/mediation/MediationNativeAdapter;)V", "GetOnAdClicked_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_Handler:Android.Gms.Ads.Mediation.IMediationNativeListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnAdClicked (Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationNativeListener']/method[@name='onAdClosed' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.mediation.MediationNativeAdapter']]"
		[Register ("onAdClosed", "(Lcom/google/android/gms/ads/mediation/MediationNativeAdapter;)V", "GetOnAdClosed_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_Handler:Android.Gms.Ads.Mediation.IMediationNativeListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnAdClosed (Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationNativeListener']/method[@name='onAdFailedToLoad' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.ads.mediation.MediationNativeAdapter'] and parameter[2][@type='int']]"
		[Register ("onAdFailedToLoad", "(Lcom/google/android/gms/ads/mediation/MediationNativeAdapter;I)V", "GetOnAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_IHandler:Android.Gms.Ads.Mediation.IMediationNativeListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnAdFailedToLoad (Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter, int errorCode);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationNativeListener']/method[@name='onAdLeftApplication' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.mediation.MediationNativeAdapter']]"
		[Register ("onAdLeftApplication", "(Lcom/google/android/gms/ads/mediation/MediationNativeAdapter;)V", "GetOnAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_Handler:Android.Gms.Ads.Mediation.IMediationNativeListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnAdLeftApplication (Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationNativeListener']/method[@name='onAdLoaded' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.ads.mediation.MediationNativeAdapter'] and parameter[2][@type='com.google.android.gms.ads.mediation.NativeAdMapper']]"
		[Register ("onAdLoaded", "(Lcom/google/android/gms/ads/mediation/MediationNativeAdapter;Lcom/google/android/gms/ads/mediation/NativeAdMapper;)V", "GetOnAdLoaded_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_Lcom_google_android_gms_ads_mediation_NativeAdMapper_Handler:Android.Gms.Ads.Mediation.IMediationNativeListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnAdLoaded (Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter, Android.Gms.Ads.Mediation.NativeAdMapper nativeAdMapper);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationNativeListener']/method[@name='onAdOpened' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.mediation.MediationNativeAdapter']]"
		[Register ("onAdOpened", "(Lcom/google/android/gms/ads/mediation/MediationNativeAdapter;)V", "GetOnAdOpened_Lcom_google_android_gms_ads_mediation_MediationNativeAdapter_Handler:Android.Gms.Ads.Mediation.IMediationNativeListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnAdOpened (Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter);

	}
}
