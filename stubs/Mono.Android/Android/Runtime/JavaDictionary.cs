// Stand-in for Android.Runtime.JavaDictionary<K, V> of Mono.Android: a java.util.HashMap of the
// in-process Java world that holds the managed dictionary it was made from.
using System;
using System.Collections.Generic;

namespace Android.Runtime {

	public class JavaDictionary<K, V> {

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return (IDictionary<K, V>) JavaWorld.Get (handle).Value;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			return JavaWorld.New (JavaWorld.Class ("java/util/HashMap"), dictionary).Handle;
		}
	}
}
