/*
 * Wraps the Java enum com.comscore.metrics.EventType and gives managed code its HIDDEN and VIEW
 * constants and its values() list. Each constant property reads the Java static field through a
 * lazily cached field ID every time it is read. Values turns the Java array returned by values()
 * into a managed EventType array. The constructor is internal, so managed code gets instances only
 * from these members or from Java.
 */
using System;
using Android.Runtime;

namespace Com.Comscore.Metrics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore.metrics']/class[@name='EventType']"
	[global::Android.Runtime.Register ("com/comscore/metrics/EventType", DoNotGenerateAcw=true)]
	public sealed partial class EventType : global::Java.Lang.Enum {
		

		static IntPtr HIDDEN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.metrics']/class[@name='EventType']/field[@name='HIDDEN']"
		[global::Android.Runtime.Register ("HIDDEN")]
		public static global::Com.Comscore.Metrics.EventType Hidden {
			get {
				if (HIDDEN_jfieldId == IntPtr.Zero)
					HIDDEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIDDEN", "Lcom/comscore/metrics/EventType;");
				// Static fields are read from class_ref, not from an instance Handle;
				// TransferLocalRef gives the returned local reference to the wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HIDDEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Metrics.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIEW_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.metrics']/class[@name='EventType']/field[@name='VIEW']"
		[global::Android.Runtime.Register ("VIEW")]
		public static global::Com.Comscore.Metrics.EventType View {
			get {
				if (VIEW_jfieldId == IntPtr.Zero)
					VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEW", "Lcom/comscore/metrics/EventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIEW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Metrics.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/comscore/metrics/EventType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EventType); }
		}

		/// <summary>
		/// Instances are built only from existing Java handles; managed code cannot create new enum
		/// values.
		/// </summary>
		internal EventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.metrics']/class[@name='EventType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/comscore/metrics/EventType;", "")]
		public unsafe static global::Com.Comscore.Metrics.EventType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/comscore/metrics/EventType;");
			try {
				// values() returns a local reference to a Java array; GetArray takes ownership of
				// it and builds elements of type EventType, which the cast then exposes as
				// EventType[].
				return (global::Com.Comscore.Metrics.EventType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Comscore.Metrics.EventType));
			} finally {
			}
		}

	}
}
