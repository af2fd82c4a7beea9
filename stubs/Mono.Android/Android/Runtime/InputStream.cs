/*
 * Stand-in for Mono.Android's Android.Runtime.InputStreamInvoker and InputStreamAdapter
 * (FromJniHandle, ToLocalJniHandle only): a java.io.InputStream here is a Java-world object whose
 * value is the managed Stream.
 */
using System;
using System.IO;

namespace Android.Runtime {

	public partial class InputStreamInvoker {
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : JavaWorld.Get (handle).Value as Stream;
		}
	}

	public partial class InputStreamAdapter {
		public static IntPtr ToLocalJniHandle (Stream s)
		{
			return s == null ? IntPtr.Zero : JavaWorld.New (JavaWorld.Class ("java/io/InputStream"), s).Handle;
		}
	}
}
