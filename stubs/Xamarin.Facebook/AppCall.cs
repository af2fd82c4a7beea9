// Stand-in for the binding type AppCall (Java class com/facebook/internal/AppCall): a plain peer, answered by the in-process Java world.
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Internal {
	[Register ("com/facebook/internal/AppCall", DoNotGenerateAcw=true)]
	public partial class AppCall : Java.Lang.Object {
		protected AppCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
