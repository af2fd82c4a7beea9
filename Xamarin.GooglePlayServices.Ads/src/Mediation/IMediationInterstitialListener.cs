using Android.Runtime;

namespace Android.Gms.Ads.Mediation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationInterstitialListener']"
	[Register ("com/google/android/gms/ads/mediation/MediationInterstitialListener", "", "Android.Gms.Ads.Mediation.IMediationInterstitialListenerInvoker")]
	public interface IMediationInterstitialListener : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationInterstitialListener']/method[@name='onAdClicked' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.mediation.MediationInterstitialAdapter']]"
		[Register ("onAdClicked", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;)V", "GetOnAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Handler:Android.Gms.Ads.Mediation.IMediationInterstitialListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnAdClicked (Android.Gms.Ads.Mediation.IMediationInterstitialAdapter adapter);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationInterstitialListener']/method[@name='onAdClosed' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.mediation.MediationInterstitialAdapter']]"
		[Register ("onAdClosed", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;)V", "GetOnAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Handler:Android.Gms.Ads.Mediation.IMediationInterstitialListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnAdClosed (Android.Gms.Ads.Mediation.IMediationInterstitialAdapter adapter);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationInterstitialListener']/method[@name='onAdFailedToLoad' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.ads.mediation.MediationInterstitialAdapter'] and parameter[2][@type='int']]"
		[Register ("onAdFailedToLoad", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;I)V", "GetOnAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_IHandler:Android.Gms.Ads.Mediation.IMediationInterstitialListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnAdFailedToLoad (Android.Gms.Ads.Mediation.IMediationInterstitialAdapter adapter, int errorCode);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationInterstitialListener']/method[@name='onAdLeftApplication' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.mediation.MediationInterstitialAdapter']]"
		[Register ("onAdLeftApplication", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;)V", "GetOnAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Handler:Android.Gms.Ads.Mediation.IMediationInterstitialListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnAdLeftApplication (Android.Gms.Ads.Mediation.IMediationInterstitialAdapter adapter);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationInterstitialListener']/method[@name='onAdLoaded' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.mediation.MediationInterstitialAdapter']]"
		[Register ("onAdLoaded", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;)V", "GetOnAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Handler:Android.Gms.Ads.Mediation.IMediationInterstitialListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnAdLoaded (Android.Gms.Ads.Mediation.IMediationInterstitialAdapter adapter);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationInterstitialListener']/method[@name='onAdOpened' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.mediation.MediationInterstitialAdapter']]"
		[Register ("onAdOpened", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;)V", "GetOnAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Handler:Android.Gms.Ads.Mediation.IMediationInterstitialListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnAdOpened (Android.Gms.Ads.Mediation.IMediationInterstitialAdapter adapter);

	}
}
