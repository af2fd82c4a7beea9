/*
 * Stand-in for the Play services app indexing binding of
 * com.google.android.gms.appindexing.AppIndexApi$AppIndexingLink (compiled into part 007): the type
 * that IAppIndexApi.View names. Nothing calls its members.
 */
using System;
using Android.Runtime;

namespace Android.Gms.AppIndexing {

	[Register ("com/google/android/gms/appindexing/AppIndexApi$AppIndexingLink", DoNotGenerateAcw=true)]
	public partial class AppIndexApiAppIndexingLink : global::Java.Lang.Object {
		protected AppIndexApiAppIndexingLink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
