/*
 * Stand-in for the Play services ads binding class com.google.android.gms.ads.AdRequest that part 004 names but lacks: a peer type only.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads {

	[Register ("com/google/android/gms/ads/AdRequest", DoNotGenerateAcw=true)]
	public sealed partial class AdRequest : Java.Lang.Object {
		internal AdRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
