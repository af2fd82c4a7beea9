/*
 * Stand-in for the Play services binding of the interface com.google.android.gms.common.api.Result.
 * Nothing calls its members, so it has none.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Common.Apis {

	[Register ("com/google/android/gms/common/api/Result", "", "Android.Gms.Common.Apis.IResultInvoker")]
	public partial interface IResult : IJavaObject, IDisposable {
	}
}
