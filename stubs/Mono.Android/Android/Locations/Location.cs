/*
 * Stand-in for Mono.Android's binding of android.location.Location: a parameter type of the Pokkt
 * MRAID extension callback. Binding style, no members beyond the peer constructor.
 */
using System;
using Android.Runtime;

namespace Android.Locations {
	[Register ("android/location/Location", DoNotGenerateAcw=true)]
	public partial class Location : Java.Lang.Object {
		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
