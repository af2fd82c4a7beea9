/*
 * Binds Java types for streaming measurement to C#: the AdType and ContentType enums, a class
 * holding constant values, and an invoker that wraps a Java listener object. The enum properties
 * cache a JNI field ID on first read and then fetch the static field on each call, always
 * resolving it against the class handle cached in class_ref. The invoker works in two directions.
 * OnStateChange packs managed arguments into a JValue array and calls the Java method on the
 * wrapped object. n_OnStateChange is the native callback that unwraps Java arguments and forwards
 * them to the managed listener for the calling object.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;

namespace Com.Comscore.Streaming {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore.streaming']/class[@name='AdType']"
	[global::Android.Runtime.Register ("com/comscore/streaming/AdType", DoNotGenerateAcw=true)]
	public sealed class AdType : global::Java.Lang.Enum {

		/// <summary>
		/// Cached field ID for LinearLive, zero until first read. Each constant has its own cache,
		/// so reading one constant never looks up another.
		/// </summary>
		static IntPtr LinearLive_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='AdType']/field[@name='LinearLive']"
		[Register ("LinearLive")]
		public static global::Com.Comscore.Streaming.AdType LinearLive {
			get {
				// Looks up the field ID by name and type signature. If either no longer matches
				// the Java class, GetStaticFieldID cannot find the field.
				if (LinearLive_jfieldId == IntPtr.Zero)
					LinearLive_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLive", "Lcom/comscore/streaming/AdType;");
				IntPtr native = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, LinearLive_jfieldId);
				// The local reference from GetStaticObjectField is handed to the wrapper with
				// TransferLocalRef, so repeated reads do not accumulate local references here.
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.AdType> (native, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LinearOnDemandMidRoll_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='AdType']/field[@name='LinearOnDemandMidRoll']"
		[Register ("LinearOnDemandMidRoll")]
		public static global::Com.Comscore.Streaming.AdType LinearOnDemandMidRoll {
			get {
				if (LinearOnDemandMidRoll_jfieldId == IntPtr.Zero)
					LinearOnDemandMidRoll_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearOnDemandMidRoll", "Lcom/comscore/streaming/AdType;");
				IntPtr native = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, LinearOnDemandMidRoll_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.AdType> (native, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LinearOnDemandPostRoll_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='AdType']/field[@name='LinearOnDemandPostRoll']"
		[Register ("LinearOnDemandPostRoll")]
		public static global::Com.Comscore.Streaming.AdType LinearOnDemandPostRoll {
			get {
				if (LinearOnDemandPostRoll_jfieldId == IntPtr.Zero)
					LinearOnDemandPostRoll_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearOnDemandPostRoll", "Lcom/comscore/streaming/AdType;");
				IntPtr native = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, LinearOnDemandPostRoll_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.AdType> (native, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LinearOnDemandPreRoll_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='AdType']/field[@name='LinearOnDemandPreRoll']"
		[Register ("LinearOnDemandPreRoll")]
		public static global::Com.Comscore.Streaming.AdType LinearOnDemandPreRoll {
			get {
				if (LinearOnDemandPreRoll_jfieldId == IntPtr.Zero)
					LinearOnDemandPreRoll_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearOnDemandPreRoll", "Lcom/comscore/streaming/AdType;");
				IntPtr native = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, LinearOnDemandPreRoll_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.AdType> (native, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// AdType and ContentType each declare an Other constant with its own field ID cache. A
		/// field ID is tied to the class it was looked up on, so the two cannot share one.
		/// </summary>
		static IntPtr Other_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='AdType']/field[@name='Other']"
		[Register ("Other")]
		public static global::Com.Comscore.Streaming.AdType Other {
			get {
				if (Other_jfieldId == IntPtr.Zero)
					Other_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Other", "Lcom/comscore/streaming/AdType;");
				IntPtr native = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, Other_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.AdType> (native, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class once and stores it in java_class_handle. Field, method and
		/// ThresholdClass lookups in AdType all reuse this handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/comscore/streaming/AdType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass so the runtime matches this managed type to its Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AdType); }
		}

		/// <summary>
		/// Only the runtime creates AdType values, by wrapping references read from the Java enum.
		/// </summary>
		internal AdType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the Java instance method a, filled on first call of A.
		/// </summary>
		static IntPtr id_a;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='AdType']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Ljava/lang/String;", "")]
		unsafe protected string A ()
		{
			// GetMethodID rather than GetStaticMethodID, because a is invoked on a specific enum
			// constant through its Handle.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Ljava/lang/String;");
			try {
				// Calls a on this constant and converts the returned java.lang.String to a C#
				// string. TransferLocalRef lets the conversion free the Java string's local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_a), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='AdType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/comscore/streaming/AdType;", "")]
		public static unsafe global::Com.Comscore.Streaming.AdType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/comscore/streaming/AdType;");
			try {
				// Invokes the static values() and builds a new managed AdType array from the Java
				// array in declaration order. The array's local reference is owned and released by
				// the conversion.
				return (AdType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (AdType));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore.streaming']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/comscore/streaming/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='Constants']/field[@name='C10_VALUE']"
		[Register ("C10_VALUE")]
		public const string C10Value = (string) "android";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='Constants']/field[@name='C1_VALUE']"
		[Register ("C1_VALUE")]
		public const string C1Value = (string) "19";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='Constants']/field[@name='DEFAULT_KEEP_ALIVE_INTERVAL']"
		[Register ("DEFAULT_KEEP_ALIVE_INTERVAL")]
		public const int DefaultKeepAliveInterval = (int) 1200000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='Constants']/field[@name='DEFAULT_PAUSED_ON_BUFFERING_INTERVAL']"
		[Register ("DEFAULT_PAUSED_ON_BUFFERING_INTERVAL")]
		public const int DefaultPausedOnBufferingInterval = (int) 500;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='Constants']/field[@name='DEFAULT_PLAYERNAME']"
		[Register ("DEFAULT_PLAYERNAME")]
		public const string DefaultPlayername = (string) "android_puppet";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='Constants']/field[@name='HEARTBEAT_INTERVAL_KEY']"
		[Register ("HEARTBEAT_INTERVAL_KEY")]
		public const string HeartbeatIntervalKey = (string) "interval";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='Constants']/field[@name='HEARTBEAT_PLAYING_TIME_KEY']"
		[Register ("HEARTBEAT_PLAYING_TIME_KEY")]
		public const string HeartbeatPlayingTimeKey = (string) "playingtime";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='Constants']/field[@name='HEARTBEAT_STAGE_ONE_INTERVAL']"
		[Register ("HEARTBEAT_STAGE_ONE_INTERVAL")]
		public const long HeartbeatStageOneInterval = (long) 10000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='Constants']/field[@name='HEARTBEAT_STAGE_ONE_PLAYINGTIME']"
		[Register ("HEARTBEAT_STAGE_ONE_PLAYINGTIME")]
		public const long HeartbeatStageOnePlayingtime = (long) 60000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='Constants']/field[@name='HEARTBEAT_STAGE_TWO_INTERVAL']"
		[Register ("HEARTBEAT_STAGE_TWO_INTERVAL")]
		public const long HeartbeatStageTwoInterval = (long) 60000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='Constants']/field[@name='NS_AP_C12M_VALUE']"
		[Register ("NS_AP_C12M_VALUE")]
		public const string NsApC12mValue = (string) "1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='Constants']/field[@name='NS_NC_VALUE']"
		[Register ("NS_NC_VALUE")]
		public const string NsNcValue = (string) "1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='Constants']/field[@name='PAGE_NAME_LABEL']"
		[Register ("PAGE_NAME_LABEL")]
		public const string PageNameLabel = (string) "name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='Constants']/field[@name='PAUSE_PLAY_SWITCH_DELAY']"
		[Register ("PAUSE_PLAY_SWITCH_DELAY")]
		public const int PausePlaySwitchDelay = (int) 500;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='Constants']/field[@name='STREAMSENSEMEDIAPLAYER_VERSION']"
		[Register ("STREAMSENSEMEDIAPLAYER_VERSION")]
		public const string StreamsensemediaplayerVersion = (string) "4.1307.02";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='Constants']/field[@name='STREAMSENSEVIDEOVIEW_VERSION']"
		[Register ("STREAMSENSEVIDEOVIEW_VERSION")]
		public const string StreamsensevideoviewVersion = (string) "4.1307.02";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='Constants']/field[@name='STREAMSENSE_VERSION']"
		[Register ("STREAMSENSE_VERSION")]
		public const string StreamsenseVersion = (string) "4.1606.06";

		/// <summary>
		/// Class handle cache used by ThresholdClass and the constructor's method lookup. The const
		/// fields above need no JNI at all, because C# inlines const values into each caller at
		/// compile time. Callers therefore keep the old value until they are rebuilt if a value
		/// here changes.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/comscore/streaming/Constants", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Constants); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java Constants object instead of creating one.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the exact type is
		/// Constants.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.comscore.streaming']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, for example through a derived
			// constructor, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java peer class, so creation goes through the
				// subclass's runtime type and signature rather than this class's constructor ID.
				if (GetType () != typeof (Constants)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object just allocated. The return stops the
					// base-class path below from creating a second instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// From here the exact type is Constants. The constructor ID is looked up once, the
				// object is allocated, and SetHandle takes over its local reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle, so Handle already refers to the
				// allocated object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore.streaming']/class[@name='ContentType']"
	[global::Android.Runtime.Register ("com/comscore/streaming/ContentType", DoNotGenerateAcw=true)]
	public sealed class ContentType : global::Java.Lang.Enum {

		/// <summary>
		/// Cached field ID for Bumper. The same lazy-lookup-then-read pattern repeats for each
		/// ContentType constant below.
		/// </summary>
		static IntPtr Bumper_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='ContentType']/field[@name='Bumper']"
		[Register ("Bumper")]
		public static global::Com.Comscore.Streaming.ContentType Bumper {
			get {
				// Zero means not yet looked up. After the first call the stored ID is reused
				// without calling GetStaticFieldID again.
				if (Bumper_jfieldId == IntPtr.Zero)
					Bumper_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Bumper", "Lcom/comscore/streaming/ContentType;");
				IntPtr native = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, Bumper_jfieldId);
				// Each call reads the Java static field afresh instead of caching the managed
				// object, and releases the local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.ContentType> (native, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Live_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='ContentType']/field[@name='Live']"
		[Register ("Live")]
		public static global::Com.Comscore.Streaming.ContentType Live {
			get {
				if (Live_jfieldId == IntPtr.Zero)
					Live_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Live", "Lcom/comscore/streaming/ContentType;");
				IntPtr native = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, Live_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.ContentType> (native, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LongFormOnDemand_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='ContentType']/field[@name='LongFormOnDemand']"
		[Register ("LongFormOnDemand")]
		public static global::Com.Comscore.Streaming.ContentType LongFormOnDemand {
			get {
				if (LongFormOnDemand_jfieldId == IntPtr.Zero)
					LongFormOnDemand_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LongFormOnDemand", "Lcom/comscore/streaming/ContentType;");
				IntPtr native = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, LongFormOnDemand_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.ContentType> (native, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Other_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='ContentType']/field[@name='Other']"
		[Register ("Other")]
		public static global::Com.Comscore.Streaming.ContentType Other {
			get {
				if (Other_jfieldId == IntPtr.Zero)
					Other_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Other", "Lcom/comscore/streaming/ContentType;");
				IntPtr native = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, Other_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.ContentType> (native, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ShortFormOnDemand_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='ContentType']/field[@name='ShortFormOnDemand']"
		[Register ("ShortFormOnDemand")]
		public static global::Com.Comscore.Streaming.ContentType ShortFormOnDemand {
			get {
				if (ShortFormOnDemand_jfieldId == IntPtr.Zero)
					ShortFormOnDemand_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ShortFormOnDemand", "Lcom/comscore/streaming/ContentType;");
				IntPtr native = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, ShortFormOnDemand_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.ContentType> (native, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UserGeneratedLive_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='ContentType']/field[@name='UserGeneratedLive']"
		[Register ("UserGeneratedLive")]
		public static global::Com.Comscore.Streaming.ContentType UserGeneratedLive {
			get {
				if (UserGeneratedLive_jfieldId == IntPtr.Zero)
					UserGeneratedLive_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UserGeneratedLive", "Lcom/comscore/streaming/ContentType;");
				IntPtr native = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, UserGeneratedLive_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.ContentType> (native, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each of the longer constant names still needs an exact match with the Java field name
		/// and its type signature.
		/// </summary>
		static IntPtr UserGeneratedLongFormOnDemand_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='ContentType']/field[@name='UserGeneratedLongFormOnDemand']"
		[Register ("UserGeneratedLongFormOnDemand")]
		public static global::Com.Comscore.Streaming.ContentType UserGeneratedLongFormOnDemand {
			get {
				if (UserGeneratedLongFormOnDemand_jfieldId == IntPtr.Zero)
					UserGeneratedLongFormOnDemand_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UserGeneratedLongFormOnDemand", "Lcom/comscore/streaming/ContentType;");
				IntPtr native = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, UserGeneratedLongFormOnDemand_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.ContentType> (native, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UserGeneratedShortFormOnDemand_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.streaming']/class[@name='ContentType']/field[@name='UserGeneratedShortFormOnDemand']"
		[Register ("UserGeneratedShortFormOnDemand")]
		public static global::Com.Comscore.Streaming.ContentType UserGeneratedShortFormOnDemand {
			get {
				if (UserGeneratedShortFormOnDemand_jfieldId == IntPtr.Zero)
					UserGeneratedShortFormOnDemand_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UserGeneratedShortFormOnDemand", "Lcom/comscore/streaming/ContentType;");
				IntPtr native = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, UserGeneratedShortFormOnDemand_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.ContentType> (native, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;
		/// <summary>
		/// ContentType resolves its own Java class, independent of AdType.java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/comscore/streaming/ContentType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ContentType); }
		}

		/// <summary>
		/// Only used to wrap references to ContentType constants returned from Java.
		/// </summary>
		internal ContentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Separate from AdType.id_a, because a method ID is bound to the class it was looked up on
		/// even when the method name and signature are the same.
		/// </summary>
		static IntPtr id_a;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='ContentType']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Ljava/lang/String;", "")]
		unsafe protected string A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Ljava/lang/String;");
			try {
				// Calls a on this constant's Handle and returns the Java string as a C# string,
				// freeing the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_a), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='ContentType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/comscore/streaming/ContentType;", "")]
		public static unsafe global::Com.Comscore.Streaming.ContentType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/comscore/streaming/ContentType;");
			try {
				// Returns a new managed array of every ContentType constant from values(), in
				// declaration order.
				return (ContentType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ContentType));
			} finally {
			}
		}

	}

	/// <summary>
	/// Wraps a Java object that implements StreamSenseListener so managed code can use it through
	/// IStreamSenseListener. Outgoing calls are resolved against the object's own runtime class.
	/// </summary>
	[global::Android.Runtime.Register ("com/comscore/streaming/StreamSenseListener", DoNotGenerateAcw=true)]
	internal class IStreamSenseListenerInvoker : global::Java.Lang.Object, IStreamSenseListener {

		/// <summary>
		/// Resolved once at type initialization and used only by Validate. It names the interface,
		/// while the per-instance class_ref holds the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/comscore/streaming/StreamSenseListener");

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is created in the
		/// constructor, released in Dispose, and used for method ID lookups.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IStreamSenseListenerInvoker); }
		}

		/// <summary>
		/// Cached per instance rather than statically, because it is looked up against this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_onStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseState_Ljava_util_HashMap_J;

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong type throws
		/// before the base takes it. GetObjectClass returns a local reference, which is promoted to
		/// a global one so it outlives the current JNI frame, and then the local one is deleted.
		/// </summary>
		public IStreamSenseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hides the inherited GetObject. It returns the managed object for a handle, typed as the
		/// listener interface.
		/// </summary>
		public static new IStreamSenseListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStreamSenseListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual Java class when the handle does not
		/// implement the interface. Otherwise the handle is returned unchanged. A null handle
		/// passes, because JNI treats null as an instance of every class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.comscore.streaming.StreamSenseListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes it, so a repeated Dispose skips the
		/// delete. The base Dispose is called afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Holds the native-callable delegate once built, so every request returns the same
		/// delegate.
		/// </summary>
		static Delegate cb_onStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseState_Ljava_util_HashMap_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request. JNINativeWrapper.CreateDelegate wraps
		/// n_OnStateChange so that managed exceptions go through the runtime's handler instead of
		/// unwinding into Java.
		/// </summary>
		static Delegate GetOnStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseState_Ljava_util_HashMap_JHandler ()
		{
			if (cb_onStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseState_Ljava_util_HashMap_J == null)
				cb_onStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseState_Ljava_util_HashMap_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) n_OnStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseState_Ljava_util_HashMap_J);
			return cb_onStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseState_Ljava_util_HashMap_J;
		}

		/// <summary>
		/// Entry point when Java calls onStateChange. Every handle is borrowed with DoNotTransfer
		/// because the Java caller owns these references. The two state objects and the HashMap are
		/// wrapped as managed values, and the long is passed through as is.
		/// </summary>
		static void n_OnStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseState_Ljava_util_HashMap_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3)
		{
			// Finds the managed object behind native__this and dispatches the interface call to
			// it.
			IStreamSenseListener __this = global::Java.Lang.Object.GetObject<IStreamSenseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Streaming.StreamSenseState p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseState> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Streaming.StreamSenseState p1 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamSenseState> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChange (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls onStateChange on the wrapped Java object. The method ID is looked up once per
		/// instance, using the JNI signature of two StreamSenseState arguments, a HashMap and a
		/// long, with a void return.
		/// </summary>
		public unsafe void OnStateChange (global::Com.Comscore.Streaming.StreamSenseState p0, global::Com.Comscore.Streaming.StreamSenseState p1, global::System.Collections.Generic.IDictionary<string, string> p2, long p3)
		{
			if (id_onStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseState_Ljava_util_HashMap_J == IntPtr.Zero)
				id_onStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseState_Ljava_util_HashMap_J = JNIEnv.GetMethodID (class_ref, "onStateChange", "(Lcom/comscore/streaming/StreamSenseState;Lcom/comscore/streaming/StreamSenseState;Ljava/util/HashMap;J)V");
			// Stack memory for the four JNI arguments lasts for this call only, which is enough
			// because CallVoidMethod reads them before it returns.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Builds a Java map handle from p2 for the call. Its local reference is deleted after
			// the call, so repeated calls do not pile up local references.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			__args [2] = new JValue (native_p2);
			// The long maps directly to the J slot in the signature.
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_onStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseState_Ljava_util_HashMap_J, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
