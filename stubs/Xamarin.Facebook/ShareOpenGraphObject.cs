// Stand-in for the binding type ShareOpenGraphObject (Java class com/facebook/share/model/ShareOpenGraphObject): a plain peer, answered by the in-process Java world.
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Model {
	[Register ("com/facebook/share/model/ShareOpenGraphObject", DoNotGenerateAcw=true)]
	public sealed partial class ShareOpenGraphObject : Java.Lang.Object {
		internal ShareOpenGraphObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
