// Stand-in for the binding type ShareVideoContent (Java class com/facebook/share/model/ShareVideoContent): a plain peer, answered by the in-process Java world.
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Model {
	[Register ("com/facebook/share/model/ShareVideoContent", DoNotGenerateAcw=true)]
	public sealed partial class ShareVideoContent : ShareContent {
		internal ShareVideoContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
