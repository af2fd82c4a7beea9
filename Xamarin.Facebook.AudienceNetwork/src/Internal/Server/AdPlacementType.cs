/*
 * Exposes a Java enum of ad placement types to managed code. Each of the four constants is read
 * from its static Java field on every access, with only the field ID cached, and is then wrapped
 * as an AdPlacementType. FromString and ValueOf both turn a managed string into a Java string,
 * pass it to a static Java method and release it afterwards. Values returns the whole set as a
 * managed array. Instances come only from Java references, so managed code cannot invent new
 * values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Facebook.Ads.Internal.Server
{
    
    [Register ("com/facebook/ads/internal/server/AdPlacementType", DoNotGenerateAcw=true)]
	public sealed class AdPlacementType : global::Java.Lang.Enum {
		/// <summary>
		/// Field IDs for the four constants, each zero until its property is first read.
		/// </summary>
		static IntPtr BANNER_jfieldId;

		static IntPtr INTERSTITIAL_jfieldId;

		static IntPtr NATIVE_jfieldId;

		static IntPtr UNKNOWN_jfieldId;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/internal/server/AdPlacementType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdPlacementType); }
		}

		/// <summary>
		/// Internal, so values can only be wrapped from references Java hands back.
		/// </summary>
		internal AdPlacementType (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.server']/class[@name='AdPlacementType']/field[@name='BANNER']"
		[Register ("BANNER")]
		public static AdPlacementType Banner {
			get {
				if (BANNER_jfieldId == IntPtr.Zero)
					BANNER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BANNER", "Lcom/facebook/ads/internal/server/AdPlacementType;");
				// The field is read again on each access, which yields a new local reference that
				// TransferLocalRef passes to the wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BANNER_jfieldId);
				return global::Java.Lang.Object.GetObject<AdPlacementType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.server']/class[@name='AdPlacementType']/field[@name='INTERSTITIAL']"
		[Register ("INTERSTITIAL")]
		public static AdPlacementType Interstitial {
			get {
				if (INTERSTITIAL_jfieldId == IntPtr.Zero)
					INTERSTITIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERSTITIAL", "Lcom/facebook/ads/internal/server/AdPlacementType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERSTITIAL_jfieldId);
				return global::Java.Lang.Object.GetObject<AdPlacementType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.server']/class[@name='AdPlacementType']/field[@name='NATIVE']"
		[Register ("NATIVE")]
		public static AdPlacementType Native {
			get {
				if (NATIVE_jfieldId == IntPtr.Zero)
					NATIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NATIVE", "Lcom/facebook/ads/internal/server/AdPlacementType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NATIVE_jfieldId);
				return global::Java.Lang.Object.GetObject<AdPlacementType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.server']/class[@name='AdPlacementType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static AdPlacementType Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/facebook/ads/internal/server/AdPlacementType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<AdPlacementType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_fromString_Ljava_lang_String_;
		[Register ("fromString", "(Ljava/lang/String;)Lcom/facebook/ads/internal/server/AdPlacementType;", "")]
		public static unsafe AdPlacementType FromString (string p0)
		{
			if (id_fromString_Ljava_lang_String_ == IntPtr.Zero)
				id_fromString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromString", "(Ljava/lang/String;)Lcom/facebook/ads/internal/server/AdPlacementType;");
			// The Java string is a local reference owned here, so the finally block deletes it
			// whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java method decides how the text maps to a constant; this wrapper only
				// converts the result.
				return global::Java.Lang.Object.GetObject<AdPlacementType> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/internal/server/AdPlacementType;", "")]
		public static unsafe AdPlacementType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/internal/server/AdPlacementType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A Java enum's valueOf matches the exact constant name, for example "BANNER", and
				// throws for any other text.
				return global::Java.Lang.Object.GetObject<AdPlacementType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/facebook/ads/internal/server/AdPlacementType;", "")]
		public static unsafe AdPlacementType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/ads/internal/server/AdPlacementType;");
			try {
				IntPtr __ret = JNIEnv.CallStaticObjectMethod (class_ref, id_values);
				// The Java array is converted element by element into AdPlacementType wrappers,
				// and TransferLocalRef releases its local reference.
				return (AdPlacementType[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (AdPlacementType));
			} finally {
			}
		}
	}
}
