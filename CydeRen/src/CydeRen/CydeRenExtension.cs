/*
 * Wraps a Java class through JNI so C# code can create instances of it and call its static boolean
 * method. The Java class handle is looked up on first use and cached in java_class_handle. Each
 * method ID is cached the same way in its own static field, so every call resolves the class, then
 * the ID, then invokes.
 */
using System;
using Android.Runtime;

namespace CydeRen {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.mediation']/class[@name='CydeRenExtension']"
	[global::Android.Runtime.RegisterAttribute ("com/dorvilio/mediation/CydeRenExtension", DoNotGenerateAcw=true)]
	public class CydeRenExtension : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref argument on first use and
				// returns the cached handle afterward.
				return JNIEnv.FindClass ("com/dorvilio/mediation/CydeRenExtension", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CydeRenExtension); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected CydeRenExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvilio.mediation']/class[@name='CydeRenExtension']/constructor[@name='CydeRenExtension' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CydeRenExtension () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A C# subclass gets its Java instance created from its own type, so that the peer
				// matches the subclass rather than this base class.
				if (GetType () != typeof (CydeRenExtension)) {
					SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up only once, then reused from the static field.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);

				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_chartboostBackKeyHandle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.mediation']/class[@name='CydeRenExtension']/method[@name='chartboostBackKeyHandle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("chartboostBackKeyHandle", "()Z", "")]
		public static unsafe bool ChartboostBackKeyHandle ()
		{
			if (id_chartboostBackKeyHandle == IntPtr.Zero)
				id_chartboostBackKeyHandle = JNIEnv.GetStaticMethodID (class_ref, "chartboostBackKeyHandle", "()Z");
			try {
				// The Java boolean result is returned as is.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_chartboostBackKeyHandle);
			} finally {
			}
		}

	}
}
