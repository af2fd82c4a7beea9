/*
 * Stand-in for the Play services ads binding class com.google.android.gms.ads.AdSize that part 004 names but lacks: a peer type only.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads {

	[Register ("com/google/android/gms/ads/AdSize", DoNotGenerateAcw=true)]
	public sealed partial class AdSize : Java.Lang.Object {
		internal AdSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
