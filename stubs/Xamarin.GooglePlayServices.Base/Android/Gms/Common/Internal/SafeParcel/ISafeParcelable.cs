/*
 * Stand-in for the Play services binding of the interface
 * com.google.android.gms.common.internal.safeparcel.SafeParcelable. Nothing calls its members.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Common.Internal.SafeParcel {

	[Register ("com/google/android/gms/common/internal/safeparcel/SafeParcelable", "", "Android.Gms.Common.Internal.SafeParcel.ISafeParcelableInvoker")]
	public partial interface ISafeParcelable : global::Android.OS.IParcelable, IJavaObject, IDisposable {
	}
}
