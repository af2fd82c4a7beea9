// Stand-in for the binding type AccessToken (Java class com/facebook/AccessToken): a plain peer, answered by the in-process Java world.
using System;
using Android.Runtime;

namespace Xamarin.Facebook {
	[Register ("com/facebook/AccessToken", DoNotGenerateAcw=true)]
	public sealed partial class AccessToken : Java.Lang.Object {
		internal AccessToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
