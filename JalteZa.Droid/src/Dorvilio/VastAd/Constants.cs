/*
 * Makes the Java Constants class usable from .NET. Creative type names, default HTTP timeouts,
 * VAST result codes and video script addresses are compile-time constants, so their values are
 * built into callers. The UTF-8 charset and the current connect and read timeouts are read from
 * Java on every access. Field and method IDs start at zero and are stored in static fields after
 * the first lookup. Every lookup goes through the lazily resolved class_ref, and the class has no
 * public constructor.
 */
using System;
using Android.Runtime;

namespace Com.Dorvilio.VastAd
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/dorvilio/VastAd/Constants", DoNotGenerateAcw=true)]
	public sealed class Constants : global::Java.Lang.Object {
		/// <summary>
		/// Stays zero until the first read of class_ref fills it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup below passes through this property, so the class is resolved the first
		/// time any member is used.
		/// </summary>
		internal new static IntPtr class_ref => JNIEnv.FindClass ("com/dorvilio/VastAd/Constants", ref java_class_handle);

		/// <summary>
		/// Each ID is fetched on the first call of its matching property and reused after that.
		/// </summary>
		static IntPtr id_getConnectTimeOut;
		static IntPtr id_setConnectTimeOut_I;
		static IntPtr id_getReadTimeOut;
		static IntPtr id_setReadTimeOut_I;

		/// <summary>
		/// Internal only, so apps get Constants objects from the runtime and never construct them
		/// directly.
		/// </summary>
		internal Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ThresholdClass and ThresholdType tie this wrapper level to the Java Constants class and
		/// the .NET Constants type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Constants); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Constants']/field[@name='CARD_CREATIVE_TYPE_HTML']"
		[Register ("CARD_CREATIVE_TYPE_HTML")]
		public const string CardCreativeTypeHtml = "html";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Constants']/field[@name='CARD_CREATIVE_TYPE_IMAGE']"
		[Register ("CARD_CREATIVE_TYPE_IMAGE")]
		public const string CardCreativeTypeImage = "image";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Constants']/field[@name='HTTP_CONNECT_TIMEOUT_IN_MILLIS']"
		[Register ("HTTP_CONNECT_TIMEOUT_IN_MILLIS")]
		public const int HttpConnectTimeoutInMillis = 10000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Constants']/field[@name='HTTP_READ_TIMEOUT_IN_MILLIS']"
		[Register ("HTTP_READ_TIMEOUT_IN_MILLIS")]
		public const int HttpReadTimeoutInMillis = 10000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Constants']/field[@name='UTF_8']"
		static IntPtr UTF_8_jfieldId;
		/// <summary>
		/// Utf8 maps to a static Java object field, not a constant, so each read returns a wrapper
		/// around the Java Charset object.
		/// </summary>
		[Register ("UTF_8")]
		public static global::Java.Nio.Charset.Charset Utf8 {
			get {
				// The type signature must match the Java field's declared type, or
				// GetStaticFieldID cannot find UTF_8.
				if (UTF_8_jfieldId == IntPtr.Zero)
					UTF_8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UTF_8", "Ljava/nio/charset/Charset;");
				// Returns a JNI local reference that still needs an owner.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UTF_8_jfieldId);
				// TransferLocalRef gives that local reference to the returned wrapper, so this
				// getter needs no separate release.
				return global::Java.Lang.Object.GetObject<Java.Nio.Charset.Charset> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Constants']/field[@name='VAST_AD_ERROR_AD_ABSENT']"
		[Register ("VAST_AD_ERROR_AD_ABSENT")]
		public const int VastAdErrorAdAbsent = 303;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Constants']/field[@name='VAST_AD_ERROR_EMPTY_URL_CONTENT']"
		[Register ("VAST_AD_ERROR_EMPTY_URL_CONTENT")]
		public const int VastAdErrorEmptyUrlContent = 301;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Constants']/field[@name='VAST_AD_ERROR_IMPROPER_XML']"
		[Register ("VAST_AD_ERROR_IMPROPER_XML")]
		public const int VastAdErrorImproperXml = 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Constants']/field[@name='VAST_AD_ERROR_INLINE_ABSENT']"
		[Register ("VAST_AD_ERROR_INLINE_ABSENT")]
		public const int VastAdErrorInlineAbsent = 300;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Constants']/field[@name='VAST_AD_ERROR_INVALID_VAST']"
		[Register ("VAST_AD_ERROR_INVALID_VAST")]
		public const int VastAdErrorInvalidVast = 101;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Constants']/field[@name='VAST_AD_ERROR_MEDIAFILE_INCOMPATIBLE']"
		[Register ("VAST_AD_ERROR_MEDIAFILE_INCOMPATIBLE")]
		public const int VastAdErrorMediafileIncompatible = 405;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Constants']/field[@name='VAST_AD_ERROR_UNDEFINED_ERROR']"
		[Register ("VAST_AD_ERROR_UNDEFINED_ERROR")]
		public const int VastAdErrorUndefinedError = 900;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Constants']/field[@name='VAST_AD_ERROR_VAST_VERSION_ABSENT']"
		[Register ("VAST_AD_ERROR_VAST_VERSION_ABSENT")]
		public const int VastAdErrorVastVersionAbsent = 102;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Constants']/field[@name='VAST_AD_ERROR_VAST_VERSION_INCOMPATIBLE']"
		[Register ("VAST_AD_ERROR_VAST_VERSION_INCOMPATIBLE")]
		public const int VastAdErrorVastVersionIncompatible = 102;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Constants']/field[@name='VAST_AD_ERROR_WRAPPER_LIMIT_REACHED']"
		[Register ("VAST_AD_ERROR_WRAPPER_LIMIT_REACHED")]
		public const int VastAdErrorWrapperLimitReached = 302;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Constants']/field[@name='VAST_AD_SUCCESS']"
		[Register ("VAST_AD_SUCCESS")]
		public const int VastAdSuccess = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Constants']/field[@name='VIDEO_HTTPS_JS_BASE']"
		[Register ("VIDEO_HTTPS_JS_BASE")]
		public const string VideoHttpsJsBase = "https://vdo.adhost.example/video-js-4.12";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Constants']/field[@name='VIDEO_JS_BASE']"
		[Register ("VIDEO_JS_BASE")]
		public const string VideoJsBase = "http://vdo.adhost.example/video-js-4.12";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Constants']/method[@name='getConnectTimeOut' and count(parameter)=0]"
		public static int ConnectTimeOut {
			// Binds the getter to the Java static method getConnectTimeOut, which takes no
			// arguments and returns an int, as "()I" states.
			[Register ("getConnectTimeOut", "()I", "GetGetConnectTimeOutHandler")]
			get {
				// The method ID is looked up once and then reused.
				if (id_getConnectTimeOut == IntPtr.Zero)
					id_getConnectTimeOut = JNIEnv.GetStaticMethodID (class_ref, "getConnectTimeOut", "()I");
				try {
					// Asks Java on every read. The result is the value Java holds at that moment,
					// unlike HttpConnectTimeoutInMillis, which is fixed at build time at 10000 ms,
					// that is 10 seconds.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getConnectTimeOut);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='Constants']/method[@name='getReadTimeOut' and count(parameter)=0]"
		public static int ReadTimeOut {
			// Works the same way as ConnectTimeOut, but calls getReadTimeOut. Its build-time
			// counterpart is HttpReadTimeoutInMillis, also 10000 ms.
			[Register ("getReadTimeOut", "()I", "GetGetReadTimeOutHandler")]
			get {
				if (id_getReadTimeOut == IntPtr.Zero)
					id_getReadTimeOut = JNIEnv.GetStaticMethodID (class_ref, "getReadTimeOut", "()I");
				try {
					// A static call, so it needs only class_ref and no Duration or Constants
					// instance.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getReadTimeOut);
				} finally {
				}
			}
		}
	}
}
