/*
 * Exposes two Java enums, ApplicationState and SessionState, to C# by reading their constants and
 * their values() array through JNI. Each constant property looks up its static field ID on first
 * use and caches it, then reads the static field again on every call and wraps the returned
 * reference as a managed object. Every field and method lookup goes through class_ref, which
 * resolves the Java class once and caches its handle. The internal handle constructor is the only
 * constructor in either type, so instances only come from wrapping references that Java returns.
 */
using System;
using Android.Runtime;

namespace Com.Comscore.State {
	[global::Android.Runtime.Register ("com/comscore/state/ApplicationState", DoNotGenerateAcw=true)]
	public sealed class ApplicationState : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for BackgroundUxActive, zero until the first read. A field ID stays
		/// valid while its class is loaded, so it is looked up once rather than on every access.
		/// </summary>
		static IntPtr BACKGROUND_UX_ACTIVE_jfieldId;

		[Register ("BACKGROUND_UX_ACTIVE")]
		public static global::Com.Comscore.State.ApplicationState BackgroundUxActive {
			get {
				// Lazy lookup. Two threads racing here both fetch and store the same ID.
				if (BACKGROUND_UX_ACTIVE_jfieldId == IntPtr.Zero)
					BACKGROUND_UX_ACTIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BACKGROUND_UX_ACTIVE", "Lcom/comscore/state/ApplicationState;");
				IntPtr native = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, BACKGROUND_UX_ACTIVE_jfieldId);
				// TransferLocalRef passes the local reference returned by GetStaticObjectField to
				// the wrapper, so this getter keeps no reference of its own.
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.State.ApplicationState> (native, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FOREGROUND_jfieldId;

		[Register ("FOREGROUND")]
		public static global::Com.Comscore.State.ApplicationState Foreground {
			get {
				if (FOREGROUND_jfieldId == IntPtr.Zero)
					FOREGROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FOREGROUND", "Lcom/comscore/state/ApplicationState;");
				IntPtr native = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, FOREGROUND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.State.ApplicationState> (native, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INACTIVE_jfieldId;

		[Register ("INACTIVE")]
		public static global::Com.Comscore.State.ApplicationState Inactive {
			get {
				if (INACTIVE_jfieldId == IntPtr.Zero)
					INACTIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INACTIVE", "Lcom/comscore/state/ApplicationState;");
				IntPtr native = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, INACTIVE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.State.ApplicationState> (native, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the stored handle on
		/// later calls. Each property and Values() depend on it being resolvable.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/comscore/state/ApplicationState", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the runtime which Java class this type stands at when it resolves members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ApplicationState); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether this object takes over
		/// that reference and frees it later.
		/// </summary>
		internal ApplicationState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		[Register ("values", "()[Lcom/comscore/state/ApplicationState;", "")]
		public static unsafe global::Com.Comscore.State.ApplicationState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/comscore/state/ApplicationState;");
			try {
				// Calls the static values() and converts the returned Java array into a managed
				// ApplicationState array, taking ownership of the array's local reference. Entries
				// follow the Java enum's declaration order.
				return (ApplicationState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ApplicationState));
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/comscore/state/SessionState", DoNotGenerateAcw=true)]
	public sealed class SessionState : global::Java.Lang.Enum {

		static IntPtr ACTIVE_USER_jfieldId;

		[Register ("ACTIVE_USER")]
		public static global::Com.Comscore.State.SessionState ActiveUser {
			get {
				if (ACTIVE_USER_jfieldId == IntPtr.Zero)
					ACTIVE_USER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTIVE_USER", "Lcom/comscore/state/SessionState;");
				IntPtr native = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, ACTIVE_USER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.State.SessionState> (native, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APPLICATION_jfieldId;

		[Register ("APPLICATION")]
		public static global::Com.Comscore.State.SessionState Application {
			get {
				if (APPLICATION_jfieldId == IntPtr.Zero)
					APPLICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APPLICATION", "Lcom/comscore/state/SessionState;");
				IntPtr native = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, APPLICATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.State.SessionState> (native, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Kept apart from ApplicationState's INACTIVE_jfieldId. Both enums declare an INACTIVE
		/// constant, but a field ID belongs to one class and cannot be used on the other.
		/// </summary>
		static IntPtr INACTIVE_jfieldId;

		[Register ("INACTIVE")]
		public static global::Com.Comscore.State.SessionState Inactive {
			get {
				if (INACTIVE_jfieldId == IntPtr.Zero)
					INACTIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INACTIVE", "Lcom/comscore/state/SessionState;");
				IntPtr native = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, INACTIVE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.State.SessionState> (native, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr USER_jfieldId;

		[Register ("USER")]
		public static global::Com.Comscore.State.SessionState User {
			get {
				if (USER_jfieldId == IntPtr.Zero)
					USER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER", "Lcom/comscore/state/SessionState;");
				IntPtr native = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, USER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Comscore.State.SessionState> (native, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Separate cache from ApplicationState.java_class_handle, because each type resolves its
		/// own Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/comscore/state/SessionState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SessionState); }
		}

		internal SessionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		[Register ("values", "()[Lcom/comscore/state/SessionState;", "")]
		public static unsafe global::Com.Comscore.State.SessionState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/comscore/state/SessionState;");
			try {
				// Same pattern as ApplicationState.Values. It returns a new managed array on each
				// call, in declaration order.
				return (SessionState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (SessionState));
			} finally {
			}
		}

	}
}
