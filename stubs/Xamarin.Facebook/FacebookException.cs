// Stand-in for the binding type FacebookException (Java class com/facebook/FacebookException): a plain peer, answered by the in-process Java world.
using System;
using Android.Runtime;

namespace Xamarin.Facebook {
	[Register ("com/facebook/FacebookException", DoNotGenerateAcw=true)]
	public partial class FacebookException : Java.Lang.Exception {
		public FacebookException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
