// Stand-in for the binding type FacebookRequestError (Java class com/facebook/FacebookRequestError): a plain peer, answered by the in-process Java world.
using System;
using Android.Runtime;

namespace Xamarin.Facebook {
	[Register ("com/facebook/FacebookRequestError", DoNotGenerateAcw=true)]
	public sealed partial class FacebookRequestError : Java.Lang.Object {
		internal FacebookRequestError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
