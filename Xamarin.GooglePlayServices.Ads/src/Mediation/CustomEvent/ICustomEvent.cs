using Android.Runtime;

namespace Android.Gms.Ads.Mediation.CustomEvent
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEvent']"
	[Register ("com/google/android/gms/ads/mediation/customevent/CustomEvent", "", "Android.Gms.Ads.Mediation.CustomEvent.ICustomEventInvoker")]
	public interface ICustomEvent : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEvent']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler:Android.Gms.Ads.Mediation.CustomEvent.ICustomEventInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEvent']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler:Android.Gms.Ads.Mediation.CustomEvent.ICustomEventInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnPause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation.customevent']/interface[@name='CustomEvent']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler:Android.Gms.Ads.Mediation.CustomEvent.ICustomEventInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnResume ();

	}
}
