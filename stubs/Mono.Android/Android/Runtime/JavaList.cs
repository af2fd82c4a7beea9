// Stand-in for Android.Runtime.JavaList<T> of Mono.Android: a java.util.ArrayList of the
// in-process Java world that holds the managed list it was made from.
using System;
using System.Collections.Generic;

namespace Android.Runtime {

	public class JavaList<T> {

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return (IList<T>) JavaWorld.Get (handle).Value;
		}

		public static IntPtr ToLocalJniHandle (IList<T> list)
		{
			if (list == null)
				return IntPtr.Zero;
			return JavaWorld.New (JavaWorld.Class ("java/util/ArrayList"), list).Handle;
		}
	}
}
