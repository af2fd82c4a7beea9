/*
 * Stand-in for Mono.Android's Android.Runtime.JavaArray<T>: FromJniHandle and ToLocalJniHandle only.
 * A Java array is a Java-world object whose value is a managed array (JNIEnv.Arrays.cs);
 * FromJniHandle gives a managed copy of it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	public partial class JavaArray<T> {

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : (T []) JNIEnv.GetArray (handle, transfer, typeof (T));
		}

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			return value == null ? IntPtr.Zero : JNIEnv.NewArray (value.ToArray (), typeof (T));
		}
	}
}
