// Stand-in for the binding type GraphResponse (Java class com/facebook/GraphResponse): a plain peer, answered by the in-process Java world.
using System;
using Android.Runtime;

namespace Xamarin.Facebook {
	[Register ("com/facebook/GraphResponse", DoNotGenerateAcw=true)]
	public partial class GraphResponse : Java.Lang.Object {
		protected GraphResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
