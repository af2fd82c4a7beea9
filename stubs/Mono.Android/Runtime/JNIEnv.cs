/*
 * Stand-in for Mono.Android's Android.Runtime.JNIEnv, JValue, RegisterAttribute, IJavaObject,
 * JniHandleOwnership and JNINativeWrapper: the JNI calls that the binding glue makes, answered by
 * the in-process Java world (JavaWorld.cs). References are not counted: a handle stays valid.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	/// <summary>
	/// Only DoNotTransfer and TransferLocalRef exist here, with Mono.Android's values 0 and 1. The
	/// public enum's TransferGlobalRef and DoNotRegister are absent.
	/// </summary>
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; set; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;


		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }

		internal object Decode (string type)
		{
			switch (type [0]) {
			case 'Z': return (j & 0xff) != 0;
			case 'B': return b;
			case 'C': return c;
			case 'S': return s;
			case 'I': return i;
			case 'J': return j;
			case 'F': return f;
			case 'D': return d;
			default: return JavaWorld.Get (l);
			}
		}
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// The delegate is returned as is, so a managed exception thrown from a callback reaches
		/// the caller directly. Mono.Android wraps the delegate in one that catches such exceptions
		/// and hands them to its unhandled-exception handling.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException ("dlg");
			return dlg;
		}
	}

	public static class Extensions {
		/// <summary>
		/// No Java instanceof check is made: where no existing peer fits, Peers.Get may build
		/// TResult for any Java object. Mono.Android's JavaCast throws InvalidCastException when
		/// the Java object is not an instance of TResult's Java type.
		/// </summary>
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult)
				return (TResult) instance;
			return Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}

	public static unsafe partial class JNIEnv {
		public static IntPtr Handle {
			// A fixed value of 1, not the calling thread's JNI environment pointer as in
			// Mono.Android.
			get { return (IntPtr) 1; }
		}

		static JavaClass ClassOf (IntPtr handle)
		{
			var c = JavaWorld.Get (handle) as JavaClass;
			if (c == null)
				throw new ArgumentException ("Not a class handle");
			return c;
		}

		static object [] Args (string signature, JValue* args)
		{
			var ps = JavaWorld.Parameters (signature);
			var r = new object [ps.Count];
			for (int k = 0; k < r.Length; k++)
				r [k] = args [k].Decode (ps [k]);
			return r;
		}

		static object [] Args (string signature, JValue [] args)
		{
			fixed (JValue* p = args)
				return Args (signature, args == null || args.Length == 0 ? null : p);
		}

		// Classes and objects

		public static IntPtr FindClass (string classname)
		{
			return JavaWorld.Class (classname.Replace ('.', '/')).Handle;
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return JavaWorld.Get (jobject).Class.Handle;
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return JavaWorld.Get (jobject).Class.Name.Replace ('/', '.');
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var o = JavaWorld.Get (obj);
			// A handle for which JavaWorld.Get gives null yields false here, whereas JNI's
			// IsInstanceOf answers true for a null reference.
			return o != null && o.Class.IsAssignableTo (ClassOf (clazz));
		}

		/// <summary>
		/// Global and local references are the handle itself: NewGlobalRef returns its argument and
		/// the Delete calls do nothing. In JNI, NewGlobalRef makes a new reference and deleting one
		/// frees it.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) { return jobject; }
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		// Strings

		public static IntPtr NewString (string text)
		{
			return text == null ? IntPtr.Zero : JavaWorld.NewString (text).Handle;
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var o = JavaWorld.Get (value);
			// An object whose Value is not a string yields the Java-world result of its toString.
			// Mono.Android reads characters only from a java.lang.String handle.
			return o == null ? null : o.Value as string ?? (string) JavaWorld.Invoke (o, o.Class, "toString", "()Ljava/lang/String;", new object [0], false);
		}

		// Creation

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			return JavaWorld.New (JavaWorld.Class (JavaWorld.ClassNameFor (type))).Handle;
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
		{
			return StartCreateInstance (type, jniCtorSignature, (JValue*) null);
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters)
		{
			return JavaWorld.New (JavaWorld.Class (jniClassName)).Handle;
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			return JavaWorld.New (ClassOf (jclass)).Handle;
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			return JavaWorld.New (ClassOf (jclass)).Handle;
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			var o = JavaWorld.Get (instance);
			JavaWorld.Invoke (o, o.Class, "<init>", jniCtorSignature, Args (jniCtorSignature, constructorParameters), true);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters)
		{
			var o = JavaWorld.Get (instance);
			JavaWorld.Invoke (o, o.Class, "<init>", jniCtorSignature, Args (jniCtorSignature, constructorParameters), true);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var m = JavaWorld.Member (constructorId);
			JavaWorld.Invoke (JavaWorld.Get (instance), ClassOf (jclass), "<init>", m.Signature, Args (m.Signature, constructorParameters), true);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			var m = JavaWorld.Member (constructorId);
			JavaWorld.Invoke (JavaWorld.Get (instance), ClassOf (jclass), "<init>", m.Signature, Args (m.Signature, constructorParameters), true);
		}

		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var o = JavaWorld.New (ClassOf (jclass));
			var m = JavaWorld.Member (jmethod);
			JavaWorld.Invoke (o, o.Class, "<init>", m.Signature, Args (m.Signature, parms), true);
			return o.Handle;
		}

		// Ids

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return JavaWorld.MemberId (ClassOf (kls), name, signature, false, false);
		}

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature)
		{
			return JavaWorld.MemberId (ClassOf (kls), name, signature, true, false);
		}

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature)
		{
			return JavaWorld.MemberId (ClassOf (kls), name, signature, false, true);
		}

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature)
		{
			return JavaWorld.MemberId (ClassOf (kls), name, signature, true, true);
		}

		// Calls

		static object Call (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms, bool nonvirtual)
		{
			var m = JavaWorld.Member (jmethod);
			var self = JavaWorld.Get (jobject);
			if (self == null)
				throw new NullReferenceException ("Java call of " + m.Name + " on a null object");
			return JavaWorld.Invoke (self, jclass == IntPtr.Zero ? self.Class : ClassOf (jclass), m.Name, m.Signature, Args (m.Signature, parms), nonvirtual);
		}

		static object CallStatic (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = JavaWorld.Member (jmethod);
			return JavaWorld.Invoke (null, ClassOf (jclass), m.Name, m.Signature, Args (m.Signature, parms), true);
		}

		static IntPtr Ref (object value)
		{
			return JavaWorld.HandleOf (value);
		}

		static T Prim<T> (object value)
		{
			if (value == null)
				return default (T);
			if (value is JavaInstance)
				value = ((JavaInstance) value).Value;
			return (T) Convert.ChangeType (value, typeof (T));
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { Call (jobject, IntPtr.Zero, jmethod, null, false); }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Call (jobject, IntPtr.Zero, jmethod, parms, false); }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) Call (jobject, IntPtr.Zero, jmethod, p, false); }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) { return Ref (Call (jobject, IntPtr.Zero, jmethod, null, false)); }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Ref (Call (jobject, IntPtr.Zero, jmethod, parms, false)); }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return Ref (Call (jobject, IntPtr.Zero, jmethod, p, false)); }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) { return Prim<bool> (Call (jobject, IntPtr.Zero, jmethod, null, false)); }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Prim<bool> (Call (jobject, IntPtr.Zero, jmethod, parms, false)); }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return Prim<bool> (Call (jobject, IntPtr.Zero, jmethod, p, false)); }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) { return Prim<int> (Call (jobject, IntPtr.Zero, jmethod, null, false)); }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Prim<int> (Call (jobject, IntPtr.Zero, jmethod, parms, false)); }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) { return Prim<long> (Call (jobject, IntPtr.Zero, jmethod, null, false)); }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Prim<long> (Call (jobject, IntPtr.Zero, jmethod, parms, false)); }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) { return Prim<float> (Call (jobject, IntPtr.Zero, jmethod, null, false)); }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Prim<float> (Call (jobject, IntPtr.Zero, jmethod, parms, false)); }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return Prim<float> (Call (jobject, IntPtr.Zero, jmethod, p, false)); }
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) { return Prim<double> (Call (jobject, IntPtr.Zero, jmethod, null, false)); }

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Call (jobject, jclass, jmethod, null, true); }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Call (jobject, jclass, jmethod, parms, true); }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) Call (jobject, jclass, jmethod, p, true); }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Ref (Call (jobject, jclass, jmethod, null, true)); }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Ref (Call (jobject, jclass, jmethod, parms, true)); }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return Ref (Call (jobject, jclass, jmethod, p, true)); }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Prim<bool> (Call (jobject, jclass, jmethod, null, true)); }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Prim<bool> (Call (jobject, jclass, jmethod, parms, true)); }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Prim<int> (Call (jobject, jclass, jmethod, null, true)); }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Prim<int> (Call (jobject, jclass, jmethod, parms, true)); }
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Prim<long> (Call (jobject, jclass, jmethod, null, true)); }
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Prim<long> (Call (jobject, jclass, jmethod, parms, true)); }
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Prim<float> (Call (jobject, jclass, jmethod, null, true)); }
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Prim<double> (Call (jobject, jclass, jmethod, null, true)); }

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) { CallStatic (jclass, jmethod, null); }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { CallStatic (jclass, jmethod, parms); }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) CallStatic (jclass, jmethod, p); }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) { return Ref (CallStatic (jclass, jmethod, null)); }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return Ref (CallStatic (jclass, jmethod, parms)); }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return Ref (CallStatic (jclass, jmethod, p)); }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) { return Prim<bool> (CallStatic (jclass, jmethod, null)); }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return Prim<bool> (CallStatic (jclass, jmethod, parms)); }
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) { return Prim<int> (CallStatic (jclass, jmethod, null)); }
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return Prim<int> (CallStatic (jclass, jmethod, parms)); }
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return Prim<float> (CallStatic (jclass, jmethod, parms)); }

		// Fields

		static JavaWorld.JavaMember Field (IntPtr id)
		{
			return JavaWorld.Member (id);
		}

		static object GetField (IntPtr jobject, IntPtr jfieldID)
		{
			var f = Field (jfieldID);
			var o = JavaWorld.Get (jobject);
			object v;
			return o.Fields.TryGetValue (f.Name, out v) ? v : null;
		}

		static void SetFieldValue (IntPtr jobject, IntPtr jfieldID, object value)
		{
			JavaWorld.Get (jobject).Fields [Field (jfieldID).Name] = value;
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) { return Ref (GetField (jobject, jfieldID)); }
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) { return Prim<bool> (GetField (jobject, jfieldID)); }
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) { return Prim<int> (GetField (jobject, jfieldID)); }
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) { return Prim<long> (GetField (jobject, jfieldID)); }
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) { return Prim<float> (GetField (jobject, jfieldID)); }

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { SetFieldValue (jobject, jfieldID, JavaWorld.Get (val)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) { SetFieldValue (jobject, jfieldID, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) { SetFieldValue (jobject, jfieldID, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) { SetFieldValue (jobject, jfieldID, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) { SetFieldValue (jobject, jfieldID, val); }

		static object GetStatic (IntPtr jclass, IntPtr jfieldID)
		{
			var f = Field (jfieldID);
			return JavaWorld.GetStatic (ClassOf (jclass), f.Name, f.Signature);
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) { return Ref (GetStatic (jclass, jfieldID)); }
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) { return Prim<int> (GetStatic (jclass, jfieldID)); }

		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val)
		{
			ClassOf (jclass).StaticFields [Field (jfieldID).Name] = JavaWorld.Get (val);
		}
	}
}
