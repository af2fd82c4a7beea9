// Stand-in for the binding type LikeView (Java class com.facebook.share.widget.LikeView) and its ObjectType enum: plain peers.
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Widget {
	[Register ("com/facebook/share/widget/LikeView", DoNotGenerateAcw=true)]
	public partial class LikeView : Android.Widget.RelativeLayout {
		protected LikeView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/facebook/share/widget/LikeView$ObjectType", DoNotGenerateAcw=true)]
		public sealed partial class ObjectType : Java.Lang.Enum {
			internal ObjectType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
