/*
 * Stand-in for the Android.Locations.Location binding of Mono.Android (android.location.Location): a peer type only.
 */
using System;
using Android.Runtime;

namespace Android.Locations {

	[Register ("android/location/Location", DoNotGenerateAcw=true)]
	public partial class Location : Java.Lang.Object {
		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
