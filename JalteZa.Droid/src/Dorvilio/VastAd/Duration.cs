/*
 * Makes the Java Duration class usable from .NET. It gives access to a shared Zero value and to
 * the whole-second and millisecond length of an instance. Apps get instances only from Java, for
 * example through Zero, because the wrapping constructor is internal. Each getter looks up its JNI
 * ID on first use, caches it in a static field, then calls Java on the wrapped object.
 */
using System;
using Android.Runtime;

namespace Com.Dorvilio.VastAd
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Duration']"
	[global::Android.Runtime.Register ("com/dorvilio/VastAd/Duration", DoNotGenerateAcw=true)]
	public sealed class Duration : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// The class handle is resolved on first use and reused by every ID lookup below.
		/// </summary>
		internal new static IntPtr class_ref => JNIEnv.FindClass ("com/dorvilio/VastAd/Duration", ref java_class_handle);

		static IntPtr id_getSeconds;
		static IntPtr id_multiplyExact_JJ;
		static IntPtr id_ofHours_Ljava_lang_Long_;
		static IntPtr id_ofMinutes_Ljava_lang_Long_;
		static IntPtr id_ofSeconds_Ljava_lang_Long_;
		static IntPtr id_plusMinutes_Ljava_lang_Long_;
		static IntPtr id_plusSeconds_Ljava_lang_Long_;
		static IntPtr id_toMillis;

		/// <summary>
		/// Only the runtime creates wrappers, from existing Java Duration references.
		/// </summary>
		internal Duration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Duration); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Duration']/field[@name='ZERO']"
		static IntPtr ZERO_jfieldId;
		/// <summary>
		/// Each read fetches the Java static ZERO field and wraps the returned reference.
		/// </summary>
		[Register ("ZERO")]
		public static global::Com.Dorvilio.VastAd.Duration Zero {
			get {
				if (ZERO_jfieldId == IntPtr.Zero)
					ZERO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZERO", "Lcom/dorvilio/VastAd/Duration;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZERO_jfieldId);
				// GetObject takes ownership of the local reference returned by
				// GetStaticObjectField.
				return global::Java.Lang.Object.GetObject<Duration> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Duration']/method[@name='getSeconds' and count(parameter)=0]"
		public long Seconds {
			[Register ("getSeconds", "()J", "GetGetSecondsHandler")]
			get {
				// Uses GetMethodID, not GetStaticMethodID, because getSeconds is called on an
				// instance.
				if (id_getSeconds == IntPtr.Zero)
					id_getSeconds = JNIEnv.GetMethodID (class_ref, "getSeconds", "()J");
				try {
					// Calls through this wrapper's Handle, so the value comes from the wrapped
					// Java Duration. "()J" means the Java method returns a long.
					return JNIEnv.CallLongMethod (Handle, id_getSeconds);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Duration']/method[@name='toMillis' and count(parameter)=0]"
		[Register ("toMillis", "()J", "")]
		public long ToMillis ()
		{
			if (id_toMillis == IntPtr.Zero)
				id_toMillis = JNIEnv.GetMethodID (class_ref, "toMillis", "()J");
			try {
				// Like Seconds, this calls the wrapped object through Handle and returns a long,
				// here in milliseconds.
				return JNIEnv.CallLongMethod (Handle, id_toMillis);
			} finally {
			}
		}
	}
}
