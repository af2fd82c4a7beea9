/*
 * Exposes the constants of a Java enum class to C# through JNI, each static property reading one
 * constant and returning it as a managed StreamSenseEventType. Every lookup resolves against
 * class_ref, which finds and caches the Java class handle. Each property or method keeps its own
 * field or method ID in a static IntPtr, where zero means not yet resolved, and fills it on first
 * use. Code, Name and Values follow the same cached-ID pattern to call Java methods and convert
 * their results to int, string and a managed array.
 */
using System;
using Android.Runtime;


namespace Com.Comscore.Streaming {
	/// <java-name>
/// com/comscore/streaming/StreamSenseEventType
/// </java-name>
	[global::Android.Runtime.Register ("com/comscore/streaming/StreamSenseEventType", DoNotGenerateAcw=true)]
	public sealed class StreamSenseEventType : global::Java.Lang.Enum {
		/// <summary>
		/// JNI field ID for the Java AD_CLICK constant; it stays zero until AdClick is first read
		/// and is reused for every later read.
		/// </summary>
		static IntPtr AD_CLICK_jfieldId;

		[global::Android.Runtime.Register ("AD_CLICK")]
		public static global::Com.Comscore.Streaming.StreamSenseEventType AdClick {
			get {
				// The descriptor is the JNI type signature of a field whose type is this enum
				// class; it must match the Java declaration for the lookup to find the field.
				if (AD_CLICK_jfieldId == IntPtr.Zero)
					AD_CLICK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_CLICK", "Lcom/comscore/streaming/StreamSenseEventType;");
				// Only the field ID is cached; the field itself is read again on each access, and
				// the call yields a local JNI reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_CLICK_jfieldId);
				// TransferLocalRef hands that local reference to the returned wrapper, which takes
				// ownership of it, so no separate release is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each remaining constant repeats the AD_CLICK pattern: one cached field ID per constant,
		/// named after the Java constant and resolved lazily by its property.
		/// </summary>
		static IntPtr AD_END_jfieldId;

		[global::Android.Runtime.Register ("AD_END")]
		public static global::Com.Comscore.Streaming.StreamSenseEventType AdEnd {
			get {
				if (AD_END_jfieldId == IntPtr.Zero)
					AD_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_END", "Lcom/comscore/streaming/StreamSenseEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AD_PAUSE_jfieldId;

		[global::Android.Runtime.Register ("AD_PAUSE")]
		public static global::Com.Comscore.Streaming.StreamSenseEventType AdPause {
			get {
				if (AD_PAUSE_jfieldId == IntPtr.Zero)
					AD_PAUSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_PAUSE", "Lcom/comscore/streaming/StreamSenseEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_PAUSE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AD_PLAY_jfieldId;

		[global::Android.Runtime.Register ("AD_PLAY")]
		public static global::Com.Comscore.Streaming.StreamSenseEventType AdPlay {
			get {
				if (AD_PLAY_jfieldId == IntPtr.Zero)
					AD_PLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_PLAY", "Lcom/comscore/streaming/StreamSenseEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_PLAY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every property keeps its own ID field; if two properties shared one, the second to be
		/// read would get the first one's constant.
		/// </summary>
		static IntPtr BUFFER_jfieldId;

		[global::Android.Runtime.Register ("BUFFER")]
		public static global::Com.Comscore.Streaming.StreamSenseEventType Buffer {
			get {
				if (BUFFER_jfieldId == IntPtr.Zero)
					BUFFER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUFFER", "Lcom/comscore/streaming/StreamSenseEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BUFFER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CUSTOM_jfieldId;

		[global::Android.Runtime.Register ("CUSTOM")]
		public static global::Com.Comscore.Streaming.StreamSenseEventType Custom {
			get {
				if (CUSTOM_jfieldId == IntPtr.Zero)
					CUSTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUSTOM", "Lcom/comscore/streaming/StreamSenseEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CUSTOM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr END_jfieldId;

		[global::Android.Runtime.Register ("END")]
		public static global::Com.Comscore.Streaming.StreamSenseEventType End {
			get {
				if (END_jfieldId == IntPtr.Zero)
					END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "END", "Lcom/comscore/streaming/StreamSenseEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr HEART_BEAT_jfieldId;

		[global::Android.Runtime.Register ("HEART_BEAT")]
		public static global::Com.Comscore.Streaming.StreamSenseEventType HeartBeat {
			get {
				if (HEART_BEAT_jfieldId == IntPtr.Zero)
					HEART_BEAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEART_BEAT", "Lcom/comscore/streaming/StreamSenseEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HEART_BEAT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEEP_ALIVE_jfieldId;

		[global::Android.Runtime.Register ("KEEP_ALIVE")]
		public static global::Com.Comscore.Streaming.StreamSenseEventType KeepAlive {
			get {
				if (KEEP_ALIVE_jfieldId == IntPtr.Zero)
					KEEP_ALIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEEP_ALIVE", "Lcom/comscore/streaming/StreamSenseEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEEP_ALIVE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PAUSE_jfieldId;

		[global::Android.Runtime.Register ("PAUSE")]
		public static global::Com.Comscore.Streaming.StreamSenseEventType Pause {
			get {
				if (PAUSE_jfieldId == IntPtr.Zero)
					PAUSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAUSE", "Lcom/comscore/streaming/StreamSenseEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAUSE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PLAY_jfieldId;

		[global::Android.Runtime.Register ("PLAY")]
		public static global::Com.Comscore.Streaming.StreamSenseEventType Play {
			get {
				if (PLAY_jfieldId == IntPtr.Zero)
					PLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAY", "Lcom/comscore/streaming/StreamSenseEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLAY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached Java class handle that JNIEnv.FindClass fills through its ref argument; new hides
		/// the base type's static of the same name so this class resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in this class uses this handle; FindClass searches only
		/// while java_class_handle is still zero and returns the cached handle afterwards.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/comscore/streaming/StreamSenseEventType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed type
		/// this binding stands for; because the class is sealed, a wrapper's runtime type is always
		/// this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StreamSenseEventType); }
		}

		/// <summary>
		/// Wraps an existing Java reference, as GetObject does for the constant getters; transfer
		/// decides whether the new wrapper owns that reference.
		/// </summary>
		internal StreamSenseEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getCode;
		public int Code {
			[Register ("getCode", "()I", "GetGetCodeHandler")]
			get {
				if (id_getCode == IntPtr.Zero)
					id_getCode = JNIEnv.GetMethodID (class_ref, "getCode", "()I");
				try {
					// Calls getCode on this instance's Java object and returns its int result
					// unchanged.
					return JNIEnv.CallIntMethod (Handle, id_getCode);
				} finally {
				}
			}
		}

		static IntPtr id_getName;
		public string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				try {
					// The Java string arrives as a local reference; GetString converts it to a
					// managed string and, under TransferLocalRef, takes ownership so the reference
					// is released.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for the class's static values(), which for a Java enum returns all constants
		/// in declaration order.
		/// </summary>
		static IntPtr id_values;
		[Register ("values", "()[Lcom/comscore/streaming/StreamSenseEventType;", "")]
		public new unsafe static global::Com.Comscore.Streaming.StreamSenseEventType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/comscore/streaming/StreamSenseEventType;");
			try {
				// The static call returns a local reference to a Java array; GetArray builds a
				// managed array of wrappers, and the cast holds because
				// typeof(StreamSenseEventType) is passed as the element type.
				return (global::Com.Comscore.Streaming.StreamSenseEventType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Comscore.Streaming.StreamSenseEventType));
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
	}
}
