using Android.Runtime;

namespace Android.Gms.Ads.Mediation.CustomEvent
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEventListener']"
	[Register ("com/google/android/gms/ads/mediation/customevent/CustomEventListener", "", "Android.Gms.Ads.Mediation.CustomEvent.ICustomEventListenerInvoker")]
	public interface ICustomEventListener : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEventListener']/method[@name='onAdClicked' and count(parameter)=0]"
		[Register ("onAdClicked", "()V", "GetOnAdClickedHandler:Android.Gms.Ads.Mediation.CustomEvent.ICustomEventListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnAdClicked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEventListener']/method[@name='onAdClosed' and count(parameter)=0]"
		[Register ("onAdClosed", "()V", "GetOnAdClosedHandler:Android.Gms.Ads.Mediation.CustomEvent.ICustomEventListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnAdClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEventListener']/method[@name='onAdFailedToLoad' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onAdFailedToLoad", "(I)V", "GetOnAdFailedToLoad_IHandler:Android.Gms.Ads.Mediation.CustomEvent.ICustomEventListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnAdFailedToLoad (int errorCode);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEventListener']/method[@name='onAdLeftApplication' and count(parameter)=0]"
		[Register ("onAdLeftApplication", "()V", "GetOnAdLeftApplicationHandler:Android.Gms.Ads.Mediation.CustomEvent.ICustomEventListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnAdLeftApplication ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEventListener']/method[@name='onAdOpened' and count(parameter)=0]"
		[Register ("onAdOpened", "()V", "GetOnAdOpenedHandler:Android.Gms.Ads.Mediation.CustomEvent.ICustomEventListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnAdOpened ();

	}
}
