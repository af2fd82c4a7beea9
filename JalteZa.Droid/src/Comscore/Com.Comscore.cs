/*
 * Binds a Java analytics class whose members are reached over JNI. C# callers read its
 * configuration, log level, tracking properties and version strings, and send lifecycle and
 * user-activity notifications. Every static member looks up its Java method ID the first time it
 * runs, stores it in a static field shared by all callers, and then calls the static method on the
 * class resolved by class_ref. The notification methods take no arguments and return nothing. The
 * public constructor creates either a Java instance of this class or the Java counterpart of a
 * managed subclass.
 */
using Android.Runtime;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;

namespace Com.Comscore
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore']/class[@name='Analytics']"
	[Register ("com/comscore/Analytics", DoNotGenerateAcw=true)]
	public class Analytics : Java.Lang.Object
	{

		/// <summary>
		/// Java class reference filled in by FindClass inside class_ref. Other members reach it
		/// only through that property.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java handle. It is protected, so subclasses can pass a handle through
		/// to the base.
		/// </summary>
		protected Analytics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public Analytics () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists, and construction must stop
			// so that a second one is not made.
			if (Handle != IntPtr.Zero)
				return;

			try  {
				// For a managed subclass, the Java object is created from the subclass's own type,
				// so Java sees the subclass rather than this class.
				if (GetType () != typeof (Analytics)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance completes the two-step creation begun by
					// StartCreateInstance. The handle has to be set between the two calls, which
					// is why SetHandle comes first.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// On the path for this exact type, the constructor ID is looked up once and kept
				// in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Every JNI lookup and static call in this class gets the Java class through this
		/// property.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/comscore/Analytics", ref java_class_handle); }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Analytics); }
		}

		/// <summary>
		/// Method ID cache, one field per Java method overload, told apart by the argument types in
		/// each name. A zero value means that lookup has not happened yet.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_getConfiguration;
		static IntPtr id_getLogLevel;
		static IntPtr id_setLogLevel_I;
		static IntPtr id_getTrackingProperties;
		static IntPtr id_getVceVersion;
		static IntPtr id_getVersion;
		static IntPtr id_aggregate_Lcom_comscore_EventInfo_;
		static IntPtr id_aggregate_Ljava_util_Map_;
		static IntPtr id_flushOfflineCache;
		static IntPtr id_getSharedVceInstance_Landroid_content_Context_;
		static IntPtr id_notifyAllUxInactive;
		static IntPtr id_notifyEnterForeground;
		static IntPtr id_notifyExitForeground;
		static IntPtr id_notifyHiddenEvent;
		static IntPtr id_notifyHiddenEvent_Lcom_comscore_EventInfo_;
		static IntPtr id_notifyHiddenEvent_Ljava_util_Map_;
		static IntPtr id_notifyUserInteraction;
		static IntPtr id_notifyUxActive;
		static IntPtr id_notifyUxInactive;
		static IntPtr id_notifyViewEvent;
		static IntPtr id_notifyViewEvent_Lcom_comscore_EventInfo_;
		static IntPtr id_notifyViewEvent_Ljava_util_Map_;
		static IntPtr id_start_Landroid_content_Context_;
		static IntPtr id_updateUsageProperties;
		public static Configuration Configuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Analytics']/method[@name='getConfiguration' and count(parameter)=0]"
			[Register ("getConfiguration", "()Lcom/comscore/Configuration;", "GetGetConfigurationHandler")]
			get {
				// Looked up on the first read of Configuration.
				if (id_getConfiguration == IntPtr.Zero)
					id_getConfiguration = JNIEnv.GetStaticMethodID (class_ref, "getConfiguration", "()Lcom/comscore/Configuration;");
				try {
					// GetObject wraps the returned Java object as a Com.Comscore.Configuration and
					// takes ownership of the local reference.
					return Java.Lang.Object.GetObject<Com.Comscore.Configuration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getConfiguration), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static int LogLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Analytics']/method[@name='getLogLevel' and count(parameter)=0]"
			[Register ("getLogLevel", "()I", "GetGetLogLevelHandler")]
			get {
				// The signature ends in I, so the Java method returns an int, and the matching int
				// call is used below.
				if (id_getLogLevel == IntPtr.Zero)
					id_getLogLevel = JNIEnv.GetStaticMethodID (class_ref, "getLogLevel", "()I");
				try {
					// The log level is passed back as the raw Java int, with no conversion or
					// range check.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getLogLevel);
				} finally {
				}
			}
		}

		public static IDictionary<string, string> TrackingProperties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Analytics']/method[@name='getTrackingProperties' and count(parameter)=0]"
			[Register ("getTrackingProperties", "()Ljava/util/Map;", "GetGetTrackingPropertiesHandler")]
			get {
				// The method returns a java.util.Map, which is why the signature names Map rather
				// than a concrete class.
				if (id_getTrackingProperties == IntPtr.Zero)
					id_getTrackingProperties = JNIEnv.GetStaticMethodID (class_ref, "getTrackingProperties", "()Ljava/util/Map;");
				try {
					// JavaDictionary wraps the returned Java Map handle as an IDictionary with
					// string keys and values, taking the local reference with it.
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getTrackingProperties), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static string VceVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Analytics']/method[@name='getVceVersion' and count(parameter)=0]"
			[Register ("getVceVersion", "()Ljava/lang/String;", "GetGetVceVersionHandler")]
			get {
				if (id_getVceVersion == IntPtr.Zero)
					id_getVceVersion = JNIEnv.GetStaticMethodID (class_ref, "getVceVersion", "()Ljava/lang/String;");
				try {
					// The Java string is copied into a managed string, and its local reference is
					// released.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVceVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Analytics']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetStaticMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				try {
					// Calls a different Java method from VceVersion, but converts the result the
					// same way.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Analytics']/method[@name='flushOfflineCache' and count(parameter)=0]"
		[Register ("flushOfflineCache", "()V", "")]
		public static void FlushOfflineCache ()
		{
			// Each notification method below repeats this step: look up the static ()V method
			// once, then call it.
			if (id_flushOfflineCache == IntPtr.Zero)
				id_flushOfflineCache = JNIEnv.GetStaticMethodID (class_ref, "flushOfflineCache", "()V");
			try {
				// The method has no return value, so nothing comes back to convert or release.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_flushOfflineCache);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Analytics']/method[@name='notifyAllUxInactive' and count(parameter)=0]"
		[Register ("notifyAllUxInactive", "()V", "")]
		public static void NotifyAllUxInactive ()
		{
			// Method ID for notifyAllUxInactive, cached after the first call.
			if (id_notifyAllUxInactive == IntPtr.Zero)
				id_notifyAllUxInactive = JNIEnv.GetStaticMethodID (class_ref, "notifyAllUxInactive", "()V");
			try {
				// Forwards the call to Java with no arguments.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_notifyAllUxInactive);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Analytics']/method[@name='notifyEnterForeground' and count(parameter)=0]"
		[Register ("notifyEnterForeground", "()V", "")]
		public static void NotifyEnterForeground ()
		{
			// Method ID for notifyEnterForeground, cached after the first call.
			if (id_notifyEnterForeground == IntPtr.Zero)
				id_notifyEnterForeground = JNIEnv.GetStaticMethodID (class_ref, "notifyEnterForeground", "()V");
			try {
				// Forwards the call to Java with no arguments.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_notifyEnterForeground);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Analytics']/method[@name='notifyExitForeground' and count(parameter)=0]"
		[Register ("notifyExitForeground", "()V", "")]
		public static void NotifyExitForeground ()
		{
			// Method ID for notifyExitForeground, cached after the first call.
			if (id_notifyExitForeground == IntPtr.Zero)
				id_notifyExitForeground = JNIEnv.GetStaticMethodID (class_ref, "notifyExitForeground", "()V");
			try {
				// Forwards the call to Java with no arguments.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_notifyExitForeground);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Analytics']/method[@name='notifyHiddenEvent' and count(parameter)=0]"
		[Register ("notifyHiddenEvent", "()V", "")]
		public static void NotifyHiddenEvent ()
		{
			// This is the no-argument overload. Overloads with other argument types would need
			// their own cached IDs, such as those declared above.
			if (id_notifyHiddenEvent == IntPtr.Zero)
				id_notifyHiddenEvent = JNIEnv.GetStaticMethodID (class_ref, "notifyHiddenEvent", "()V");
			try {
				// Forwards the call to Java with no arguments.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_notifyHiddenEvent);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Analytics']/method[@name='notifyUserInteraction' and count(parameter)=0]"
		[Register ("notifyUserInteraction", "()V", "")]
		public static void NotifyUserInteraction ()
		{
			// Method ID for notifyUserInteraction, cached after the first call.
			if (id_notifyUserInteraction == IntPtr.Zero)
				id_notifyUserInteraction = JNIEnv.GetStaticMethodID (class_ref, "notifyUserInteraction", "()V");
			try {
				// Forwards the call to Java with no arguments.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_notifyUserInteraction);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Analytics']/method[@name='notifyUxActive' and count(parameter)=0]"
		[Register ("notifyUxActive", "()V", "")]
		public static void NotifyUxActive ()
		{
			// Method ID for notifyUxActive, cached after the first call.
			if (id_notifyUxActive == IntPtr.Zero)
				id_notifyUxActive = JNIEnv.GetStaticMethodID (class_ref, "notifyUxActive", "()V");
			try {
				// Forwards the call to Java with no arguments.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_notifyUxActive);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Analytics']/method[@name='notifyUxInactive' and count(parameter)=0]"
		[Register ("notifyUxInactive", "()V", "")]
		public static void NotifyUxInactive ()
		{
			// Method ID for notifyUxInactive, cached after the first call.
			if (id_notifyUxInactive == IntPtr.Zero)
				id_notifyUxInactive = JNIEnv.GetStaticMethodID (class_ref, "notifyUxInactive", "()V");
			try {
				// Forwards the call to Java with no arguments.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_notifyUxInactive);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Analytics']/method[@name='notifyViewEvent' and count(parameter)=0]"
		[Register ("notifyViewEvent", "()V", "")]
		public static void NotifyViewEvent ()
		{
			// This is the no-argument overload of notifyViewEvent, kept in its own cache field.
			if (id_notifyViewEvent == IntPtr.Zero)
				id_notifyViewEvent = JNIEnv.GetStaticMethodID (class_ref, "notifyViewEvent", "()V");
			try {
				// Forwards the call to Java with no arguments.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_notifyViewEvent);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Analytics']/method[@name='updateUsageProperties' and count(parameter)=0]"
		[Register ("updateUsageProperties", "()V", "")]
		public static void UpdateUsageProperties ()
		{
			// Method ID for updateUsageProperties, cached after the first call.
			if (id_updateUsageProperties == IntPtr.Zero)
				id_updateUsageProperties = JNIEnv.GetStaticMethodID (class_ref, "updateUsageProperties", "()V");
			try {
				// Forwards the call to Java with no arguments. Any effect comes from the Java
				// method alone.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_updateUsageProperties);
			} finally {
			}
		}

	}

}
