/*
 * Wraps a Java enum of connection kinds, so C# code can get its constants, list them all, and read
 * each constant's integer and label values. Each constant property resolves its Java static field
 * ID on first use, reads that field, and wraps the Java object it returns. The instance properties
 * instead call Java getter methods on the wrapped object's Handle. The class reference, field IDs
 * and method IDs are kept in static fields shared by all members, and no enum values are stored,
 * so every read goes back to Java.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Com.Comscore.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore.android']/class[@name='ConnectivityType']"
	[global::Android.Runtime.Register ("com/comscore/android/ConnectivityType", DoNotGenerateAcw=true)]
	public sealed class ConnectivityType : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for BLUETOOTH. It stays zero until Bluetooth is first read.
		/// </summary>
		static IntPtr BLUETOOTH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.android']/class[@name='ConnectivityType']/field[@name='BLUETOOTH']"
		[Register ("BLUETOOTH")]
		public static global::Com.Comscore.Android.ConnectivityType Bluetooth {
			get {
				// Only the field ID is cached; the field's value is fetched from Java on every
				// access.
				if (BLUETOOTH_jfieldId == IntPtr.Zero) {
					BLUETOOTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH", "Lcom/comscore/android/ConnectivityType;");
				}
				// Returns a local reference to the Java enum constant held in the static field.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_jfieldId);
				// GetObject gives back a managed ConnectivityType for that reference and takes
				// ownership of the local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Android.ConnectivityType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CONNECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.android']/class[@name='ConnectivityType']/field[@name='CONNECTED']"
		[Register ("CONNECTED")]
		public static global::Com.Comscore.Android.ConnectivityType Connected {
			get {
				// The lookup and read steps match Bluetooth, using the CONNECTED field name and
				// the enum's own type signature.
				if (CONNECTED_jfieldId == IntPtr.Zero) {
					CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTED", "Lcom/comscore/android/ConnectivityType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONNECTED_jfieldId);
				// The same wrapping step as Bluetooth: the caller receives a ConnectivityType, not
				// a raw handle.
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Android.ConnectivityType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DISCONNECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.android']/class[@name='ConnectivityType']/field[@name='DISCONNECTED']"
		[Register ("DISCONNECTED")]
		public static global::Com.Comscore.Android.ConnectivityType Disconnected {
			get {
				// Field ID for DISCONNECTED, looked up once and then reused.
				if (DISCONNECTED_jfieldId == IntPtr.Zero) {
					DISCONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISCONNECTED", "Lcom/comscore/android/ConnectivityType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISCONNECTED_jfieldId);
				// Wrapped the same way as the other constants.
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Android.ConnectivityType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EMULATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.android']/class[@name='ConnectivityType']/field[@name='EMULATOR']"
		[Register ("EMULATOR")]
		public static global::Com.Comscore.Android.ConnectivityType Emulator {
			get {
				if (EMULATOR_jfieldId == IntPtr.Zero) {
					// The type signature must name this enum class; with a different signature the
					// field lookup would not find EMULATOR.
					EMULATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMULATOR", "Lcom/comscore/android/ConnectivityType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMULATOR_jfieldId);
				// Wrapped the same way as the other constants.
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Android.ConnectivityType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ETHERNET_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.android']/class[@name='ConnectivityType']/field[@name='ETHERNET']"
		[Register ("ETHERNET")]
		public static global::Com.Comscore.Android.ConnectivityType Ethernet {
			get {
				if (ETHERNET_jfieldId == IntPtr.Zero) {
					// Field ID for ETHERNET, looked up once and then reused.
					ETHERNET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETHERNET", "Lcom/comscore/android/ConnectivityType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ETHERNET_jfieldId);
				// Wrapped the same way as the other constants.
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Android.ConnectivityType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.android']/class[@name='ConnectivityType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Comscore.Android.ConnectivityType Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero) {
					// UNKNOWN is read like every other constant; nothing here picks it as a
					// default.
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/comscore/android/ConnectivityType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				// Wrapped the same way as the other constants.
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Android.ConnectivityType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WIFI_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.android']/class[@name='ConnectivityType']/field[@name='WIFI']"
		[Register ("WIFI")]
		public static global::Com.Comscore.Android.ConnectivityType Wifi {
			get {
				if (WIFI_jfieldId == IntPtr.Zero) {
					// Field ID for WIFI, looked up once and then reused.
					WIFI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIFI", "Lcom/comscore/android/ConnectivityType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WIFI_jfieldId);
				// Wrapped the same way as the other constants.
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Android.ConnectivityType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WWAN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.android']/class[@name='ConnectivityType']/field[@name='WWAN']"
		[Register ("WWAN")]
		public static global::Com.Comscore.Android.ConnectivityType Wwan {
			get {
				if (WWAN_jfieldId == IntPtr.Zero) {
					// Field ID for WWAN, looked up once and then reused.
					WWAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WWAN", "Lcom/comscore/android/ConnectivityType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WWAN_jfieldId);
				// Wrapped the same way as the other constants.
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Android.ConnectivityType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolved once by FindClass, then shared by the field lookups, method lookups and the
		/// values call in this class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/comscore/android/ConnectivityType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectivityType); }
		}

		/// <summary>
		/// Internal, so instances only come from wrapping existing Java enum objects, such as those
		/// returned by the constant properties or by Values.
		/// </summary>
		internal ConnectivityType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getIntegerValue;
		public int IntegerValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.android']/class[@name='ConnectivityType']/method[@name='getIntegerValue' and count(parameter)=0]"
			[Register ("getIntegerValue", "()I", "GetGetIntegerValueHandler")]
			get {
				// Uses GetMethodID, the instance lookup, rather than the static lookups above,
				// because getIntegerValue runs on one particular constant.
				if (id_getIntegerValue == IntPtr.Zero)
					id_getIntegerValue = JNIEnv.GetMethodID (class_ref, "getIntegerValue", "()I");
				try {
					// The call runs against this object's Handle, so the wrapper must still hold a
					// live Java reference.
					return JNIEnv.CallIntMethod (Handle, id_getIntegerValue);
				} finally {
				}
			}
		}

		static IntPtr id_getLabelValue;
		public string LabelValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.android']/class[@name='ConnectivityType']/method[@name='getLabelValue' and count(parameter)=0]"
			[Register ("getLabelValue", "()Ljava/lang/String;", "GetGetLabelValueHandler")]
			get {
				// Instance method ID for the label getter, cached like getIntegerValue.
				if (id_getLabelValue == IntPtr.Zero)
					id_getLabelValue = JNIEnv.GetMethodID (class_ref, "getLabelValue", "()Ljava/lang/String;");
				try {
					// The returned Java string is copied into a managed string, and its local
					// reference is released.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLabelValue), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.android']/class[@name='ConnectivityType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/comscore/android/ConnectivityType;", "")]
		public static global::Com.Comscore.Android.ConnectivityType[] Values ()
		{
			// Static method ID for values, looked up on the first call only.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/comscore/android/ConnectivityType;");
			try {
				// GetArray turns the returned Java array into a new managed array whose elements
				// are wrapped as ConnectivityType. The cast is needed because GetArray returns a
				// general Array.
				return (global::Com.Comscore.Android.ConnectivityType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Comscore.Android.ConnectivityType));
			} finally {
			}
		}

	}
}
