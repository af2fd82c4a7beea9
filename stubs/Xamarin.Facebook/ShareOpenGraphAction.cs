// Stand-in for the binding type ShareOpenGraphAction (Java class com/facebook/share/model/ShareOpenGraphAction): a plain peer, answered by the in-process Java world.
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Model {
	[Register ("com/facebook/share/model/ShareOpenGraphAction", DoNotGenerateAcw=true)]
	public sealed partial class ShareOpenGraphAction : Java.Lang.Object {
		internal ShareOpenGraphAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
