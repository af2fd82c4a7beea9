/*
 * Stand-in for Android.Runtime.JavaSet<T> of Mono.Android: a java.util.Set crossing JNI. In the
 * in-process Java world a set is a java/util/HashSet whose Value holds its elements.
 */
using System;
using System.Collections.Generic;

namespace Android.Runtime {

	[Register ("java/util/HashSet", DoNotGenerateAcw=true)]
	public class JavaSet<T> : HashSet<T> {

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = JavaWorld.Get (handle);
			if (o == null)
				return null;
			var set = new JavaSet<T> ();
			foreach (var e in (List<object>) o.Value)
				set.Add (JavaCollections.ToManaged<T> (e));
			return set;
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			return JavaCollections.New ("java/util/HashSet", items).Handle;
		}
	}
}
