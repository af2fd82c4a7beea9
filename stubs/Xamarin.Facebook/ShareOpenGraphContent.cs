// Stand-in for the binding type ShareOpenGraphContent (Java class com/facebook/share/model/ShareOpenGraphContent): a plain peer, answered by the in-process Java world.
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Model {
	[Register ("com/facebook/share/model/ShareOpenGraphContent", DoNotGenerateAcw=true)]
	public sealed partial class ShareOpenGraphContent : ShareContent {
		internal ShareOpenGraphContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
