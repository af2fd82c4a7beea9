/*
 * Binds the Java enum com/app/pokktsdk/enums/DownloadType for C#, with four static constants, a
 * Values() list and two per-instance properties, Description and Value, that call the Java getters
 * getDescription and getValue. Static members resolve their IDs against class_ref. The instance
 * properties instead run their Java method on this wrapper's Handle, so a constant must first be
 * obtained from a static getter or from Values(). Every JNI ID is looked up once and cached in a
 * static IntPtr, where zero marks it unresolved, while the strings and ints themselves are read
 * fresh from Java on each access.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.App.Pokktsdk.Enums
{
	/// <java-name>
	/// com/app/pokktsdk/enums/DownloadType
	/// </java-name>
	[global::Android.Runtime.Register ("com/app/pokktsdk/enums/DownloadType", DoNotGenerateAcw=true)]
	public sealed class DownloadType : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI class reference, filled in by FindClass on the first class_ref read. It hides
		/// the base field of the same name so this enum keeps its own handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/app/pokktsdk/enums/DownloadType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class this wrapper binds; ThresholdType
		/// supplies the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}


		protected override global::System.Type ThresholdType {
			get { return typeof (DownloadType); }
		}

		/// <summary>
		/// Method IDs for the instance getters. They are shared by all constants because a JNI
		/// method ID belongs to the class, not to one object.
		/// </summary>
		static IntPtr id_getDescription;
		static IntPtr id_getValue;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		/// <summary>
		/// Only the runtime creates wrappers, from Java references. transfer says whether the
		/// wrapper takes over javaReference.
		/// </summary>
		internal DownloadType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Field ID for IMAGE_DOWNLOAD, zero until ImageDownload is first read.
		/// </summary>
		static IntPtr IMAGE_DOWNLOAD_jfieldId;

		/// <java-name>
		/// IMAGE_DOWNLOAD
		/// </java-name>
		[Register ("IMAGE_DOWNLOAD")]
		public static global::Com.App.Pokktsdk.Enums.DownloadType ImageDownload {
			get {
				// Runs the lookup only on the first call. Concurrent first calls may both look up
				// the ID and store the same value.
				if (IMAGE_DOWNLOAD_jfieldId == IntPtr.Zero)
					IMAGE_DOWNLOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_DOWNLOAD", "Lcom/app/pokktsdk/enums/DownloadType;");
				// The descriptor above must name this enum type or the lookup fails. The field
				// itself is re-read on every call.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMAGE_DOWNLOAD_jfieldId);
				// The wrapper takes ownership of the local reference through TransferLocalRef and
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.DownloadType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy ID cache, for MRAID_IMAGE_DOWNLOAD.
		/// </summary>
		static IntPtr MRAID_IMAGE_DOWNLOAD_jfieldId;

		/// <java-name>
		/// MRAID_IMAGE_DOWNLOAD
		/// </java-name>
		[Register ("MRAID_IMAGE_DOWNLOAD")]
		public static global::Com.App.Pokktsdk.Enums.DownloadType MraidImageDownload {
			get {
				if (MRAID_IMAGE_DOWNLOAD_jfieldId == IntPtr.Zero)
					MRAID_IMAGE_DOWNLOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MRAID_IMAGE_DOWNLOAD", "Lcom/app/pokktsdk/enums/DownloadType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MRAID_IMAGE_DOWNLOAD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.DownloadType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy ID cache, for NOTIFICATION_IMAGE_DOWNLOAD.
		/// </summary>
		static IntPtr NOTIFICATION_IMAGE_DOWNLOAD_jfieldId;

		/// <java-name>
		/// NOTIFICATION_IMAGE_DOWNLOAD
		/// </java-name>
		[Register ("NOTIFICATION_IMAGE_DOWNLOAD")]
		public static global::Com.App.Pokktsdk.Enums.DownloadType NotificationImageDownload {
			get {
				if (NOTIFICATION_IMAGE_DOWNLOAD_jfieldId == IntPtr.Zero)
					NOTIFICATION_IMAGE_DOWNLOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOTIFICATION_IMAGE_DOWNLOAD", "Lcom/app/pokktsdk/enums/DownloadType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOTIFICATION_IMAGE_DOWNLOAD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.DownloadType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy ID cache, for VIDEO_DOWNLOAD.
		/// </summary>
		static IntPtr VIDEO_DOWNLOAD_jfieldId;

		/// <java-name>
		/// VIDEO_DOWNLOAD
		/// </java-name>
		[Register ("VIDEO_DOWNLOAD")]
		public static global::Com.App.Pokktsdk.Enums.DownloadType VideoDownload {
			get {
				if (VIDEO_DOWNLOAD_jfieldId == IntPtr.Zero)
					VIDEO_DOWNLOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_DOWNLOAD", "Lcom/app/pokktsdk/enums/DownloadType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_DOWNLOAD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.DownloadType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getDescription
		/// </java-name>
		public string Description {
			// Ties this getter to Java getDescription. The signature ()Ljava/lang/String; means no
			// arguments and a string result.
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				try {
					// CallObjectMethod runs getDescription on this constant's Java object.
					// GetString copies the Java string into a .NET string and releases the local
					// reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/app/pokktsdk/enums/DownloadType;", "")]
		public static unsafe global::Com.App.Pokktsdk.Enums.DownloadType[] Values ()
		{
			// Resolves values() once. Each Values() call still makes a fresh JNI call.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/app/pokktsdk/enums/DownloadType;");
			try {
				// Java returns a new array in declaration order; GetArray turns it into managed
				// DownloadType wrappers and takes over the array reference.
				return (global::Com.App.Pokktsdk.Enums.DownloadType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.App.Pokktsdk.Enums.DownloadType));
			} finally {
			}
		}

		/// <java-name>
		/// getValue
		/// </java-name>
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// The int comes back by value, so unlike Description there is no reference to
					// convert or release. This still needs a live Handle on this wrapper.
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				} finally {
				}
			}
		}
	}
}
