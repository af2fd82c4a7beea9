// Stand-in for the binding type SharePhoto (Java class com/facebook/share/model/SharePhoto): a plain peer, answered by the in-process Java world.
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Model {
	[Register ("com/facebook/share/model/SharePhoto", DoNotGenerateAcw=true)]
	public sealed partial class SharePhoto : Java.Lang.Object {
		internal SharePhoto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
