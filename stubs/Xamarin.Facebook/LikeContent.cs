// Stand-in for the binding type LikeContent (Java class com.facebook.share.internal.LikeContent): a plain peer.
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Internal {
	[Register ("com/facebook/share/internal/LikeContent", DoNotGenerateAcw=true)]
	public partial class LikeContent : Java.Lang.Object {
		protected LikeContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
