/*
 * Stand-in for the Play services ads binding class com.google.android.gms.ads.formats.NativeAd and
 * its nested NativeAd.Image that part 004 names but lacks: peer types only.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Formats {

	[Register ("com/google/android/gms/ads/formats/NativeAd", DoNotGenerateAcw=true)]
	public abstract partial class NativeAd : Java.Lang.Object {
		protected NativeAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/google/android/gms/ads/formats/NativeAd$Image", DoNotGenerateAcw=true)]
		public abstract partial class Image : Java.Lang.Object {
			protected Image (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
