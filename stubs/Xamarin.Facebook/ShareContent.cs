// Stand-in for the binding type ShareContent (Java class com.facebook.share.model.ShareContent) and its Builder: plain peers.
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Model {
	[Register ("com/facebook/share/model/ShareContent", DoNotGenerateAcw=true)]
	public abstract partial class ShareContent : Java.Lang.Object {
		protected ShareContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/facebook/share/model/ShareContent$Builder", DoNotGenerateAcw=true)]
		public abstract partial class Builder : Java.Lang.Object {
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
