/*
 * Stand-in for the Play services search binding of com.google.android.gms.search.GoogleNowAuthState
 * (compiled into part 007): the type that ISearchAuthApiGoogleNowAuthResult names. Nothing calls its members.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Search {

	[Register ("com/google/android/gms/search/GoogleNowAuthState", DoNotGenerateAcw=true)]
	public partial class GoogleNowAuthState : global::Java.Lang.Object {
		protected GoogleNowAuthState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
