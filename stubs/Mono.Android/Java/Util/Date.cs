/*
 * Stand-in for the Java.Util.Date binding of Mono.Android (java.util.Date): a peer type only.
 */
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/Date", DoNotGenerateAcw=true)]
	public partial class Date : Java.Lang.Object {
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
