/*
 * Wraps a Java error class that carries an int code and a message. Its static properties read the
 * Java class's static error instances on every access, caching only the field IDs. The int
 * constants copy the Java code constants as compile-time values. ErrorCode and ErrorMessage call
 * the Java getters, and the n_ handlers let Java reach C# overrides of those getters.
 */
using System;

using Android.Runtime;

namespace Xamarin.Facebook.Ads {
	[global::Android.Runtime.RegisterAttribute ("com/facebook/ads/AdError", DoNotGenerateAcw=true)]
	public class AdError : global::Java.Lang.Object {
		/// <summary>
		/// Field ID of the static INTERNAL_ERROR field, looked up once. Each static error property
		/// has its own ID field like this one.
		/// </summary>
		static IntPtr INTERNAL_ERROR_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("INTERNAL_ERROR")]
		public static global::Xamarin.Facebook.Ads.AdError InternalError {
			get {
				if (INTERNAL_ERROR_jfieldId == IntPtr.Zero)
					INTERNAL_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL_ERROR", "Lcom/facebook/ads/AdError;");
				// GetStaticObjectField returns a new local reference each time, and GetObject
				// takes it over with TransferLocalRef. The property stores nothing, so every read
				// goes to Java.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERNAL_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.AdError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A const is copied into calling code at compile time and never reads Java, so its value
		/// has to match the Java constant of the same name by hand.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("INTERNAL_ERROR_CODE")]
		public const int InternalErrorCode = (int) 2001;

		static IntPtr LOAD_TOO_FREQUENTLY_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("LOAD_TOO_FREQUENTLY")]
		public static global::Xamarin.Facebook.Ads.AdError LoadTooFrequently {
			get {
				if (LOAD_TOO_FREQUENTLY_jfieldId == IntPtr.Zero)
					LOAD_TOO_FREQUENTLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOAD_TOO_FREQUENTLY", "Lcom/facebook/ads/AdError;");
				// Read afresh on every access, like InternalError.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOAD_TOO_FREQUENTLY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.AdError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LOAD_TOO_FREQUENTLY_ERROR_CODE")]
		public const int LoadTooFrequentlyErrorCode = (int) 1002;

		static IntPtr MISSING_PROPERTIES_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("MISSING_PROPERTIES")]
		public static global::Xamarin.Facebook.Ads.AdError MissingProperties {
			get {
				if (MISSING_PROPERTIES_jfieldId == IntPtr.Zero)
					MISSING_PROPERTIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MISSING_PROPERTIES", "Lcom/facebook/ads/AdError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MISSING_PROPERTIES_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.AdError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NETWORK_ERROR_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("NETWORK_ERROR")]
		public static global::Xamarin.Facebook.Ads.AdError NetworkError {
			get {
				if (NETWORK_ERROR_jfieldId == IntPtr.Zero)
					NETWORK_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_ERROR", "Lcom/facebook/ads/AdError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.AdError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NETWORK_ERROR_CODE")]
		public const int NetworkErrorCode = (int) 1000;

		static IntPtr NO_FILL_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("NO_FILL")]
		public static global::Xamarin.Facebook.Ads.AdError NoFill {
			get {
				if (NO_FILL_jfieldId == IntPtr.Zero)
					NO_FILL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_FILL", "Lcom/facebook/ads/AdError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_FILL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.AdError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NO_FILL_ERROR_CODE")]
		public const int NoFillErrorCode = (int) 1001;

		static IntPtr SERVER_ERROR_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("SERVER_ERROR")]
		public static global::Xamarin.Facebook.Ads.AdError ServerError {
			get {
				if (SERVER_ERROR_jfieldId == IntPtr.Zero)
					SERVER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER_ERROR", "Lcom/facebook/ads/AdError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERVER_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.AdError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SERVER_ERROR_CODE")]
		public const int ServerErrorCode = (int) 2000;

		/// <summary>
		/// class_ref is read only when a member runs, so declaring it after the static properties
		/// that use it has no effect on order.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/AdError", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdError); }
		}

		protected AdError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_ILjava_lang_String_;
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe AdError (int p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string before the try, so the finally block can delete
			// that local reference on every path, including the early return for subclasses.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Subclasses are built from their own peer type with the same two arguments.
				if (GetType () != typeof (AdError)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_ILjava_lang_String_ == IntPtr.Zero)
					id_ctor_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_String_, __args);
			} finally {
				// The Java object has been constructed by this point, so the local reference made
				// for the message is no longer needed here.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Handler delegate for getErrorCode, created on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_getErrorCode;
#pragma warning disable 0169
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Java calling getErrorCode on a C# subclass arrives here and gets the managed ErrorCode
		/// value, which may come from an override.
		/// </summary>
		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.AdError __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.AdError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorCode;
		}
#pragma warning restore 0169

		static IntPtr id_getErrorCode;
		public virtual unsafe int ErrorCode {
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				// Method ID of getErrorCode, fetched once; "()I" means no arguments returning int.
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				try {
					// Virtual call for the bound type. For subclasses, a non-virtual call keeps
					// base.ErrorCode from looping back into the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getErrorCode);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorCode", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getErrorMessage;
#pragma warning disable 0169
		static Delegate GetGetErrorMessageHandler ()
		{
			if (cb_getErrorMessage == null)
				cb_getErrorMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMessage);
			return cb_getErrorMessage;
		}

		/// <summary>
		/// The managed message is turned into a new Java string as the return value, and that
		/// reference goes to the JNI caller.
		/// </summary>
		static IntPtr n_GetErrorMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.AdError __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.AdError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ErrorMessage);
		}
#pragma warning restore 0169

		static IntPtr id_getErrorMessage;
		public virtual unsafe string ErrorMessage {
			[Register ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler")]
			get {
				if (id_getErrorMessage == IntPtr.Zero)
					id_getErrorMessage = JNIEnv.GetMethodID (class_ref, "getErrorMessage", "()Ljava/lang/String;");
				try {
					// TransferLocalRef lets GetString release the local reference returned by the
					// Java call once it has read the string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrorMessage), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
