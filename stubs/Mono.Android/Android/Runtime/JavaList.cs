/*
 * Stand-in for Android.Runtime.JavaList<T> of Mono.Android: a java.util.List crossing JNI. In the
 * in-process Java world a list is a java/util/ArrayList whose Value holds its elements.
 */
using System;
using System.Collections.Generic;

namespace Android.Runtime {

	[Register ("java/util/ArrayList", DoNotGenerateAcw=true)]
	public class JavaList<T> : List<T> {

		/// <summary>
		/// This gives a managed copy. In Mono.Android, JavaList&lt;T&gt; is a Java.Lang.Object over
		/// the live Java list, so edits here never reach Java.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = JavaWorld.Get (handle);
			if (o == null)
				return null;
			var list = new JavaList<T> ();
			foreach (var e in (List<object>) o.Value)
				list.Add (JavaCollections.ToManaged<T> (e));
			return list;
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			return JavaCollections.New ("java/util/ArrayList", items).Handle;
		}
	}

	static class JavaCollections {
		public static T ToManaged<T> (object e)
		{
			var o = e as JavaInstance;
			if (o == null)
				return (T) e;
			if (o.Value != null && !(o.Value is List<object>))
				return (T) o.Value;
			return (T) Java.Lang.Object.GetObject (o.Handle, JniHandleOwnership.DoNotTransfer, typeof (T));
		}

		public static JavaInstance New<T> (string className, IEnumerable<T> items)
		{
			var values = new List<object> ();
			foreach (var e in items)
				values.Add (JavaWorld.Get (JavaWorld.HandleOf (e)));
			return JavaWorld.New (JavaWorld.Class (className), values);
		}
	}
}
