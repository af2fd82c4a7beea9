/*
 * Stand-in for Mono.Android's Java.Lang.Object and Java.Lang.Throwable: managed peers of Java
 * objects of the in-process Java world. GetObject returns the peer bound to a handle, else builds
 * the managed type of the object's Java class, or the Invoker that an interface's Register
 * attribute names, through its (IntPtr, JniHandleOwnership) constructor.
 */
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public partial class Object : IJavaObject, IDisposable {
		IntPtr handle;

		public Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Object"); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		/// <summary>
		/// The transfer argument is ignored and the handle is stored as given, then offered to
		/// Peers.Bind. In Mono.Android, SetHandle turns a TransferLocalRef handle into a global
		/// reference and deletes the local one.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Peers.Bind (value, this);
		}

		/// <summary>
		/// Dispose only calls Dispose(true), whose body is empty, so Handle keeps its value and the
		/// peer stays bound. In Mono.Android, Dispose also releases the JNI reference and sets
		/// Handle to zero.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			return JNIEnv.GetString (handle, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Equality and the hash code use the handle alone and never call Java. In Mono.Android,
		/// Equals falls back to Java equals() and GetHashCode calls Java hashCode().
		/// </summary>
		public override bool Equals (object obj)
		{
			var o = obj as Object;
			return o != null && (ReferenceEquals (o, this) || (handle != IntPtr.Zero && o.handle == handle));
		}

		public override int GetHashCode ()
		{
			return handle.GetHashCode ();
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) Peers.Get (handle, typeof (T));
		}

		public static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			return Peers.Get (handle, type ?? typeof (Object));
		}

		public static implicit operator Object (string value)
		{
			return value == null ? null : new Object (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef);
		}

		public static implicit operator Object (int value) { return new Object (JavaWorld.Box (value).Handle, JniHandleOwnership.TransferLocalRef); }
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public partial class Throwable : System.Exception, IJavaObject {
		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (JNIEnv.GetString (handle, JniHandleOwnership.DoNotTransfer))
		{
			this.handle = handle;
			Peers.Bind (handle, this);
		}

		public Throwable () : this (null)
		{
		}

		public Throwable (string message) : base (message)
		{
			handle = JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V");
			JavaWorld.Get (handle).Fields ["message"] = JavaWorld.NewString (message);
			Peers.Bind (handle, this);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw=true)]
	public partial class Exception : Throwable {
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	/// <summary>Binds handles to their managed peers.</summary>
	static class Peers {
		public static void Bind (IntPtr handle, IJavaObject peer)
		{
			var o = JavaWorld.Get (handle);
			if (o != null && o.Peer == null)
				o.Peer = peer;
		}

		public static object Get (IntPtr handle, Type type)
		{
			var o = JavaWorld.Get (handle);
			if (o == null)
				return null;
			if (o.Peer != null && type.IsInstanceOfType (o.Peer))
				return o.Peer;
			if (type == typeof (string))
				return JNIEnv.GetString (handle, JniHandleOwnership.DoNotTransfer);
			Type t = null;
			for (var c = o.Class; c != null && t == null; c = c.Super) {
				var m = c.ManagedType;
				if (m != null && !m.IsInterface && type.IsAssignableFrom (m) && !m.IsAbstract)
					t = m;
			}
			if (t == null)
				t = type.IsInterface || type.IsAbstract ? InvokerOf (type) : type;
			if (t == null)
				throw new InvalidCastException ("No managed type for " + o.Class.Name + " as " + type);
			var ctor = t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new MissingMethodException (t.FullName, ".ctor(IntPtr, JniHandleOwnership)");
			try {
				return ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static Type InvokerOf (Type type)
		{
			var r = (RegisterAttribute) Attribute.GetCustomAttribute (type, typeof (RegisterAttribute), false);
			string name = r != null && type.IsInterface ? r.Connector : null;
			if (string.IsNullOrEmpty (name))
				name = type.FullName + "Invoker";
			name = name.Replace ('/', '+');
			return type.Assembly.GetType (name) ?? Type.GetType (name);
		}
	}
}
