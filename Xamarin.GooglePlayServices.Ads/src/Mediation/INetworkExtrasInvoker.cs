/*
 * Wraps a Java object that implements the NetworkExtras interface so managed code can hold it as
 * INetworkExtras. The constructor rejects handles of the wrong Java type, then keeps a global
 * reference to the object's runtime class, which ThresholdClass reports and Dispose releases. This
 * class forwards no interface methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Mediation
{
	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/NetworkExtras", DoNotGenerateAcw=true)]
	internal class INetworkExtrasInvoker : global::Java.Lang.Object, INetworkExtras
	{
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/ads/mediation/NetworkExtras");

		new IntPtr class_ref;

		public INetworkExtrasInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr __class;
			__class = JNIEnv.GetObjectClass (((Java.Lang.Object) this).Handle);
			// The local class reference is promoted to a global one and freed, so the class handle
			// outlives the current JNI frame.
			class_ref = JNIEnv.NewGlobalRef (__class);
			JNIEnv.DeleteLocalRef (__class);
		}

		public static new INetworkExtras GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INetworkExtras> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                              JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.mediation.NetworkExtras"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INetworkExtrasInvoker); }
		}

	}
}
