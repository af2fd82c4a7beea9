/*
 * Stand-in for Mono.Android's Android.Runtime.JavaList<T>: FromJniHandle and ToLocalJniHandle only.
 * A Java list is a java/util/ArrayList object of the Java world whose value is a List<object> of its
 * elements; FromJniHandle gives a managed copy of them.
 */
using System;
using System.Collections.Generic;

namespace Android.Runtime {

	public partial class JavaList<T> {

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = JavaWorld.Get (handle);
			if (o == null)
				return null;
			var list = new List<T> ();
			foreach (var e in (List<object>) o.Value)
				list.Add (e is JavaInstance ? (T) JavaElement.ToManaged ((JavaInstance) e, typeof (T)) : (T) e);
			return list;
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			var values = new List<object> ();
			foreach (var e in items)
				values.Add (JavaElement.ToJava (e));
			return JavaWorld.New (JavaWorld.Class ("java/util/ArrayList"), values).Handle;
		}
	}

	/// <summary>Element conversions that the collection stand-ins share.</summary>
	static class JavaElement {
		public static object ToManaged (JavaInstance o, Type type)
		{
			if (o == null)
				return null;
			if (type == typeof (string))
				return JNIEnv.GetString (o.Handle, JniHandleOwnership.DoNotTransfer);
			if (o.Value != null && !(o.Value is Array) && !(o.Value is string) && type.IsInstanceOfType (o.Value))
				return o.Value;
			return Java.Lang.Object.GetObject (o.Handle, JniHandleOwnership.DoNotTransfer, type);
		}

		public static JavaInstance ToJava (object value)
		{
			return JavaWorld.Get (JavaWorld.HandleOf (value));
		}
	}
}
