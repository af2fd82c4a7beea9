/*
 * Wraps a Java object type so C# code can create and hold instances of it through JNI. The public
 * constructor builds the Java object in one of two ways. For this exact type it uses the cached
 * class handle and constructor ID. For a managed subclass it lets the runtime create an instance
 * of the subclass's own Java type.
 */
using System;
using Android.Runtime;

namespace Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Objects
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.objects']/class[@name='MDObject3DHelper']"
	[global::Android.Runtime.Register ("com/dorvilio/sdk360ext/md360director/vrlib/objects/MDObject3DHelper", DoNotGenerateAcw=true)]
	public class MDObject3DHelper : global::Java.Lang.Object
	{
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by name on first read and reuses the handle kept in
		/// java_class_handle after that.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvilio/sdk360ext/md360director/vrlib/objects/MDObject3DHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MDObject3DHelper); }
		}

		protected MDObject3DHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.objects']/class[@name='MDObject3DHelper']/constructor[@name='MDObject3DHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MDObject3DHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this object around an existing Java
			// instance, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java counterpart, so the object is created by the
				// subclass's type and signature rather than by this class's constructor ID.
				if (GetType () != typeof (MDObject3DHelper)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
