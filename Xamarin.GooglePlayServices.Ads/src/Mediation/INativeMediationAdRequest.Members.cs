/*
 * Binds the Java NativeMediationAdRequest interface as a managed interface that adds native-ad
 * queries to IMediationAdRequest. Objects of this type reach adapters as the mediationAdRequest
 * argument of IMediationNativeAdapter.RequestNativeAd and ICustomEventNative.RequestNativeAd.
 */
using Android.Runtime;

namespace Android.Gms.Ads.Mediation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='NativeMediationAdRequest']"
	[Register ("com/google/android/gms/ads/mediation/NativeMediationAdRequest", "", "Android.Gms.Ads.Mediation.INativeMediationAdRequestInvoker")]
	public partial interface INativeMediationAdRequest : IMediationAdRequest
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='NativeMediationAdRequest']/method[@name='isAppInstallAdRequested' and count(parameter)=0]"
		bool IsAppInstallAdRequested {
			// Java's isAppInstallAdRequested becomes a read-only property; the JNI descriptor ()Z
			// means no arguments and a Java boolean result, surfaced as bool.
			[Register ("isAppInstallAdRequested", "()Z", "GetIsAppInstallAdRequestedHandler:Android.Gms.Ads.Mediation.INativeMediationAdRequestInvoker, Xamarin.GooglePlayServices.Ads")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='NativeMediationAdRequest']/method[@name='isContentAdRequested' and count(parameter)=0]"
		bool IsContentAdRequested {
			// Same mapping as IsAppInstallAdRequested: isContentAdRequested takes nothing and
			// returns a Java boolean.
			[Register ("isContentAdRequested", "()Z", "GetIsContentAdRequestedHandler:Android.Gms.Ads.Mediation.INativeMediationAdRequestInvoker, Xamarin.GooglePlayServices.Ads")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='NativeMediationAdRequest']/method[@name='getNativeAdOptions' and count(parameter)=0]"
		Android.Gms.Ads.Formats.NativeAdOptions NativeAdOptions {
			// The descriptor names the Java class
			// com.google.android.gms.ads.formats.NativeAdOptions as the return type, so the
			// property type must be the managed binding of that class.
			[Register ("getNativeAdOptions", "()Lcom/google/android/gms/ads/formats/NativeAdOptions;", "GetGetNativeAdOptionsHandler:Android.Gms.Ads.Mediation.INativeMediationAdRequestInvoker, Xamarin.GooglePlayServices.Ads")]
			get;
		}

	}
}
