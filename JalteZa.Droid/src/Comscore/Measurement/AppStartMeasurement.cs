/*
 * Exposes the Java AppStartMeasurement class to managed code as a subclass of
 * ApplicationMeasurement. It adds no callable members, only the class lookup and the threshold
 * values that inherited members use to choose between virtual and nonvirtual JNI calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Comscore.Measurement
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore.measurement']/class[@name='AppStartMeasurement']"
	[global::Android.Runtime.Register ("com/comscore/measurement/AppStartMeasurement", DoNotGenerateAcw=true)]
	public class AppStartMeasurement : ApplicationMeasurement
	{
		/// <summary>
		/// Caches this class's own Java class reference, separate from the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/comscore/measurement/AppStartMeasurement", ref java_class_handle);
			}
		}
		protected AppStartMeasurement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppStartMeasurement);	}
		}

		static IntPtr id_ctor_Lcom_comscore_Core_Lcom_comscore_applications_EventType_Ljava_lang_String_Z;

	}
}
