// Stand-in for the binding type FragmentWrapper (Java class com.facebook.internal.FragmentWrapper): a plain peer.
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Internal {
	[Register ("com/facebook/internal/FragmentWrapper", DoNotGenerateAcw=true)]
	public partial class FragmentWrapper : Java.Lang.Object {
		protected FragmentWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
