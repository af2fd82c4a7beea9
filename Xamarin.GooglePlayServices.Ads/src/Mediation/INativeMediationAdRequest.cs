using Android.Runtime;

namespace Android.Gms.Ads.Mediation
{
#if false // the type's Register and members are built once, in INativeMediationAdRequest.Members.cs
	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/NativeMediationAdRequest", DoNotGenerateAcw=true)]
#endif
	public partial interface INativeMediationAdRequest : global::Android.Gms.Ads.Mediation.IMediationAdRequest {
#if false
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='NativeMediationAdRequest']/method[@name='isAppInstallAdRequested' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isAppInstallAdRequested", "()Z", "GetIsAppInstallAdRequestedHandler")]
		bool IsAppInstallAdRequested { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='NativeMediationAdRequest']/method[@name='isContentAdRequested' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isContentAdRequested", "()Z", "GetIsContentAdRequestedHandler")]
		bool IsContentAdRequested { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='NativeMediationAdRequest']/method[@name='getNativeAdOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNativeAdOptions", "()Lcom/google/android/gms/ads/formats/NativeAdOptions;", "GetGetNativeAdOptionsHandler")]
		global::Android.Gms.Ads.Formats.NativeAdOptions NativeAdOptions { get; }
#endif
	}
}
