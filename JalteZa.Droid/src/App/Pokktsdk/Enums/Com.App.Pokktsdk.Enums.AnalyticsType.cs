/*
 * Exposes the Java enum com/app/pokktsdk/enums/AnalyticsType to C# through JNI, with one static
 * property per Java constant and Values() for the whole set. Every member first resolves the Java
 * class through class_ref, whose handle is cached in java_class_handle. It then looks up a JNI
 * field or method ID on first use and caches it in its own static IntPtr, where zero means not yet
 * resolved. Each read still goes back to Java, and the local reference it returns is handed to a
 * managed wrapper that takes ownership of it.
 */
using System;
using Android.Runtime;

namespace Com.App.Pokktsdk.Enums
{
	/// <java-name>
	/// com/app/pokktsdk/enums/AnalyticsType
	/// </java-name>
	[global::Android.Runtime.Register ("com/app/pokktsdk/enums/AnalyticsType", DoNotGenerateAcw=true)]
	public sealed class AnalyticsType : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the JNI class reference once JNIEnv.FindClass has resolved it on the first
		/// class_ref read. The new modifier hides the base field of the same name, so this enum
		/// keeps its own handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every lookup in this class starts here, so the slash-separated path must match the Java
		/// class exactly or each member fails.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/app/pokktsdk/enums/AnalyticsType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding represents, paired with
		/// the managed type below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}


		protected override global::System.Type ThresholdType {
			get { return typeof (AnalyticsType); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		/// <summary>
		/// Only the runtime builds instances, from existing Java references. transfer states
		/// whether the new wrapper takes ownership of javaReference.
		/// </summary>
		internal AnalyticsType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// JNI field ID of FABRIC, zero until the Fabric getter first runs.
		/// </summary>
		static IntPtr FABRIC_jfieldId;

		/// <java-name>
		/// FABRIC
		/// </java-name>
		[Register ("FABRIC")]
		public static global::Com.App.Pokktsdk.Enums.AnalyticsType Fabric {
			get {
				// A field ID stays valid while the class is loaded, so it is looked up once. Two
				// threads arriving together may both do the lookup and store the same ID.
				if (FABRIC_jfieldId == IntPtr.Zero)
					FABRIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FABRIC", "Lcom/app/pokktsdk/enums/AnalyticsType;");
				// Only the ID is cached; the static field itself is read again on every call.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FABRIC_jfieldId);
				// TransferLocalRef hands the fresh local reference to the wrapper, which releases
				// it, so nothing here needs deleting.
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.AnalyticsType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy ID cache, for FLURRY.
		/// </summary>
		static IntPtr FLURRY_jfieldId;

		/// <java-name>
		/// FLURRY
		/// </java-name>
		[Register ("FLURRY")]
		public static global::Com.App.Pokktsdk.Enums.AnalyticsType Flurry {
			get {
				if (FLURRY_jfieldId == IntPtr.Zero)
					FLURRY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLURRY", "Lcom/app/pokktsdk/enums/AnalyticsType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLURRY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.AnalyticsType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy ID cache, for GOOGLE_ANALYTICS.
		/// </summary>
		static IntPtr GOOGLE_ANALYTICS_jfieldId;

		/// <java-name>
		/// GOOGLE_ANALYTICS
		/// </java-name>
		[Register ("GOOGLE_ANALYTICS")]
		public static global::Com.App.Pokktsdk.Enums.AnalyticsType GoogleAnalytics {
			get {
				if (GOOGLE_ANALYTICS_jfieldId == IntPtr.Zero)
					GOOGLE_ANALYTICS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOGLE_ANALYTICS", "Lcom/app/pokktsdk/enums/AnalyticsType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GOOGLE_ANALYTICS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.AnalyticsType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy ID cache, for MIXPANEL.
		/// </summary>
		static IntPtr MIXPANEL_jfieldId;

		/// <java-name>
		/// MIXPANEL
		/// </java-name>
		[Register ("MIXPANEL")]
		public static global::Com.App.Pokktsdk.Enums.AnalyticsType Mixpanel {
			get {
				if (MIXPANEL_jfieldId == IntPtr.Zero)
					MIXPANEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIXPANEL", "Lcom/app/pokktsdk/enums/AnalyticsType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIXPANEL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.AnalyticsType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy ID cache, for NONE. NONE is a real constant object, not a null value.
		/// </summary>
		static IntPtr NONE_jfieldId;

		/// <java-name>
		/// NONE
		/// </java-name>
		[Register ("NONE")]
		public static global::Com.App.Pokktsdk.Enums.AnalyticsType None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/app/pokktsdk/enums/AnalyticsType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.AnalyticsType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/app/pokktsdk/enums/AnalyticsType;", "")]
		public static unsafe global::Com.App.Pokktsdk.Enums.AnalyticsType[] Values ()
		{
			// Resolves the static values() method once, with the JNI signature for no arguments
			// returning an array of this enum.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/app/pokktsdk/enums/AnalyticsType;");
			try {
				// Java's values() returns a new array in declaration order on each call. GetArray
				// converts it into a managed array of wrappers and takes over the local array
				// reference, so editing the result does not touch the Java enum.
				return (global::Com.App.Pokktsdk.Enums.AnalyticsType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.App.Pokktsdk.Enums.AnalyticsType));
			} finally {
			}
		}

	}
}
