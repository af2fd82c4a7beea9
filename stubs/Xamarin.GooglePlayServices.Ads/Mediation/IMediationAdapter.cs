/*
 * Stand-in for the Play services ads binding interfaces com.google.android.gms.ads.mediation.MediationAdapter,
 * MediationInterstitialAdapter and NetworkExtras that part 004 names but lacks: no members are called.
 */
using Android.Runtime;

namespace Android.Gms.Ads.Mediation {

	[Register ("com/google/android/gms/ads/mediation/MediationAdapter", "", "")]
	public partial interface IMediationAdapter : IJavaObject {
	}

	[Register ("com/google/android/gms/ads/mediation/MediationInterstitialAdapter", "", "")]
	public partial interface IMediationInterstitialAdapter : IMediationAdapter {
	}

	[Register ("com/google/android/gms/ads/mediation/NetworkExtras", "", "Android.Gms.Ads.Mediation.INetworkExtrasInvoker")]
	public partial interface INetworkExtras : IJavaObject {
	}
}
