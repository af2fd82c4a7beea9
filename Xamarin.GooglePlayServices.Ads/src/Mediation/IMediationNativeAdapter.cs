using Android.Runtime;

namespace Android.Gms.Ads.Mediation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationNativeAdapter']"
	[Register ("com/google/android/gms/ads/mediation/MediationNativeAdapter", "", "Android.Gms.Ads.Mediation.IMediationNativeAdapterInvoker")]
	public interface IMediationNativeAdapter : IMediationAdapter
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationNativeAdapter']/method[@name='requestNativeAd' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.android.gms.ads.mediation.MediationNativeListener'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='com.google.android.gms.ads.mediation.NativeMediationAdRequest'] and parameter[5][@type='android.os.Bundle']]"
		[Register ("requestNativeAd", "(Landroid/content/Context;Lcom/google/android/gms/ads/mediation/MediationNativeListener;Landroid/os/Bundle;Lcom/google/android/gms/ads/mediation/NativeMediationAdRequest;Landroid/os/Bundle;)V", "GetRequestNativeAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationNativeListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_NativeMediationAdRequest_Landroid_os_Bundle_Handler:Android.Gms.Ads.Mediation.IMediationNativeAdapterInvoker, Xamarin.GooglePlayServices.Ads")]
		void RequestNativeAd (Android.Content.Context context, Android.Gms.Ads.Mediation.IMediationNativeListener listener, Android.OS.Bundle serverParameters, Android.Gms.Ads.Mediation.INativeMediationAdRequest mediationAdRequest, Android.OS.Bundle extras);

	}
}
