// Stand-in for the binding type GraphRequestBatch (Java class com/facebook/GraphRequestBatch): a plain peer, answered by the in-process Java world.
using System;
using Android.Runtime;

namespace Xamarin.Facebook {
	[Register ("com/facebook/GraphRequestBatch", DoNotGenerateAcw=true)]
	public partial class GraphRequestBatch : Java.Lang.Object {
		protected GraphRequestBatch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
