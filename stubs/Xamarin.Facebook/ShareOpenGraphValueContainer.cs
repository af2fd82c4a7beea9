// Stand-in for the binding type ShareOpenGraphValueContainer (Java class com/facebook/share/model/ShareOpenGraphValueContainer): a plain peer, answered by the in-process Java world.
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Model {
	[Register ("com/facebook/share/model/ShareOpenGraphValueContainer", DoNotGenerateAcw=true)]
	public abstract partial class ShareOpenGraphValueContainer : Java.Lang.Object {
		protected ShareOpenGraphValueContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
