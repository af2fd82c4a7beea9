/*
 * Stand-in for Mono.Android's JNIEnv array calls: a Java array is a Java-world object whose value
 * is a managed array (object references as JavaInstance, primitives as themselves).
 */
using System;

namespace Android.Runtime {

	public static partial class JNIEnv {

		static string ArrayClass (Type element)
		{
			if (element == typeof (int)) return "[I";
			if (element == typeof (long)) return "[J";
			if (element == typeof (bool)) return "[Z";
			if (element == typeof (byte) || element == typeof (sbyte)) return "[B";
			if (element == typeof (char)) return "[C";
			if (element == typeof (short)) return "[S";
			if (element == typeof (float)) return "[F";
			if (element == typeof (double)) return "[D";
			if (element == typeof (string)) return "[Ljava/lang/String;";
			return "[L" + (JavaWorld.JniName (element) ?? "java/lang/Object") + ";";
		}

		static object FromJava (object value, Type element)
		{
			if (value == null)
				return null;
			var o = value as JavaInstance;
			if (o == null)
				return element.IsPrimitive ? Convert.ChangeType (value, element) : value;
			if (element == typeof (string))
				return GetString (o.Handle, JniHandleOwnership.DoNotTransfer);
			return Java.Lang.Object.GetObject (o.Handle, JniHandleOwnership.DoNotTransfer, element);
		}

		/// <summary>
		/// The transfer argument is ignored and the Java array is left in place. In Mono.Android,
		/// TransferLocalRef deletes the local reference after the copy.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var o = JavaWorld.Get (array_ptr);
			if (o == null)
				return null;
			var src = (Array) o.Value;
			var r = Array.CreateInstance (element_type, src.Length);
			for (int i = 0; i < src.Length; i++)
				r.SetValue (FromJava (src.GetValue (i), element_type), i);
			return r;
		}

		public static T [] GetArray<T> (IntPtr array_ptr)
		{
			return (T []) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));
		}

		public static IntPtr NewArray<T> (T [] array)
		{
			return NewArray (array, typeof (T));
		}

		public static IntPtr NewArray (Array array, Type elementType)
		{
			if (array == null)
				return IntPtr.Zero;
			var values = new object [array.Length];
			for (int i = 0; i < values.Length; i++) {
				var v = array.GetValue (i);
				values [i] = v == null || v.GetType ().IsPrimitive ? v : JavaWorld.Get (JavaWorld.HandleOf (v));
			}
			return JavaWorld.New (JavaWorld.Class (ArrayClass (elementType)), values).Handle;
		}

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var a = GetArray<T> (src);
			Array.Copy (a, dest, Math.Min (a.Length, dest.Length));
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			var o = JavaWorld.Get (dest);
			var values = (Array) o.Value;
			for (int i = 0; i < src.Length && i < values.Length; i++) {
				var v = (object) src [i];
				values.SetValue (v == null || v.GetType ().IsPrimitive ? v : JavaWorld.Get (JavaWorld.HandleOf (v)), i);
			}
		}
	}
}
