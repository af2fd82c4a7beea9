// Stand-in for the binding type Bitmap (Java class android/graphics/Bitmap): a plain peer, answered by the in-process Java world.
using System;
using Android.Runtime;

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed partial class Bitmap : Java.Lang.Object {
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
