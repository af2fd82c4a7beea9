/*
 * Stand-in for Mono.Android's Android.Runtime.JavaDictionary<K, V>: FromJniHandle and
 * ToLocalJniHandle only. A Java map is a java/util/HashMap object of the Java world whose value is a
 * Dictionary<object, object> keyed by the keys' Java values (strings, boxed values) or objects;
 * FromJniHandle gives a managed copy of it.
 */
using System;
using System.Collections.Generic;

namespace Android.Runtime {

	public partial class JavaDictionary<K, V> {

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = JavaWorld.Get (handle);
			if (o == null)
				return null;
			var map = new Dictionary<K, V> ();
			foreach (var kv in (Dictionary<object, object>) o.Value)
				map [(K) ToManaged (kv.Key, typeof (K))] = (V) ToManaged (kv.Value, typeof (V));
			return map;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items)
		{
			if (items == null)
				return IntPtr.Zero;
			var map = NewMap ();
			foreach (var kv in items)
				Put (map, JavaElement.ToJava (kv.Key), JavaElement.ToJava (kv.Value));
			return map.Handle;
		}

		static object ToManaged (object value, Type type)
		{
			return value is JavaInstance ? JavaElement.ToManaged ((JavaInstance) value, type) : value;
		}

		/// <summary>A new, empty java/util/HashMap.</summary>
		public static JavaInstance NewMap ()
		{
			return JavaWorld.New (JavaWorld.Class ("java/util/HashMap"), new Dictionary<object, object> ());
		}

		/// <summary>Java's Map.put: a key that equals one already there replaces its value.</summary>
		public static void Put (JavaInstance map, JavaInstance key, JavaInstance value)
		{
			var d = (Dictionary<object, object>) map.Value;
			object k = key;
			if (key != null && key.Value != null && !(key.Value is Array)) {
				foreach (var old in d.Keys)
					if (old is JavaInstance && Equals (((JavaInstance) old).Value, key.Value)) {
						k = old;
						break;
					}
			}
			d [k] = value;
		}
	}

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
