/*
 * Binds the Java enum com/app/pokktsdk/enums/ErrorCode for C#. It offers one static property per
 * Java constant, Values() for the full set, and ErrorDescription and ErrorGroup, which read two
 * strings from whichever constant they are called on. Each static getter caches its own JNI field
 * ID and reads the field anew on every call. The two instance getters cache method IDs and run
 * against this wrapper's Handle. Reading ErrorNoConnection.ErrorDescription, for instance, makes
 * two JNI trips: one to fetch the constant and one to call getErrorDescription on it. All lookups
 * go through class_ref, whose class handle is cached in java_class_handle.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.App.Pokktsdk.Enums
{
	/// <java-name>
	/// com/app/pokktsdk/enums/ErrorCode
	/// </java-name>
	[global::Android.Runtime.Register ("com/app/pokktsdk/enums/ErrorCode", DoNotGenerateAcw=true)]
	public sealed class ErrorCode : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. It hides the base field of
		/// the same name, so this enum keeps its own handle rather than sharing one.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolved on first use and reused afterwards. Every field, method and Values() lookup
		/// below depends on this slash-separated path matching the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/app/pokktsdk/enums/ErrorCode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base the Java class this wrapper binds, alongside
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}


		/// <summary>
		/// Managed type paired with ThresholdClass, so the base sees ErrorCode on both the Java and
		/// the .NET side.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ErrorCode); }
		}

		/// <summary>
		/// Method IDs for the two instance getters. They are cached per class rather than per
		/// constant because a JNI method ID is valid for any object of that class.
		/// </summary>
		static IntPtr id_getErrorDescription;
		static IntPtr id_getErrorGroup;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		/// <summary>
		/// Instances are made only by the runtime from Java references. transfer states whether the
		/// new wrapper takes ownership of javaReference.
		/// </summary>
		internal ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Field ID for ERROR_APPLICATION_ID, zero until ErrorApplicationId is first read.
		/// </summary>
		static IntPtr ERROR_APPLICATION_ID_jfieldId;

		/// <java-name>
		/// ERROR_APPLICATION_ID
		/// </java-name>
		[Register ("ERROR_APPLICATION_ID")]
		public static global::Com.App.Pokktsdk.Enums.ErrorCode ErrorApplicationId {
			get {
				// The descriptor Lcom/app/pokktsdk/enums/ErrorCode; declares the field's type. A
				// different name or type here makes the lookup fail rather than return another
				// field.
				if (ERROR_APPLICATION_ID_jfieldId == IntPtr.Zero)
					ERROR_APPLICATION_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_APPLICATION_ID", "Lcom/app/pokktsdk/enums/ErrorCode;");
				// Only the ID is cached; the static field is read again on every call.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_APPLICATION_ID_jfieldId);
				// GetObject wraps the local reference and, because of TransferLocalRef, becomes
				// responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy ID cache as above, for ERROR_DATABASE_OPEN.
		/// </summary>
		static IntPtr ERROR_DATABASE_OPEN_jfieldId;

		/// <java-name>
		/// ERROR_DATABASE_OPEN
		/// </java-name>
		[Register ("ERROR_DATABASE_OPEN")]
		public static global::Com.App.Pokktsdk.Enums.ErrorCode ErrorDatabaseOpen {
			get {
				// Only the first call pays for GetStaticFieldID; after that the non-zero ID skips
				// this branch.
				if (ERROR_DATABASE_OPEN_jfieldId == IntPtr.Zero)
					ERROR_DATABASE_OPEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_DATABASE_OPEN", "Lcom/app/pokktsdk/enums/ErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_DATABASE_OPEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for ERROR_GOOGLEPLAY_API_EXCEPTION. The Java name must be spelled exactly as in
		/// the lookup string for the field to be found.
		/// </summary>
		static IntPtr ERROR_GOOGLEPLAY_API_EXCEPTION_jfieldId;

		/// <java-name>
		/// ERROR_GOOGLEPLAY_API_EXCEPTION
		/// </java-name>
		[Register ("ERROR_GOOGLEPLAY_API_EXCEPTION")]
		public static global::Com.App.Pokktsdk.Enums.ErrorCode ErrorGoogleplayApiException {
			get {
				if (ERROR_GOOGLEPLAY_API_EXCEPTION_jfieldId == IntPtr.Zero)
					ERROR_GOOGLEPLAY_API_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_GOOGLEPLAY_API_EXCEPTION", "Lcom/app/pokktsdk/enums/ErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_GOOGLEPLAY_API_EXCEPTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for ERROR_GOOGLEPLAY_UNAVAILABLE, resolved on the first read of
		/// ErrorGoogleplayUnavailable.
		/// </summary>
		static IntPtr ERROR_GOOGLEPLAY_UNAVAILABLE_jfieldId;

		/// <java-name>
		/// ERROR_GOOGLEPLAY_UNAVAILABLE
		/// </java-name>
		[Register ("ERROR_GOOGLEPLAY_UNAVAILABLE")]
		public static global::Com.App.Pokktsdk.Enums.ErrorCode ErrorGoogleplayUnavailable {
			get {
				if (ERROR_GOOGLEPLAY_UNAVAILABLE_jfieldId == IntPtr.Zero)
					ERROR_GOOGLEPLAY_UNAVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_GOOGLEPLAY_UNAVAILABLE", "Lcom/app/pokktsdk/enums/ErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_GOOGLEPLAY_UNAVAILABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for ERROR_NONE.
		/// </summary>
		static IntPtr ERROR_NONE_jfieldId;

		/// <java-name>
		/// ERROR_NONE
		/// </java-name>
		[Register ("ERROR_NONE")]
		public static global::Com.App.Pokktsdk.Enums.ErrorCode ErrorNone {
			// ErrorNone returns a real enum constant object, not null, so its ErrorDescription and
			// ErrorGroup can be read like any other constant's.
			get {
				if (ERROR_NONE_jfieldId == IntPtr.Zero)
					ERROR_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_NONE", "Lcom/app/pokktsdk/enums/ErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for ERROR_NOTIFICATION_TABLE_INSERT, resolved on first read.
		/// </summary>
		static IntPtr ERROR_NOTIFICATION_TABLE_INSERT_jfieldId;

		/// <java-name>
		/// ERROR_NOTIFICATION_TABLE_INSERT
		/// </java-name>
		[Register ("ERROR_NOTIFICATION_TABLE_INSERT")]
		public static global::Com.App.Pokktsdk.Enums.ErrorCode ErrorNotificationTableInsert {
			get {
				if (ERROR_NOTIFICATION_TABLE_INSERT_jfieldId == IntPtr.Zero)
					ERROR_NOTIFICATION_TABLE_INSERT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_NOTIFICATION_TABLE_INSERT", "Lcom/app/pokktsdk/enums/ErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_NOTIFICATION_TABLE_INSERT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for ERROR_NO_CONNECTION, resolved on first read.
		/// </summary>
		static IntPtr ERROR_NO_CONNECTION_jfieldId;

		/// <java-name>
		/// ERROR_NO_CONNECTION
		/// </java-name>
		[Register ("ERROR_NO_CONNECTION")]
		public static global::Com.App.Pokktsdk.Enums.ErrorCode ErrorNoConnection {
			get {
				// Two threads reading this constant for the first time may both run the lookup and
				// store the same ID.
				if (ERROR_NO_CONNECTION_jfieldId == IntPtr.Zero)
					ERROR_NO_CONNECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_NO_CONNECTION", "Lcom/app/pokktsdk/enums/ErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_NO_CONNECTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for ERROR_OFFER_TABLE_INSERT.
		/// </summary>
		static IntPtr ERROR_OFFER_TABLE_INSERT_jfieldId;

		/// <java-name>
		/// ERROR_OFFER_TABLE_INSERT
		/// </java-name>
		[Register ("ERROR_OFFER_TABLE_INSERT")]
		public static global::Com.App.Pokktsdk.Enums.ErrorCode ErrorOfferTableInsert {
			get {
				if (ERROR_OFFER_TABLE_INSERT_jfieldId == IntPtr.Zero)
					ERROR_OFFER_TABLE_INSERT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OFFER_TABLE_INSERT", "Lcom/app/pokktsdk/enums/ErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OFFER_TABLE_INSERT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for ERROR_OFFER_TABLE_UPDATE.
		/// </summary>
		static IntPtr ERROR_OFFER_TABLE_UPDATE_jfieldId;

		/// <java-name>
		/// ERROR_OFFER_TABLE_UPDATE
		/// </java-name>
		[Register ("ERROR_OFFER_TABLE_UPDATE")]
		public static global::Com.App.Pokktsdk.Enums.ErrorCode ErrorOfferTableUpdate {
			get {
				if (ERROR_OFFER_TABLE_UPDATE_jfieldId == IntPtr.Zero)
					ERROR_OFFER_TABLE_UPDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OFFER_TABLE_UPDATE", "Lcom/app/pokktsdk/enums/ErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OFFER_TABLE_UPDATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for ERROR_DORVILIO_UNINITIALIZED.
		/// </summary>
		static IntPtr ERROR_DORVILIO_UNINITIALIZED_jfieldId;

		/// <java-name>
		/// ERROR_DORVILIO_UNINITIALIZED
		/// </java-name>
		[Register ("ERROR_DORVILIO_UNINITIALIZED")]
		public static global::Com.App.Pokktsdk.Enums.ErrorCode ErrorDorvilioUninitialized {
			get {
				if (ERROR_DORVILIO_UNINITIALIZED_jfieldId == IntPtr.Zero)
					ERROR_DORVILIO_UNINITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_DORVILIO_UNINITIALIZED", "Lcom/app/pokktsdk/enums/ErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_DORVILIO_UNINITIALIZED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for ERROR_RESOURCE_UNAVAILABLE.
		/// </summary>
		static IntPtr ERROR_RESOURCE_UNAVAILABLE_jfieldId;

		/// <java-name>
		/// ERROR_RESOURCE_UNAVAILABLE
		/// </java-name>
		[Register ("ERROR_RESOURCE_UNAVAILABLE")]
		public static global::Com.App.Pokktsdk.Enums.ErrorCode ErrorResourceUnavailable {
			get {
				if (ERROR_RESOURCE_UNAVAILABLE_jfieldId == IntPtr.Zero)
					ERROR_RESOURCE_UNAVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_RESOURCE_UNAVAILABLE", "Lcom/app/pokktsdk/enums/ErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_RESOURCE_UNAVAILABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for ERROR_SECURITY_KEY.
		/// </summary>
		static IntPtr ERROR_SECURITY_KEY_jfieldId;

		/// <java-name>
		/// ERROR_SECURITY_KEY
		/// </java-name>
		[Register ("ERROR_SECURITY_KEY")]
		public static global::Com.App.Pokktsdk.Enums.ErrorCode ErrorSecurityKey {
			get {
				if (ERROR_SECURITY_KEY_jfieldId == IntPtr.Zero)
					ERROR_SECURITY_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_SECURITY_KEY", "Lcom/app/pokktsdk/enums/ErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_SECURITY_KEY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for ERROR_TRANSACTION_TABLE_INSERT.
		/// </summary>
		static IntPtr ERROR_TRANSACTION_TABLE_INSERT_jfieldId;

		/// <java-name>
		/// ERROR_TRANSACTION_TABLE_INSERT
		/// </java-name>
		[Register ("ERROR_TRANSACTION_TABLE_INSERT")]
		public static global::Com.App.Pokktsdk.Enums.ErrorCode ErrorTransactionTableInsert {
			get {
				if (ERROR_TRANSACTION_TABLE_INSERT_jfieldId == IntPtr.Zero)
					ERROR_TRANSACTION_TABLE_INSERT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_TRANSACTION_TABLE_INSERT", "Lcom/app/pokktsdk/enums/ErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_TRANSACTION_TABLE_INSERT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PERMISSSION_ERROR_INTERNET. The triple S is part of the Java field name,
		/// and the lookup string must keep it or GetStaticFieldID finds nothing.
		/// </summary>
		static IntPtr PERMISSSION_ERROR_INTERNET_jfieldId;

		/// <java-name>
		/// PERMISSSION_ERROR_INTERNET
		/// </java-name>
		[Register ("PERMISSSION_ERROR_INTERNET")]
		public static global::Com.App.Pokktsdk.Enums.ErrorCode PermisssionErrorInternet {
			get {
				// Keeps the Java spelling of the field name, as do the Register attribute and the
				// other permission constants below.
				if (PERMISSSION_ERROR_INTERNET_jfieldId == IntPtr.Zero)
					PERMISSSION_ERROR_INTERNET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERMISSSION_ERROR_INTERNET", "Lcom/app/pokktsdk/enums/ErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PERMISSSION_ERROR_INTERNET_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PERMISSSION_ERROR_WAKE_LOCK.
		/// </summary>
		static IntPtr PERMISSSION_ERROR_WAKE_LOCK_jfieldId;

		/// <java-name>
		/// PERMISSSION_ERROR_WAKE_LOCK
		/// </java-name>
		[Register ("PERMISSSION_ERROR_WAKE_LOCK")]
		public static global::Com.App.Pokktsdk.Enums.ErrorCode PermisssionErrorWakeLock {
			get {
				if (PERMISSSION_ERROR_WAKE_LOCK_jfieldId == IntPtr.Zero)
					PERMISSSION_ERROR_WAKE_LOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERMISSSION_ERROR_WAKE_LOCK", "Lcom/app/pokktsdk/enums/ErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PERMISSSION_ERROR_WAKE_LOCK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PERMISSSION_ERROR_READ_PHONE_STATE.
		/// </summary>
		static IntPtr PERMISSSION_ERROR_READ_PHONE_STATE_jfieldId;

		/// <java-name>
		/// PERMISSSION_ERROR_READ_PHONE_STATE
		/// </java-name>
		[Register ("PERMISSSION_ERROR_READ_PHONE_STATE")]
		public static global::Com.App.Pokktsdk.Enums.ErrorCode PermisssionErrorReadPhoneState {
			get {
				if (PERMISSSION_ERROR_READ_PHONE_STATE_jfieldId == IntPtr.Zero)
					PERMISSSION_ERROR_READ_PHONE_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERMISSSION_ERROR_READ_PHONE_STATE", "Lcom/app/pokktsdk/enums/ErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PERMISSSION_ERROR_READ_PHONE_STATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PERMISSSION_ERROR_ACCESS_NETWORK_STATE.
		/// </summary>
		static IntPtr PERMISSSION_ERROR_ACCESS_NETWORK_STATE_jfieldId;

		/// <java-name>
		/// PERMISSSION_ERROR_ACCESS_NETWORK_STATE
		/// </java-name>
		[Register ("PERMISSSION_ERROR_ACCESS_NETWORK_STATE")]
		public static global::Com.App.Pokktsdk.Enums.ErrorCode PermisssionErrorAccessNetworkState {
			get {
				if (PERMISSSION_ERROR_ACCESS_NETWORK_STATE_jfieldId == IntPtr.Zero)
					PERMISSSION_ERROR_ACCESS_NETWORK_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERMISSSION_ERROR_ACCESS_NETWORK_STATE", "Lcom/app/pokktsdk/enums/ErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PERMISSSION_ERROR_ACCESS_NETWORK_STATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PERMISSSION_ERROR_WRITE_EXTERNAL_STORAGE, the last constant bound here.
		/// </summary>
		static IntPtr PERMISSSION_ERROR_WRITE_EXTERNAL_STORAGE_jfieldId;

		/// <java-name>
		/// PERMISSSION_ERROR_WRITE_EXTERNAL_STORAGE
		/// </java-name>
		[Register ("PERMISSSION_ERROR_WRITE_EXTERNAL_STORAGE")]
		public static global::Com.App.Pokktsdk.Enums.ErrorCode PermisssionErrorWriteExternalStorage {
			get {
				if (PERMISSSION_ERROR_WRITE_EXTERNAL_STORAGE_jfieldId == IntPtr.Zero)
					PERMISSSION_ERROR_WRITE_EXTERNAL_STORAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERMISSSION_ERROR_WRITE_EXTERNAL_STORAGE", "Lcom/app/pokktsdk/enums/ErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PERMISSSION_ERROR_WRITE_EXTERNAL_STORAGE_jfieldId);
				// As with every constant above, the returned wrapper owns the local reference it
				// was given.
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getErrorDescription
		/// </java-name>
		public string ErrorDescription {
			// Registered against Java getErrorDescription. The signature ()Ljava/lang/String;
			// means no arguments and a string result.
			[Register ("getErrorDescription", "()Ljava/lang/String;", "GetGetErrorDescriptionHandler")]
			get {
				// The method ID is resolved once on class_ref and reused for every constant.
				if (id_getErrorDescription == IntPtr.Zero)
					id_getErrorDescription = JNIEnv.GetMethodID (class_ref, "getErrorDescription", "()Ljava/lang/String;");
				try {
					// Runs getErrorDescription on this constant's Handle, and GetString copies the
					// Java string into a .NET string, releasing the local reference. The wrapper
					// must still hold a live Handle for this call to have a Java object to run on.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrorDescription), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getErrorGroup
		/// </java-name>
		public string ErrorGroup {
			// Same pattern as ErrorDescription, but calling Java getErrorGroup.
			[Register ("getErrorGroup", "()Ljava/lang/String;", "GetGetErrorGroupHandler")]
			get {
				if (id_getErrorGroup == IntPtr.Zero)
					id_getErrorGroup = JNIEnv.GetMethodID (class_ref, "getErrorGroup", "()Ljava/lang/String;");
				try {
					// The group string is read from Java on each access rather than cached in C#.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrorGroup), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/app/pokktsdk/enums/ErrorCode;", "")]
		public static unsafe global::Com.App.Pokktsdk.Enums.ErrorCode[] Values ()
		{
			// values() is resolved once, but each Values() call still makes a fresh JNI call.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/app/pokktsdk/enums/ErrorCode;");
			try {
				// Java's values() returns a new array in declaration order. GetArray turns it into
				// a managed ErrorCode array and releases the Java array reference, so editing the
				// result changes nothing on the Java side.
				return (global::Com.App.Pokktsdk.Enums.ErrorCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.App.Pokktsdk.Enums.ErrorCode));
			} finally {
			}
		}

	}
}
