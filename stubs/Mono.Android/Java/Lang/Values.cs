/*
 * Stand-in for Mono.Android's java.lang value bindings (Enum, Boolean, Integer, Long, Double,
 * Float, Number, Runnable, Cloneable) and java.io.Serializable: peers of the Java world's values.
 */
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract partial class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Name and Ordinal read the $name and $ordinal fields of the Java-world object, and
		/// Ordinal gives 0 when that field is unset. Mono.Android instead calls Java name() and
		/// ordinal().
		/// </summary>
		public string Name () { return (string) JavaWorld.Get (Handle).Get ("$name"); }
		public int Ordinal () { return (int) (JavaWorld.Get (Handle).Get ("$ordinal") ?? 0); }
	}

	[Register ("java/lang/Number", DoNotGenerateAcw=true)]
	public abstract partial class Number : Object {
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		protected Number (object value) : base (JavaWorld.Box (value).Handle, JniHandleOwnership.TransferLocalRef) {}

	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed partial class Integer : Number {
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public Integer (int value) : base (value) {}
	}

	[Register ("java/lang/Long", DoNotGenerateAcw=true)]
	public sealed partial class Long : Number {
		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Double", DoNotGenerateAcw=true)]
	public sealed partial class Double : Number {
		internal Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Float", DoNotGenerateAcw=true)]
	public sealed partial class Float : Number {
		internal Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed partial class Boolean : Object {
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public Boolean (bool value) : base (JavaWorld.Box (value).Handle, JniHandleOwnership.TransferLocalRef) {}
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject {
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw=true)]
	internal partial class IRunnableInvoker : Object, IRunnable {
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_run;
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			Object.GetObject<IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();
		}

		static IntPtr id_run;
		public void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Runnable"), "run", "()V");
			JNIEnv.CallVoidMethod (Handle, id_run);
		}
	}

	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public partial interface ICloneable : IJavaObject {
	}
}

namespace Java.IO {
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : Android.Runtime.IJavaObject {
	}
}
