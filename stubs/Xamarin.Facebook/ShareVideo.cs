// Stand-in for the binding type ShareVideo (Java class com/facebook/share/model/ShareVideo): a plain peer, answered by the in-process Java world.
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Model {
	[Register ("com/facebook/share/model/ShareVideo", DoNotGenerateAcw=true)]
	public sealed partial class ShareVideo : Java.Lang.Object {
		internal ShareVideo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
