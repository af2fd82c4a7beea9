// Stand-in for the binding type ShareLinkContent (Java class com/facebook/share/model/ShareLinkContent): a plain peer, answered by the in-process Java world.
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Model {
	[Register ("com/facebook/share/model/ShareLinkContent", DoNotGenerateAcw=true)]
	public sealed partial class ShareLinkContent : ShareContent {
		internal ShareLinkContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
