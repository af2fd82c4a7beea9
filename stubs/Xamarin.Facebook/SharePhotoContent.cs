// Stand-in for the binding type SharePhotoContent (Java class com/facebook/share/model/SharePhotoContent): a plain peer, answered by the in-process Java world.
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Model {
	[Register ("com/facebook/share/model/SharePhotoContent", DoNotGenerateAcw=true)]
	public sealed partial class SharePhotoContent : ShareContent {
		internal SharePhotoContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
