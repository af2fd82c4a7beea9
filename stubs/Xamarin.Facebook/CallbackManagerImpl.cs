// Stand-in for the binding type CallbackManagerImpl (Java class com.facebook.internal.CallbackManagerImpl): a plain peer.
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Internal {
	[Register ("com/facebook/internal/CallbackManagerImpl", DoNotGenerateAcw=true)]
	public sealed partial class CallbackManagerImpl : Java.Lang.Object {
		internal CallbackManagerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
