/*
 * Binds the Java ApplicationMeasurement class as the layer between Measurement and the aggregate
 * and app-start measurement classes. It supplies only the JNI class lookup, the wrapping
 * constructor and the threshold members, which tell inherited calls which Java class to target
 * when the object is a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Comscore.Measurement
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore.measurement']/class[@name='ApplicationMeasurement']"
	[global::Android.Runtime.Register ("com/comscore/measurement/ApplicationMeasurement", DoNotGenerateAcw=true)]
	public class ApplicationMeasurement : Measurement
	{
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/comscore/measurement/ApplicationMeasurement", ref java_class_handle);
			}
		}
		/// <summary>
		/// Wraps an existing Java object; the derived wrappers chain through here to Measurement.
		/// </summary>
		protected ApplicationMeasurement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ApplicationMeasurement);	}
		}

		static IntPtr id_ctor_Lcom_comscore_Core_Lcom_comscore_applications_EventType_Ljava_lang_String_;
		static IntPtr id_ctor_Lcom_comscore_Core_Lcom_comscore_applications_EventType_Ljava_lang_String_ZZZ;
		static IntPtr id_loadLabelTimers_Lcom_comscore_Core_Ljava_util_HashMap_ZZJ;
		static IntPtr id_newApplicationMeasurement_Lcom_comscore_Core_Lcom_comscore_applications_EventType_Ljava_util_HashMap_Ljava_lang_String_Z;

	}
}
