// Stand-in for the binding type File (Java class java/io/File): a plain peer, answered by the in-process Java world.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/File", DoNotGenerateAcw=true)]
	public partial class File : Java.Lang.Object {
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
