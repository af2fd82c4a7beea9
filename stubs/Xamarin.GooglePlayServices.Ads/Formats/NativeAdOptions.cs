/*
 * Stand-in for the Play services ads binding class com.google.android.gms.ads.formats.NativeAdOptions that part 004 names but lacks: a peer type only.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Formats {

	[Register ("com/google/android/gms/ads/formats/NativeAdOptions", DoNotGenerateAcw=true)]
	public sealed partial class NativeAdOptions : Java.Lang.Object {
		internal NativeAdOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
