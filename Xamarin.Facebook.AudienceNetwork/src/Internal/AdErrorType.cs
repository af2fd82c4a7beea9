/*
 * Presents a Java enum to C#. Each static property reads one enum constant from the Java class,
 * and the instance members call that constant's Java getters. Every member follows the same
 * sequence: resolve the Java class through class_ref, look up a JNI field or method ID once and
 * cache it in a static field, then call through JNI and wrap the returned reference. Values()
 * returns all constants in one array. Instances come only from the runtime wrapping existing Java
 * references, because the one constructor is internal.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Xamarin.Facebook.Ads.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads.internal']/class[@name='AdErrorType']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/AdErrorType", DoNotGenerateAcw=true)]
	public sealed class AdErrorType : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field IDs, one per constant. IntPtr.Zero means the ID has not been looked up
		/// yet. Each getter fills its own entry on first access and reuses it afterwards, since a
		/// field ID stays valid while the class is loaded.
		/// </summary>
		static IntPtr AD_REQUEST_FAILED_jfieldId;
		static IntPtr AD_REQUEST_TIMEOUT_jfieldId;
		static IntPtr DISABLED_APP_jfieldId;
		static IntPtr ERROR_MESSAGE_jfieldId;
		static IntPtr INTERNAL_ERROR_jfieldId;
		static IntPtr LOAD_TOO_FREQUENTLY_jfieldId;
		static IntPtr NETWORK_ERROR_jfieldId;
		static IntPtr NO_AD_PLACEMENT_jfieldId;
		static IntPtr NO_FILL_jfieldId;
		static IntPtr PARSER_FAILURE_jfieldId;
		static IntPtr SERVER_ERROR_jfieldId;
		static IntPtr START_BEFORE_INIT_jfieldId;
		static IntPtr UNKNOWN_ERROR_jfieldId;
		static IntPtr UNKNOWN_RESPONSE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal']/class[@name='AdErrorType']/field[@name='AD_REQUEST_FAILED']"
		[Register ("AD_REQUEST_FAILED")]
		public static global::Xamarin.Facebook.Ads.Internal.AdErrorType AdRequestFailed {
			get {
				// The name and type descriptor passed here must match the Java constant exactly;
				// the descriptor says the field holds an AdErrorType object.
				if (AD_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					AD_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_REQUEST_FAILED", "Lcom/facebook/ads/internal/AdErrorType;");
				// GetStaticObjectField hands back a JNI local reference. Passing TransferLocalRef
				// on the next line gives that reference to GetObject, which turns it into a
				// managed wrapper and releases the local, so no explicit DeleteLocalRef follows.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_REQUEST_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.AdErrorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal']/class[@name='AdErrorType']/field[@name='AD_REQUEST_TIMEOUT']"
		[Register ("AD_REQUEST_TIMEOUT")]
		public static global::Xamarin.Facebook.Ads.Internal.AdErrorType AdRequestTimeout {
			get {
				// Same lazy lookup as AdRequestFailed; only the constant name differs. The cache
				// field must be the one paired with this name, or the getter would return another
				// constant.
				if (AD_REQUEST_TIMEOUT_jfieldId == IntPtr.Zero)
					AD_REQUEST_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_REQUEST_TIMEOUT", "Lcom/facebook/ads/internal/AdErrorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_REQUEST_TIMEOUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.AdErrorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal']/class[@name='AdErrorType']/field[@name='DISABLED_APP']"
		[Register ("DISABLED_APP")]
		public static global::Xamarin.Facebook.Ads.Internal.AdErrorType DisabledApp {
			get {
				if (DISABLED_APP_jfieldId == IntPtr.Zero)
					DISABLED_APP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED_APP", "Lcom/facebook/ads/internal/AdErrorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISABLED_APP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.AdErrorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal']/class[@name='AdErrorType']/field[@name='ERROR_MESSAGE']"
		[Register ("ERROR_MESSAGE")]
		public static global::Xamarin.Facebook.Ads.Internal.AdErrorType ErrorMessage {
			get {
				if (ERROR_MESSAGE_jfieldId == IntPtr.Zero)
					ERROR_MESSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_MESSAGE", "Lcom/facebook/ads/internal/AdErrorType;");
				// Only the field ID is cached; every read goes back to Java for the field value
				// and wraps it again.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_MESSAGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.AdErrorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal']/class[@name='AdErrorType']/field[@name='INTERNAL_ERROR']"
		[Register ("INTERNAL_ERROR")]
		public static global::Xamarin.Facebook.Ads.Internal.AdErrorType InternalError {
			get {
				if (INTERNAL_ERROR_jfieldId == IntPtr.Zero)
					INTERNAL_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL_ERROR", "Lcom/facebook/ads/internal/AdErrorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERNAL_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.AdErrorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal']/class[@name='AdErrorType']/field[@name='LOAD_TOO_FREQUENTLY']"
		[Register ("LOAD_TOO_FREQUENTLY")]
		public static global::Xamarin.Facebook.Ads.Internal.AdErrorType LoadTooFrequently {
			get {
				if (LOAD_TOO_FREQUENTLY_jfieldId == IntPtr.Zero)
					LOAD_TOO_FREQUENTLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOAD_TOO_FREQUENTLY", "Lcom/facebook/ads/internal/AdErrorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOAD_TOO_FREQUENTLY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.AdErrorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal']/class[@name='AdErrorType']/field[@name='NETWORK_ERROR']"
		[Register ("NETWORK_ERROR")]
		public static global::Xamarin.Facebook.Ads.Internal.AdErrorType NetworkError {
			get {
				if (NETWORK_ERROR_jfieldId == IntPtr.Zero)
					NETWORK_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_ERROR", "Lcom/facebook/ads/internal/AdErrorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.AdErrorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal']/class[@name='AdErrorType']/field[@name='NO_AD_PLACEMENT']"
		[Register ("NO_AD_PLACEMENT")]
		public static global::Xamarin.Facebook.Ads.Internal.AdErrorType NoAdPlacement {
			get {
				// The lookup uses the Java name in this string, so renaming the C# property has no
				// effect on it, but changing the string does.
				if (NO_AD_PLACEMENT_jfieldId == IntPtr.Zero)
					NO_AD_PLACEMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_AD_PLACEMENT", "Lcom/facebook/ads/internal/AdErrorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_AD_PLACEMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.AdErrorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal']/class[@name='AdErrorType']/field[@name='NO_FILL']"
		[Register ("NO_FILL")]
		public static global::Xamarin.Facebook.Ads.Internal.AdErrorType NoFill {
			get {
				if (NO_FILL_jfieldId == IntPtr.Zero)
					NO_FILL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_FILL", "Lcom/facebook/ads/internal/AdErrorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_FILL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.AdErrorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal']/class[@name='AdErrorType']/field[@name='PARSER_FAILURE']"
		[Register ("PARSER_FAILURE")]
		public static global::Xamarin.Facebook.Ads.Internal.AdErrorType ParserFailure {
			get {
				if (PARSER_FAILURE_jfieldId == IntPtr.Zero)
					PARSER_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PARSER_FAILURE", "Lcom/facebook/ads/internal/AdErrorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PARSER_FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.AdErrorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal']/class[@name='AdErrorType']/field[@name='SERVER_ERROR']"
		[Register ("SERVER_ERROR")]
		public static global::Xamarin.Facebook.Ads.Internal.AdErrorType ServerError {
			get {
				if (SERVER_ERROR_jfieldId == IntPtr.Zero)
					SERVER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER_ERROR", "Lcom/facebook/ads/internal/AdErrorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERVER_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.AdErrorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal']/class[@name='AdErrorType']/field[@name='START_BEFORE_INIT']"
		[Register ("START_BEFORE_INIT")]
		public static global::Xamarin.Facebook.Ads.Internal.AdErrorType StartBeforeInit {
			get {
				if (START_BEFORE_INIT_jfieldId == IntPtr.Zero)
					START_BEFORE_INIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START_BEFORE_INIT", "Lcom/facebook/ads/internal/AdErrorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, START_BEFORE_INIT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.AdErrorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal']/class[@name='AdErrorType']/field[@name='UNKNOWN_ERROR']"
		[Register ("UNKNOWN_ERROR")]
		public static global::Xamarin.Facebook.Ads.Internal.AdErrorType UnknownError {
			get {
				if (UNKNOWN_ERROR_jfieldId == IntPtr.Zero)
					UNKNOWN_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN_ERROR", "Lcom/facebook/ads/internal/AdErrorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.AdErrorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal']/class[@name='AdErrorType']/field[@name='UNKNOWN_RESPONSE']"
		[Register ("UNKNOWN_RESPONSE")]
		public static global::Xamarin.Facebook.Ads.Internal.AdErrorType UnknownResponse {
			get {
				// Last of the fourteen constant getters; each one has its own ID field among those
				// declared at the top.
				if (UNKNOWN_RESPONSE_jfieldId == IntPtr.Zero)
					UNKNOWN_RESPONSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN_RESPONSE", "Lcom/facebook/ads/internal/AdErrorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_RESPONSE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.AdErrorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class handle once FindClass has resolved it. class_ref passes it by
		/// reference, so the lookup runs on first use and later reads return the cached handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref so that every field and method ID in this type is resolved
		/// against this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/internal/AdErrorType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type matched to ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AdErrorType); }
		}

		/// <summary>
		/// Used by GetObject to wrap a Java reference; transfer says whether the new wrapper takes
		/// ownership of that reference. Being internal, it gives outside code no way to make new
		/// constants.
		/// </summary>
		internal AdErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for getDefaultErrorMessage, cached after the first lookup like the field IDs.
		/// </summary>
		static IntPtr id_getDefaultErrorMessage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal']/class[@name='AdErrorType']/method[@name='getDefaultErrorMessage' and count(parameter)=0]"
		public unsafe string DefaultErrorMessage {
			// The Register attribute ties this getter to the Java method name and its descriptor,
			// which declares no parameters and a String result.
			[Register ("getDefaultErrorMessage", "()Ljava/lang/String;", "GetGetDefaultErrorMessageHandler")]
			get {
				if (id_getDefaultErrorMessage == IntPtr.Zero)
					id_getDefaultErrorMessage = JNIEnv.GetMethodID (class_ref, "getDefaultErrorMessage", "()Ljava/lang/String;");
				try {
					// CallObjectMethod returns a local reference to a Java String. GetString
					// copies its characters into a managed string and, because of
					// TransferLocalRef, releases that local reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultErrorMessage), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getErrorCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal']/class[@name='AdErrorType']/method[@name='getErrorCode' and count(parameter)=0]"
		public unsafe int ErrorCode {
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getErrorCode);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of the static values() method that every Java enum has.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal']/class[@name='AdErrorType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/ads/internal/AdErrorType;", "")]
		public static unsafe global::Xamarin.Facebook.Ads.Internal.AdErrorType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/ads/internal/AdErrorType;");
			try {
				// values() gives a new Java array of every constant in declaration order. GetArray
				// builds a managed AdErrorType array from it, wrapping each element, and takes
				// over the array's local reference.
				return (global::Xamarin.Facebook.Ads.Internal.AdErrorType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Xamarin.Facebook.Ads.Internal.AdErrorType));
			} finally {
			}
		}
	}
}
