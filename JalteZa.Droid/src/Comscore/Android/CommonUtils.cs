/*
 * Reads device, language, operating system and runtime details from static methods of a Java class
 * over JNI, and returns them as C# strings or a bool. Every property follows one path: it resolves
 * the Java class through class_ref, looks up its static method ID on first use and keeps that ID
 * in a static field, then calls the method and converts the result. Only the class reference and
 * method IDs are kept between calls, so the properties can be read in any order and each read
 * calls into Java again.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Com.Comscore.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore.android']/class[@name='CommonUtils']"
	[global::Android.Runtime.Register ("com/comscore/android/CommonUtils", DoNotGenerateAcw=true)]
	public class CommonUtils : global::Java.Lang.Object {

		/// <summary>
		/// Filled by FindClass on the first class_ref access, then shared by every property below.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/comscore/android/CommonUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this wrapper
		/// represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommonUtils); }
		}

		/// <summary>
		/// No public constructor is shown. This one only wraps an existing Java reference, handed
		/// in together with its ownership mode.
		/// </summary>
		protected CommonUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method IDs. Each is zero until the member that uses it first looks it up.
		/// </summary>
		static IntPtr id_getDeviceArchitecture;
		static IntPtr id_getDeviceModel;
		static IntPtr id_isDeviceRooted;
		static IntPtr id_getLanguage;
		static IntPtr id_getOsName;
		static IntPtr id_getOsVersion;
		static IntPtr id_getRuntime;
		static IntPtr id_getAppName_Landroid_content_Context_;
		static IntPtr id_getAppVersion_Landroid_content_Context_;
		static IntPtr id_getApplicationResolution_Landroid_content_Context_;
		static IntPtr id_getApplicationSize_Landroid_content_Context_;
		static IntPtr id_getConnectivityType_Landroid_content_Context_;
		static IntPtr id_getDisplayResolution_Landroid_content_Context_;
		static IntPtr id_getDisplaySize_Landroid_content_Context_;
		static IntPtr id_getPackageName_Landroid_content_Context_;
		public static string DeviceArchitecture {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.android']/class[@name='CommonUtils']/method[@name='getDeviceArchitecture' and count(parameter)=0]"
			[Register ("getDeviceArchitecture", "()Ljava/lang/String;", "GetGetDeviceArchitectureHandler")]
			get {
				// The static method ID is fetched once; later reads of DeviceArchitecture skip
				// this lookup.
				if (id_getDeviceArchitecture == IntPtr.Zero)
					id_getDeviceArchitecture = JNIEnv.GetStaticMethodID (class_ref, "getDeviceArchitecture", "()Ljava/lang/String;");
				try {
					// TransferLocalRef lets GetString release the local reference the Java call
					// returned, after the text has been copied into a managed string.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceArchitecture), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static string DeviceModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.android']/class[@name='CommonUtils']/method[@name='getDeviceModel' and count(parameter)=0]"
			[Register ("getDeviceModel", "()Ljava/lang/String;", "GetGetDeviceModelHandler")]
			get {
				// Uses the same lazy lookup as DeviceArchitecture, but with its own cached field.
				if (id_getDeviceModel == IntPtr.Zero)
					id_getDeviceModel = JNIEnv.GetStaticMethodID (class_ref, "getDeviceModel", "()Ljava/lang/String;");
				try {
					// The string conversion and reference release work as in DeviceArchitecture.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceModel), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static bool IsDeviceRooted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.android']/class[@name='CommonUtils']/method[@name='isDeviceRooted' and count(parameter)=0]"
			[Register ("isDeviceRooted", "()Z", "GetIsDeviceRootedHandler")]
			get {
				// The signature ends in Z, the JNI code for a Java boolean, so the matching
				// boolean call is used below.
				if (id_isDeviceRooted == IntPtr.Zero)
					id_isDeviceRooted = JNIEnv.GetStaticMethodID (class_ref, "isDeviceRooted", "()Z");
				try {
					// A Java boolean comes back as a plain value, so there is no reference to
					// release here.
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isDeviceRooted);
				} finally {
				}
			}
		}

		public static string Language {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.android']/class[@name='CommonUtils']/method[@name='getLanguage' and count(parameter)=0]"
			[Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler")]
			get {
				if (id_getLanguage == IntPtr.Zero)
					id_getLanguage = JNIEnv.GetStaticMethodID (class_ref, "getLanguage", "()Ljava/lang/String;");
				try {
					// The result is not cached on the managed side, so a change on the Java side
					// shows on the next read.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLanguage), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static string OsName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.android']/class[@name='CommonUtils']/method[@name='getOsName' and count(parameter)=0]"
			[Register ("getOsName", "()Ljava/lang/String;", "GetGetOsNameHandler")]
			get {
				if (id_getOsName == IntPtr.Zero)
					id_getOsName = JNIEnv.GetStaticMethodID (class_ref, "getOsName", "()Ljava/lang/String;");
				try {
					// Same call-and-convert step as the other string properties, against
					// getOsName.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getOsName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static string OsVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.android']/class[@name='CommonUtils']/method[@name='getOsVersion' and count(parameter)=0]"
			[Register ("getOsVersion", "()Ljava/lang/String;", "GetGetOsVersionHandler")]
			get {
				if (id_getOsVersion == IntPtr.Zero)
					id_getOsVersion = JNIEnv.GetStaticMethodID (class_ref, "getOsVersion", "()Ljava/lang/String;");
				try {
					// Same call-and-convert step, against getOsVersion.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getOsVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static string Runtime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.android']/class[@name='CommonUtils']/method[@name='getRuntime' and count(parameter)=0]"
			[Register ("getRuntime", "()Ljava/lang/String;", "GetGetRuntimeHandler")]
			get {
				if (id_getRuntime == IntPtr.Zero)
					id_getRuntime = JNIEnv.GetStaticMethodID (class_ref, "getRuntime", "()Ljava/lang/String;");
				try {
					// Same call-and-convert step, against getRuntime. It uses JNIEnv and returns a
					// string, not a System.Runtime object.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getRuntime), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
