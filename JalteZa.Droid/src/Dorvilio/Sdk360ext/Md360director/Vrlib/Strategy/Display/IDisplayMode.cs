/*
 * Exposes a Java display-mode interface with one read-only integer, VisibleSize, along with an
 * invoker that wraps Java implementations of it. Reading VisibleSize on an invoker calls
 * getVisibleSize over JNI on the wrapped object. When Java calls getVisibleSize on an object
 * implemented in C#, the call comes back through GetGetVisibleSizeHandler and n_GetVisibleSize.
 */
using System;
using Android.Runtime;

namespace Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/interface[@name='IDisplayMode']"
	[Register ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/display/IDisplayMode", "", "Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.IDisplayModeInvoker")]
	public interface IDisplayMode : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/interface[@name='IDisplayMode']/method[@name='getVisibleSize' and count(parameter)=0]"
		int VisibleSize {
			[Register ("getVisibleSize", "()I", "GetGetVisibleSizeHandler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.IDisplayModeInvoker, JalteZa.Droid")] get;
		}

	}

	[global::Android.Runtime.Register ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/display/IDisplayMode", DoNotGenerateAcw=true)]
	internal class IDisplayModeInvoker : global::Java.Lang.Object, IDisplayMode {
		/// <summary>
		/// Global reference to the wrapped object's concrete class, taken in the constructor and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDisplayModeInvoker); }
		}

		public static IDisplayMode GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDisplayMode> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement the Java interface before the base
		/// constructor stores them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvilio.sdk360ext.md360director.vrlib.strategy.display.IDisplayMode"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a repeated Dispose harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

#pragma warning disable 0169
		public IDisplayModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class arrives as a local reference; it is made global so later property reads
			// can use it, and the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
#pragma warning restore 0169

		static Delegate cb_getVisibleSize;
#pragma warning disable 0169
		static Delegate GetGetVisibleSizeHandler ()
		{
			// The delegate is created once and cached, so every registration of getVisibleSize
			// shares it.
			if (cb_getVisibleSize == null)
				cb_getVisibleSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVisibleSize);
			return cb_getVisibleSize;
		}

		static int n_GetVisibleSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller's reference alone; the int result goes back
			// directly.
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.IDisplayMode __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.IDisplayMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VisibleSize;
		}
#pragma warning restore 0169

		IntPtr id_getVisibleSize;
		public int VisibleSize {
			get {
				// The method ID is resolved on the first read and kept per instance.
				if (id_getVisibleSize == IntPtr.Zero)
					id_getVisibleSize = JNIEnv.GetMethodID (class_ref, "getVisibleSize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getVisibleSize);
			}
		}

		/// <summary>
		/// Interface class handle, looked up once at type initialisation and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/display/IDisplayMode");
	}

}
