/*
 * Exposes a Java Core object to managed Android code through JNI and lets managed subclasses
 * override its Java methods. Each member resolves its Java field or method ID on first use and
 * caches it in a static IntPtr. It then reads, writes or calls through Handle, turning strings,
 * maps and wrapped objects into JNI references and back. Calls from Java into an overriding
 * subclass run the other way: a delegate cached by a GetXxxHandler method reaches an n_ method,
 * which unwraps the arguments and invokes the virtual managed member. Instance members need a live
 * Handle, set by a constructor or obtained through Instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Com.Comscore {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore']/class[@name='Core']"
	[Register ("com/comscore/Core", DoNotGenerateAcw=true)]
	public partial class Core : Java.Lang.Object, Com.Comscore.IConfigurationListener {
		/// <summary>
		/// JNI field ID for the Java long field G. The G property resolves it on first access, and
		/// every later get or set reuses it; IntPtr.Zero means it has not been looked up yet. One
		/// static ID serves every instance, which is valid because JNI field IDs belong to the
		/// class, not to an object.
		/// </summary>
		static IntPtr G_jfieldId;

		/// <summary>
		/// Cached field ID for the Java long field S, filled lazily by the S property under the
		/// same rule as G_jfieldId.
		/// </summary>
		static IntPtr S_jfieldId;

		/// <summary>
		/// Cached field ID for the Java long field V; zero until the V property first touches it.
		/// </summary>
		static IntPtr V_jfieldId;

		/// <summary>
		/// Cached field ID for the Java long field W; zero until the W property first touches it.
		/// </summary>
		static IntPtr W_jfieldId;

		/// <summary>
		/// Cached field ID for the Java field X, whose declared type is java.lang.Runnable;
		/// resolved on the first get or set of X.
		/// </summary>
		static IntPtr X_jfieldId;

		/// <summary>
		/// Cached field ID for the Java field Z, declared as Thread.UncaughtExceptionHandler;
		/// resolved on the first get or set of Z.
		/// </summary>
		static IntPtr Z_jfieldId;

		/// <summary>
		/// Cached field ID for the Java field aa, whose type is BackgroundManager; the managed
		/// property that uses it is named Aa.
		/// </summary>
		static IntPtr aa_jfieldId;

		/// <summary>
		/// Cached field ID for the Java int field y; the managed property that uses it is named Y.
		/// </summary>
		static IntPtr y_jfieldId;

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, so no Java
		/// constructor runs. transfer says whether this wrapper takes over the given reference
		/// (TransferLocalRef or TransferGlobalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected Core (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.comscore']/class[@name='Core']/constructor[@name='Core' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected Core () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this wrapper, so creating
			// another Java object here would leave the wrapper pointing at the wrong one; the
			// constructor stops instead.
			if (Handle != IntPtr.Zero)
				return;
			// The try/finally holds no cleanup; every reference created below is handed to
			// SetHandle, which takes ownership of it.
			try {
				// For a managed subclass, StartCreateInstance receives the subclass type, so the
				// Java object created is the subclass's own Java peer class. That class routes
				// overridden methods back to managed code; creating a plain Core here would leave
				// those overrides unreachable from Java.
				if (GetType () != typeof (Core)) {
				SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java no-argument constructor "()V" on the object
				// allocated just above. Because SetHandle has already linked this wrapper to that
				// object, Java code running inside the constructor can find the managed side.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// The subclass path is complete here; falling through would allocate a second Java
				// object of the plain Core class.
				return;
			}
				// Only an exact Core reaches this point; its constructor ID is looked up once and
				// then reused from id_ctor by every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to SetHandle. SetHandle keeps its
				// own reference and releases the local one, so this code must not delete it.
				SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				// Runs Core's Java constructor on the newly allocated object; until this returns,
				// the Java fields read by G, S and the others hold only their default values.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Reads and writes the Java long field G (JNI type "J") directly, bypassing any Java
		/// accessor method. Protected, so only subclasses see it.
		/// </summary>
		[Register ("G")]
		protected long G {
			get {
				// The field ID is fetched from class_ref on first use. A wrong name or type
				// descriptor would therefore fail at the first access, not when the class loads.
				if (G_jfieldId == IntPtr.Zero)
					G_jfieldId = JNIEnv.GetFieldID (class_ref, "G", "J");
				// Each read goes to Java; nothing is cached on the managed side, so two reads can
				// differ if Java code changes the field in between.
				return JNIEnv.GetLongField (Handle, G_jfieldId);
			} 

			// A long needs no JNI reference, so the setter creates nothing and the finally block
			// has nothing to release.
			set {
				if (G_jfieldId == IntPtr.Zero)
					G_jfieldId = JNIEnv.GetFieldID (class_ref, "G", "J");
				try {
					// The value is written straight into the Java object; any Java logic that
					// normally runs when the field changes is skipped.
					JNIEnv.SetField (Handle, G_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same direct field access as G, here for the Java long field S; reads and writes act on
		/// the live Java object each time.
		/// </summary>
		[Register ("S")]
		protected long S {
			get {
				if (S_jfieldId == IntPtr.Zero)
					S_jfieldId = JNIEnv.GetFieldID (class_ref, "S", "J");
				// Fetches the current value of S from Java on every read.
				return JNIEnv.GetLongField (Handle, S_jfieldId);
			} 

			set {
				if (S_jfieldId == IntPtr.Zero)
					S_jfieldId = JNIEnv.GetFieldID (class_ref, "S", "J");
				try {
					// Stores the value into the Java field S without calling any Java method.
					JNIEnv.SetField (Handle, S_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same direct field access as G, here for the Java long field V.
		/// </summary>
		[Register ("V")]
		protected long V {
			get {
				if (V_jfieldId == IntPtr.Zero)
					V_jfieldId = JNIEnv.GetFieldID (class_ref, "V", "J");
				// Fetches the current value of V from Java on every read.
				return JNIEnv.GetLongField (Handle, V_jfieldId);
			} 

			set {
				if (V_jfieldId == IntPtr.Zero)
					V_jfieldId = JNIEnv.GetFieldID (class_ref, "V", "J");
				try {
					// Stores the value into the Java field V without calling any Java method.
					JNIEnv.SetField (Handle, V_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same direct field access as G, here for the Java long field W.
		/// </summary>
		[Register ("W")]
		protected long W {
			get {
				if (W_jfieldId == IntPtr.Zero)
					W_jfieldId = JNIEnv.GetFieldID (class_ref, "W", "J");
				// Fetches the current value of W from Java on every read.
				return JNIEnv.GetLongField (Handle, W_jfieldId);
			} 

			set {
				if (W_jfieldId == IntPtr.Zero)
					W_jfieldId = JNIEnv.GetFieldID (class_ref, "W", "J");
				try {
					// Stores the value into the Java field W without calling any Java method.
					JNIEnv.SetField (Handle, W_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Exposes the Java field X, declared as java.lang.Runnable. The getter maps the stored
		/// Java object to a managed IRunnable, using a wrapper already registered for that object
		/// when there is one; a null field yields null.
		/// </summary>
		[Register ("X")]
		protected Java.Lang.IRunnable X {
			get {
				if (X_jfieldId == IntPtr.Zero)
					X_jfieldId = JNIEnv.GetFieldID (class_ref, "X", "Ljava/lang/Runnable;");
				// GetObjectField returns a new local reference; TransferLocalRef below lets
				// GetObject take ownership of it and free it, so no DeleteLocalRef is needed in
				// the getter.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, X_jfieldId);
				return Java.Lang.Object.GetObject<Java.Lang.IRunnable> (__ret, JniHandleOwnership.TransferLocalRef);
			} 

			set {
				if (X_jfieldId == IntPtr.Zero)
					X_jfieldId = JNIEnv.GetFieldID (class_ref, "X", "Ljava/lang/Runnable;");
				// SetField needs a JNI reference, so ToLocalJniHandle creates a local one for the
				// value. A null value gives IntPtr.Zero, which stores null in the Java field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, X_jfieldId, local_value);
				} finally {
					// The temporary reference is deleted even if SetField throws. The Java field
					// keeps its own reference to the object, so deleting the local one does not
					// clear the field.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same object-field pattern as X for the Java field Z. The descriptor writes the nested
		/// Java type with a dollar sign, Thread$UncaughtExceptionHandler, which is the form JNI
		/// expects.
		/// </summary>
		[Register ("Z")]
		protected Java.Lang.Thread.IUncaughtExceptionHandler Z {
			get {
				if (Z_jfieldId == IntPtr.Zero)
					Z_jfieldId = JNIEnv.GetFieldID (class_ref, "Z", "Ljava/lang/Thread$UncaughtExceptionHandler;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Z_jfieldId);
				// Wraps the returned local reference as a managed handler interface and takes
				// ownership of it.
				return Java.Lang.Object.GetObject<Java.Lang.Thread.IUncaughtExceptionHandler> (__ret, JniHandleOwnership.TransferLocalRef);
			} 

			set {
				if (Z_jfieldId == IntPtr.Zero)
					Z_jfieldId = JNIEnv.GetFieldID (class_ref, "Z", "Ljava/lang/Thread$UncaughtExceptionHandler;");
				// A local reference for the new handler, or IntPtr.Zero when clearing the field
				// with null.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Z_jfieldId, local_value);
				} finally {
					// Released after the write; the field already holds its own reference.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Managed name Aa maps to the Java field aa of type BackgroundManager. JNI looks up the
		/// name given in the lookup string, not the C# name, so the lower-case string must stay.
		/// </summary>
		[Register ("aa")]
		protected Com.Comscore.Utils.BackgroundManager Aa {
			get {
				if (aa_jfieldId == IntPtr.Zero)
					aa_jfieldId = JNIEnv.GetFieldID (class_ref, "aa", "Lcom/comscore/utils/BackgroundManager;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, aa_jfieldId);
				// The result is a BackgroundManager wrapper for the object stored in aa, or null
				// when the field is empty.
				return Java.Lang.Object.GetObject<Com.Comscore.Utils.BackgroundManager> (__ret, JniHandleOwnership.TransferLocalRef);
			} 

			set {
				if (aa_jfieldId == IntPtr.Zero)
					aa_jfieldId = JNIEnv.GetFieldID (class_ref, "aa", "Lcom/comscore/utils/BackgroundManager;");
				// Creates the temporary reference SetField needs; null clears the field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, aa_jfieldId, local_value);
				} finally {
					// Frees the temporary reference whether or not the write succeeded.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Managed Y maps to the Java int field y (descriptor "I"). JNI field names are
		/// case-sensitive, so the lookup string must stay lower-case even though the property is
		/// not.
		/// </summary>
		[Register ("y")]
		protected int Y {
			get {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
				// GetIntField matches the "I" descriptor; reading an int field with the long
				// accessor would not be valid JNI.
				return JNIEnv.GetIntField (Handle, y_jfieldId);
			} 

			set {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
				try {
					// The int is written as is; no reference handling is needed.
					JNIEnv.SetField (Handle, y_jfieldId, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Holds the class reference that FindClass fills on its first call and returns on later
		/// ones. Every member that needs class_ref shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name. Every field, method and
		/// constructor ID in this class is looked up against this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/comscore/Core", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Tells the base class which Java class this wrapper binds. The nonvirtual call paths pass
		/// it so that Core's own Java implementation runs instead of a subclass peer's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Every member compares GetType() with this. Equality means no managed subclass is
		/// involved and an ordinary virtual JNI call is safe.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Core); }
		}
		
		/// <summary>
		/// Constructor ID for "()V". It is cached only on the exact-Core path; subclass
		/// construction goes through StartCreateInstance by type instead.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Each id_ field caches a JNI method ID for the Java member of the matching name. Each cb_
		/// field caches the delegate that the matching GetXxxHandler returns. Both start empty and
		/// are filled on first use.
		/// </summary>
		static IntPtr id_getAppContext;
		static Delegate cb_getAppContext;
		static IntPtr id_getApplicationState;
		static Delegate cb_getApplicationState;
		static IntPtr id_getColdStartCount;
		static Delegate cb_getColdStartCount;
		static IntPtr id_getColdStartId;
		static Delegate cb_getColdStartId;
		static IntPtr id_getConfiguration;
		static Delegate cb_getConfiguration;
		static IntPtr id_getConnectivityReceiver;
		static Delegate cb_getConnectivityReceiver;
		static IntPtr id_getCrossPublisherId;
		static Delegate cb_getCrossPublisherId;
		static IntPtr id_getCurrentActivityName;
		static Delegate cb_getCurrentActivityName;
		static IntPtr id_setCurrentActivityName_Ljava_lang_String_;
		static Delegate cb_setCurrentActivityName_Ljava_lang_String_;
		static IntPtr id_getCurrentVersion;
		static Delegate cb_getCurrentVersion;
		static IntPtr id_getCustomerC2;
		static Delegate cb_getCustomerC2;
		static IntPtr id_getFirstInstallId;
		static Delegate cb_getFirstInstallId;
		static IntPtr id_getGenesis;
		static Delegate cb_getGenesis;
		static IntPtr id_getIdHelper;
		static Delegate cb_getIdHelper;
		static IntPtr id_getInstallId;
		static Delegate cb_getInstallId;
		/// <summary>
		/// getInstance is static, so it has a method ID but no cb_ delegate: a static Java method
		/// cannot be overridden from a managed subclass.
		/// </summary>
		static IntPtr id_getInstance;
		static IntPtr id_getKeepAlive;
		static Delegate cb_getKeepAlive;
		static IntPtr id_getMeasurementDispatcher;
		static Delegate cb_getMeasurementDispatcher;
		static IntPtr id_getPreviousGenesis;
		static Delegate cb_getPreviousGenesis;
		static IntPtr id_getPreviousVersion;
		static Delegate cb_getPreviousVersion;
		static IntPtr id_getRunsCount;
		static Delegate cb_getRunsCount;
		static IntPtr id_getStorage;
		static Delegate cb_getStorage;
		static IntPtr id_getTaskExecutor;
		static Delegate cb_getTaskExecutor;
		static IntPtr id_getTrackingProperties;
		static Delegate cb_getTrackingProperties;
		static IntPtr id_getVisitorId;
		static Delegate cb_getVisitorId;
		/// <summary>
		/// The Java methods a and b have several overloads, so their cache fields carry the
		/// parameter signature in the name to keep one ID per overload.
		/// </summary>
		static IntPtr id_a_Landroid_content_Context_;
		static Delegate cb_a_Landroid_content_Context_;
		static IntPtr id_a_Landroid_content_Context_Lcom_comscore_utils_Storage_;
		static Delegate cb_a_Landroid_content_Context_Lcom_comscore_utils_Storage_;
		static IntPtr id_a_Z;
		static Delegate cb_a_Z;
		static IntPtr id_a_ZJ;
		static Delegate cb_a_ZJ;
		static IntPtr id_a_Lcom_comscore_applications_EventType_Ljava_util_HashMap_Ljava_lang_String_Z;
		static Delegate cb_a_Lcom_comscore_applications_EventType_Ljava_util_HashMap_Ljava_lang_String_Z;
		static IntPtr id_a_Lcom_comscore_state_ApplicationState_;
		static Delegate cb_a_Lcom_comscore_state_ApplicationState_;
		static IntPtr id_a_Lcom_comscore_state_ApplicationState_Lcom_comscore_state_ApplicationState_;
		static Delegate cb_a_Lcom_comscore_state_ApplicationState_Lcom_comscore_state_ApplicationState_;
		static IntPtr id_a_Lcom_comscore_state_SessionState_;
		static Delegate cb_a_Lcom_comscore_state_SessionState_;
		static IntPtr id_a_Lcom_comscore_state_SessionState_Lcom_comscore_state_SessionState_;
		static Delegate cb_a_Lcom_comscore_state_SessionState_Lcom_comscore_state_SessionState_;
		/// <summary>
		/// ID for the a overload taking a single long, "(J)V".
		/// </summary>
		static IntPtr id_a_J;
		static Delegate cb_a_J;
		static IntPtr id_b;
		static Delegate cb_b;
		static IntPtr id_b_ZJ;
		static Delegate cb_b_ZJ;
		static IntPtr id_b_Lcom_comscore_state_ApplicationState_;
		static Delegate cb_b_Lcom_comscore_state_ApplicationState_;
		static IntPtr id_b_Lcom_comscore_state_SessionState_;
		static Delegate cb_b_Lcom_comscore_state_SessionState_;
		static IntPtr id_c;
		static Delegate cb_c;
		static IntPtr id_d;
		static Delegate cb_d;
		static IntPtr id_e;
		static Delegate cb_e;
		static IntPtr id_f;
		static Delegate cb_f;
		/// <summary>
		/// Every _Z name in this group belongs to a Java method taking one boolean argument.
		/// </summary>
		static IntPtr id_flush_Z;
		static Delegate cb_flush_Z;
		static IntPtr id_getActiveUserSessionCountDelta_Z;
		static Delegate cb_getActiveUserSessionCountDelta_Z;
		static IntPtr id_getActiveUserSessionTimeDelta_Z;
		static Delegate cb_getActiveUserSessionTimeDelta_Z;
		static IntPtr id_getApplicationSessionCountDelta_Z;
		static Delegate cb_getApplicationSessionCountDelta_Z;
		static IntPtr id_getApplicationSessionTimeDelta_Z;
		static Delegate cb_getApplicationSessionTimeDelta_Z;
		static IntPtr id_getBackgroundTimeDelta_Z;
		static Delegate cb_getBackgroundTimeDelta_Z;
		static IntPtr id_getBackgroundTotalTime_Z;
		static Delegate cb_getBackgroundTotalTime_Z;
		static IntPtr id_getForegroundTimeDelta_Z;
		static Delegate cb_getForegroundTimeDelta_Z;
		static IntPtr id_getForegroundTotalTime_Z;
		static Delegate cb_getForegroundTotalTime_Z;
		static IntPtr id_getForegroundTransitionsCountDelta_Z;
		static Delegate cb_getForegroundTransitionsCountDelta_Z;
		static IntPtr id_getInactiveTimeDelta_Z;
		static Delegate cb_getInactiveTimeDelta_Z;
		static IntPtr id_getInactiveTotalTime_Z;
		static Delegate cb_getInactiveTotalTime_Z;
		static IntPtr id_getUserInteractionCount_Z;
		static Delegate cb_getUserInteractionCount_Z;
		static IntPtr id_getUserSessionCountDelta_Z;
		static Delegate cb_getUserSessionCountDelta_Z;
		static IntPtr id_getUserSessionTimeDelta_Z;
		static Delegate cb_getUserSessionTimeDelta_Z;
		static IntPtr id_h;
		static Delegate cb_h;
		static IntPtr id_i;
		static Delegate cb_i;
		static IntPtr id_incrementRunsCount;
		static Delegate cb_incrementRunsCount;
		static IntPtr id_j;
		static Delegate cb_j;
		static IntPtr id_k;
		static Delegate cb_k;
		static IntPtr id_l;
		static Delegate cb_l;
		static IntPtr id_m;
		static Delegate cb_m;
		static IntPtr id_n;
		static Delegate cb_n;
		static IntPtr id_notify_Lcom_comscore_applications_EventType_Ljava_util_Map_Z;
		static Delegate cb_notify_Lcom_comscore_applications_EventType_Ljava_util_Map_Z;
		static IntPtr id_notifyEnterForeground;
		static Delegate cb_notifyEnterForeground;
		static IntPtr id_notifyExitForeground;
		static Delegate cb_notifyExitForeground;
		static IntPtr id_notifyUserInteraction;
		static Delegate cb_notifyUserInteraction;
		static IntPtr id_notifyUxActive;
		static Delegate cb_notifyUxActive;
		static IntPtr id_notifyUxInactive;
		static Delegate cb_notifyUxInactive;
		/// <summary>
		/// notifyUxInactive has both a no-argument overload and a boolean overload, so it needs two
		/// separate IDs and two delegates.
		/// </summary>
		static IntPtr id_notifyUxInactive_Z;
		static Delegate cb_notifyUxInactive_Z;
		static IntPtr id_o;
		static Delegate cb_o;
		static IntPtr id_onConfigurationChanged_I;
		static Delegate cb_onConfigurationChanged_I;
		static IntPtr id_p;
		static Delegate cb_p;
		static IntPtr id_q;
		static Delegate cb_q;
		static IntPtr id_r;
		static Delegate cb_r;
		static IntPtr id_reset;
		static Delegate cb_reset;
		static IntPtr id_resetVisitorId;
		static Delegate cb_resetVisitorId;
		static IntPtr id_start_Landroid_content_Context_;
		static Delegate cb_start_Landroid_content_Context_;
		static IntPtr id_t;
		static Delegate cb_t;
		static IntPtr id_u;
		static Delegate cb_u;
		static IntPtr id_update;
		static Delegate cb_update;
		/// <summary>
		/// Same split as notifyUxInactive: update() and update(boolean) each keep their own ID and
		/// delegate.
		/// </summary>
		static IntPtr id_update_Z;
		static Delegate cb_update_Z;
		/// <summary>
		/// Connector named in the [Register] attribute of AppContext. The runtime calls it when
		/// registering native methods for a managed subclass's Java peer. It builds the delegate
		/// once and stores it in cb_getAppContext, so later registrations reuse it.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAppContext with exception handling suited to
		/// the JNI boundary.
		/// </summary>
		static Delegate GetGetAppContextHandler ()
		{
			if (cb_getAppContext == null)
				cb_getAppContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppContext);
			return cb_getAppContext;
		}

		/// <summary>
		/// Entry point Java reaches when a subclass peer's getAppContext runs. native__this is
		/// borrowed from the JNI call, so DoNotTransfer keeps the wrapper lookup from taking or
		/// freeing it. The property's result is returned as a new local reference, which then
		/// belongs to the JVM.
		/// </summary>
		static IntPtr n_GetAppContext (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppContext);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for getApplicationState; like every handler here, it is
		/// safe to call repeatedly because it returns the cached delegate after the first call.
		/// </summary>
		static Delegate GetGetApplicationStateHandler ()
		{
			if (cb_getApplicationState == null)
				cb_getApplicationState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationState);
			return cb_getApplicationState;
		}

		/// <summary>
		/// Returns the virtual ApplicationState property, so an override in a managed subclass is
		/// what Java callers receive.
		/// </summary>
		static IntPtr n_GetApplicationState (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApplicationState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int&gt; means JNI environment, this, and an int result;
		/// primitive results cross JNI as plain values.
		/// </summary>
		static Delegate GetGetColdStartCountHandler ()
		{
			if (cb_getColdStartCount == null)
				cb_getColdStartCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColdStartCount);
			return cb_getColdStartCount;
		}

		/// <summary>
		/// No reference conversion is needed on the way back: the int count goes to Java unchanged.
		/// </summary>
		static int n_GetColdStartCount (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColdStartCount;
		}

		/// <summary>
		/// Delegate shape for a long result: environment and this in, long out.
		/// </summary>
		static Delegate GetGetColdStartIdHandler ()
		{
			if (cb_getColdStartId == null)
				cb_getColdStartId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetColdStartId);
			return cb_getColdStartId;
		}

		/// <summary>
		/// Returns the virtual ColdStartId property's long value directly to Java.
		/// </summary>
		static long n_GetColdStartId (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColdStartId;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getConfiguration on first use.
		/// </summary>
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfiguration);
			return cb_getConfiguration;
		}

		/// <summary>
		/// Returns the Configuration wrapper's Java object as a new local reference, or a null
		/// reference when the property returns null.
		/// </summary>
		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Configuration);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getConnectivityReceiver on first use.
		/// </summary>
		static Delegate GetGetConnectivityReceiverHandler ()
		{
			if (cb_getConnectivityReceiver == null)
				cb_getConnectivityReceiver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectivityReceiver);
			return cb_getConnectivityReceiver;
		}

		/// <summary>
		/// Returns the ConnectivityReceiver property's Java object to the caller as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetConnectivityReceiver (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConnectivityReceiver);
		}
#pragma warning restore 0169

		/// <summary>
		/// String results travel as object references, so this delegate returns IntPtr like the
		/// object getters do.
		/// </summary>
		static Delegate GetGetCrossPublisherIdHandler ()
		{
			if (cb_getCrossPublisherId == null)
				cb_getCrossPublisherId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCrossPublisherId);
			return cb_getCrossPublisherId;
		}

		/// <summary>
		/// A managed string has no Java handle, so NewString builds a new Java string local
		/// reference from it; a null string gives a null reference.
		/// </summary>
		static IntPtr n_GetCrossPublisherId (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CrossPublisherId);
		}

		/// <summary>
		/// Caches the delegate for getCurrentActivityName.
		/// </summary>
		static Delegate GetGetCurrentActivityNameHandler ()
		{
			if (cb_getCurrentActivityName == null)
				cb_getCurrentActivityName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentActivityName);
			return cb_getCurrentActivityName;
		}

		/// <summary>
		/// Copies the CurrentActivityName property into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetCurrentActivityName (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentActivityName);
		}

		/// <summary>
		/// Setter connector: Action instead of Func because setCurrentActivityName returns void.
		/// </summary>
		static Delegate GetSetCurrentActivityName_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrentActivityName_Ljava_lang_String_ == null)
				cb_setCurrentActivityName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentActivityName_Ljava_lang_String_);
			return cb_setCurrentActivityName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string without taking the reference,
		/// which belongs to Java's call frame. It then assigns the virtual property, so a subclass
		/// setter runs.
		/// </summary>
		static void n_SetCurrentActivityName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CurrentActivityName = p0;
		}

		/// <summary>
		/// Caches the delegate for getCurrentVersion.
		/// </summary>
		static Delegate GetGetCurrentVersionHandler ()
		{
			if (cb_getCurrentVersion == null)
				cb_getCurrentVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentVersion);
			return cb_getCurrentVersion;
		}

		/// <summary>
		/// Returns CurrentVersion to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetCurrentVersion (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentVersion);
		}

		/// <summary>
		/// Caches the delegate for getCustomerC2.
		/// </summary>
		static Delegate GetGetCustomerC2Handler ()
		{
			if (cb_getCustomerC2 == null)
				cb_getCustomerC2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerC2);
			return cb_getCustomerC2;
		}

		/// <summary>
		/// The Obsolete mark on CustomerC2 affects only C# compilation; Java callers reach the
		/// property through this method without any warning.
		/// </summary>
		static IntPtr n_GetCustomerC2 (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomerC2);
		}

		/// <summary>
		/// Delegate shape for getFirstInstallId: environment and this in, long out.
		/// </summary>
		static Delegate GetGetFirstInstallIdHandler ()
		{
			if (cb_getFirstInstallId == null)
				cb_getFirstInstallId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFirstInstallId);
			return cb_getFirstInstallId;
		}

		/// <summary>
		/// Passes the FirstInstallId long straight back to Java.
		/// </summary>
		static long n_GetFirstInstallId (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstInstallId;
		}

		/// <summary>
		/// Delegate shape for getGenesis, another long-returning getter.
		/// </summary>
		static Delegate GetGetGenesisHandler ()
		{
			if (cb_getGenesis == null)
				cb_getGenesis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGenesis);
			return cb_getGenesis;
		}

		/// <summary>
		/// Passes the Genesis long straight back to Java.
		/// </summary>
		static long n_GetGenesis (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Genesis;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getIdHelper.
		/// </summary>
		static Delegate GetGetIdHelperHandler ()
		{
			if (cb_getIdHelper == null)
				cb_getIdHelper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdHelper);
			return cb_getIdHelper;
		}

		/// <summary>
		/// Returns the IdHelper property's Java object as a new local reference.
		/// </summary>
		static IntPtr n_GetIdHelper (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IdHelper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate shape for getInstallId, returning a long.
		/// </summary>
		static Delegate GetGetInstallIdHandler ()
		{
			if (cb_getInstallId == null)
				cb_getInstallId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInstallId);
			return cb_getInstallId;
		}

		/// <summary>
		/// Passes the InstallId long straight back to Java.
		/// </summary>
		static long n_GetInstallId (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InstallId;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getKeepAlive.
		/// </summary>
		static Delegate GetGetKeepAliveHandler ()
		{
			if (cb_getKeepAlive == null)
				cb_getKeepAlive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeepAlive);
			return cb_getKeepAlive;
		}

		/// <summary>
		/// Returns the KeepAlive property's Java object as a new local reference.
		/// </summary>
		static IntPtr n_GetKeepAlive (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KeepAlive);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getMeasurementDispatcher.
		/// </summary>
		static Delegate GetGetMeasurementDispatcherHandler ()
		{
			if (cb_getMeasurementDispatcher == null)
				cb_getMeasurementDispatcher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeasurementDispatcher);
			return cb_getMeasurementDispatcher;
		}

		/// <summary>
		/// Returns the MeasurementDispatcher property's Java object as a new local reference.
		/// </summary>
		static IntPtr n_GetMeasurementDispatcher (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MeasurementDispatcher);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate shape for getPreviousGenesis, returning a long.
		/// </summary>
		static Delegate GetGetPreviousGenesisHandler ()
		{
			if (cb_getPreviousGenesis == null)
				cb_getPreviousGenesis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPreviousGenesis);
			return cb_getPreviousGenesis;
		}

		/// <summary>
		/// Passes the PreviousGenesis long straight back to Java.
		/// </summary>
		static long n_GetPreviousGenesis (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviousGenesis;
		}

		/// <summary>
		/// Caches the delegate for getPreviousVersion.
		/// </summary>
		static Delegate GetGetPreviousVersionHandler ()
		{
			if (cb_getPreviousVersion == null)
				cb_getPreviousVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviousVersion);
			return cb_getPreviousVersion;
		}

		/// <summary>
		/// Copies PreviousVersion into a new Java string; null stays null.
		/// </summary>
		static IntPtr n_GetPreviousVersion (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PreviousVersion);
		}

		/// <summary>
		/// Delegate shape for getRunsCount, returning an int.
		/// </summary>
		static Delegate GetGetRunsCountHandler ()
		{
			if (cb_getRunsCount == null)
				cb_getRunsCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRunsCount);
			return cb_getRunsCount;
		}

		/// <summary>
		/// Passes the RunsCount int straight back to Java.
		/// </summary>
		static int n_GetRunsCount (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RunsCount;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getStorage.
		/// </summary>
		static Delegate GetGetStorageHandler ()
		{
			if (cb_getStorage == null)
				cb_getStorage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStorage);
			return cb_getStorage;
		}

		/// <summary>
		/// Returns the Storage property's Java object as a new local reference.
		/// </summary>
		static IntPtr n_GetStorage (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Storage);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getTaskExecutor.
		/// </summary>
		static Delegate GetGetTaskExecutorHandler ()
		{
			if (cb_getTaskExecutor == null)
				cb_getTaskExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskExecutor);
			return cb_getTaskExecutor;
		}

		/// <summary>
		/// Returns the TaskExecutor property's Java object as a new local reference.
		/// </summary>
		static IntPtr n_GetTaskExecutor (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TaskExecutor);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getTrackingProperties.
		/// </summary>
		static Delegate GetGetTrackingPropertiesHandler ()
		{
			if (cb_getTrackingProperties == null)
				cb_getTrackingProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrackingProperties);
			return cb_getTrackingProperties;
		}

		/// <summary>
		/// Converts the managed dictionary into a Java map local reference for the return; a null
		/// dictionary gives a null reference.
		/// </summary>
		static IntPtr n_GetTrackingProperties (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.TrackingProperties);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for getVisitorId.
		/// </summary>
		static Delegate GetGetVisitorIdHandler ()
		{
			if (cb_getVisitorId == null)
				cb_getVisitorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisitorId);
			return cb_getVisitorId;
		}

		/// <summary>
		/// Copies VisitorId into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetVisitorId (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VisitorId);
		}

		/// <summary>
		/// Four type arguments: environment, this, the Context argument and the returned object
		/// reference.
		/// </summary>
		static Delegate GetA_Landroid_content_Context_Handler ()
		{
			if (cb_a_Landroid_content_Context_ == null)
				cb_a_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Landroid_content_Context_);
			return cb_a_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the incoming Context handle without taking ownership, calls the virtual A(Context)
		/// and returns its result to Java as a new local reference.
		/// </summary>
		static IntPtr n_A_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java a(Context), which returns java.lang.Object. The result is wrapped only as
		/// Java.Lang.Object, so a caller needing a specific type must convert it, for example with
		/// JavaCast.
		/// </summary>
		[Register ("a", "(Landroid/content/Context;)Ljava/lang/Object;", "GetA_Landroid_content_Context_Handler")]
		public virtual unsafe global::Java.Lang.Object A (global::Android.Content.Context p0)
		{
			// The method ID is resolved once and cached; later calls skip the lookup.
			if (id_a_Landroid_content_Context_ == IntPtr.Zero)
				id_a_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "a", "(Landroid/content/Context;)Ljava/lang/Object;");
			try {
				// stackalloc places the argument array on this call's stack. It stays valid only
				// until the method returns, which covers the whole JNI call.
				JValue* __args = stackalloc JValue [1];
				// JValue(p0) uses the Context's existing Handle, so no extra reference is created
				// and nothing must be deleted afterwards.
				__args [0] = new JValue (p0);
				// With an exact Core, a virtual call lets Java choose the implementation. With a
				// managed subclass, its Java peer would route a virtual call back into the managed
				// override, which calling base would then recurse forever. The nonvirtual call
				// pins Core's own Java code, looking up the ID on every call instead of caching
				// it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_a_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Landroid/content/Context;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Five type arguments: environment, this, Context, Storage, and the returned object
		/// reference.
		/// </summary>
		static Delegate GetA_Landroid_content_Context_Lcom_comscore_utils_Storage_Handler ()
		{
			if (cb_a_Landroid_content_Context_Lcom_comscore_utils_Storage_ == null)
				cb_a_Landroid_content_Context_Lcom_comscore_utils_Storage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Landroid_content_Context_Lcom_comscore_utils_Storage_);
			return cb_a_Landroid_content_Context_Lcom_comscore_utils_Storage_;
		}

		/// <summary>
		/// Unwraps both incoming handles without taking ownership, then calls the virtual
		/// A(Context, Storage) and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_A_Landroid_content_Context_Lcom_comscore_utils_Storage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Utils.Storage p1 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Utils.Storage> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls Java a(Context, Storage), returning java.lang.Object; like A(Context), the result
		/// is only wrapped as a generic Java object.
		/// </summary>
		[Register ("a", "(Landroid/content/Context;Lcom/comscore/utils/Storage;)Ljava/lang/Object;", "GetA_Landroid_content_Context_Lcom_comscore_utils_Storage_Handler")]
		public virtual unsafe global::Java.Lang.Object A (global::Android.Content.Context p0, global::Com.Comscore.Utils.Storage p1)
		{
			if (id_a_Landroid_content_Context_Lcom_comscore_utils_Storage_ == IntPtr.Zero)
				id_a_Landroid_content_Context_Lcom_comscore_utils_Storage_ = JNIEnv.GetMethodID (class_ref, "a", "(Landroid/content/Context;Lcom/comscore/utils/Storage;)Ljava/lang/Object;");
			try {
				// Two JValues in declaration order. JNI matches arguments by position against the
				// signature, so swapping them would hand a Storage to the Context parameter.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_a_Landroid_content_Context_Lcom_comscore_utils_Storage_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Landroid/content/Context;Lcom/comscore/utils/Storage;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// JNI booleans arrive as a managed bool in this delegate shape; no conversion code is
		/// needed in n_A_Z.
		/// </summary>
		static Delegate GetA_ZHandler ()
		{
			if (cb_a_Z == null)
				cb_a_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_A_Z);
			return cb_a_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual A(bool), so a subclass override receives Java's
		/// call.
		/// </summary>
		static void n_A_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}

		/// <summary>
		/// Calls Java a(boolean) and returns nothing.
		/// </summary>
		[Register ("a", "(Z)V", "GetA_ZHandler")]
		public virtual unsafe void A (bool p0)
		{
			if (id_a_Z == IntPtr.Zero)
				id_a_Z = JNIEnv.GetMethodID (class_ref, "a", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) encodes the value as a JNI jboolean: 1 for true, 0 for false.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_a_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for a(boolean, long): environment, this, bool and long, no result.
		/// </summary>
		static Delegate GetA_ZJHandler ()
		{
			if (cb_a_ZJ == null)
				cb_a_ZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, long>) n_A_ZJ);
			return cb_a_ZJ;
		}

		/// <summary>
		/// Passes both primitives unchanged to the virtual A(bool, long).
		/// </summary>
		static void n_A_ZJ (IntPtr jnienv, IntPtr native__this, bool p0, long p1)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}

		/// <summary>
		/// Calls Java a(boolean, long); the two primitives need no reference handling.
		/// </summary>
		[Register ("a", "(ZJ)V", "GetA_ZJHandler")]
		public virtual unsafe void A (bool p0, long p1)
		{
			if (id_a_ZJ == IntPtr.Zero)
				id_a_ZJ = JNIEnv.GetMethodID (class_ref, "a", "(ZJ)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// Boolean first, long second, matching "(ZJ)V"; swapping them would not fit the
				// signature.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_a_ZJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(ZJ)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Six delegate type arguments: environment, this, the EventType, the map, the string, the
		/// boolean, then the returned object reference.
		/// </summary>
		static Delegate GetA_Lcom_comscore_applications_EventType_Ljava_util_HashMap_Ljava_lang_String_ZHandler ()
		{
			if (cb_a_Lcom_comscore_applications_EventType_Ljava_util_HashMap_Ljava_lang_String_Z == null)
				cb_a_Lcom_comscore_applications_EventType_Ljava_util_HashMap_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_A_Lcom_comscore_applications_EventType_Ljava_util_HashMap_Ljava_lang_String_Z);
			return cb_a_Lcom_comscore_applications_EventType_Ljava_util_HashMap_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Unwraps each argument without taking ownership: the EventType as a wrapper, the map as
		/// an IDictionary&lt;string, string&gt; and the string as a managed string. It then calls
		/// the virtual A and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_A_Lcom_comscore_applications_EventType_Ljava_util_HashMap_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Applications.EventType p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Applications.EventType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Calls Java a(EventType, HashMap, String, boolean), returning java.lang.Object. The
		/// EventType already has a Java handle, but the dictionary and string do not, so temporary
		/// references are created for those two before the call.
		/// </summary>
		[Register ("a", "(Lcom/comscore/applications/EventType;Ljava/util/HashMap;Ljava/lang/String;Z)Ljava/lang/Object;", "GetA_Lcom_comscore_applications_EventType_Ljava_util_HashMap_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Java.Lang.Object A (global::Com.Comscore.Applications.EventType p0, global::System.Collections.Generic.IDictionary<string, string> p1, string p2, bool p3)
		{
			if (id_a_Lcom_comscore_applications_EventType_Ljava_util_HashMap_Ljava_lang_String_Z == IntPtr.Zero)
				id_a_Lcom_comscore_applications_EventType_Ljava_util_HashMap_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/comscore/applications/EventType;Ljava/util/HashMap;Ljava/lang/String;Z)Ljava/lang/Object;");
			// Converts the dictionary into a Java map reference; a null dictionary gives a null
			// reference.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			// Copies the string into a new Java string; a null string stays a null reference.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four arguments in signature order: EventType handle, map, string, boolean.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_a_Lcom_comscore_applications_EventType_Ljava_util_HashMap_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lcom/comscore/applications/EventType;Ljava/util/HashMap;Ljava/lang/String;Z)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporary references are released whether the call returns or throws. Java
				// code that kept the map or string holds its own reference, so deleting these
				// local ones does not free the objects.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate shape for a(ApplicationState): environment, this and one object reference, no
		/// result.
		/// </summary>
		static Delegate GetA_Lcom_comscore_state_ApplicationState_Handler ()
		{
			if (cb_a_Lcom_comscore_state_ApplicationState_ == null)
				cb_a_Lcom_comscore_state_ApplicationState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lcom_comscore_state_ApplicationState_);
			return cb_a_Lcom_comscore_state_ApplicationState_;
		}

		/// <summary>
		/// Wraps the ApplicationState handle without taking ownership and passes it to the virtual
		/// A.
		/// </summary>
		static void n_A_Lcom_comscore_state_ApplicationState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.State.ApplicationState p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.State.ApplicationState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}

		/// <summary>
		/// Calls Java a(ApplicationState). Several A overloads take one reference argument, so a
		/// null argument may need a cast to select this one.
		/// </summary>
		[Register ("a", "(Lcom/comscore/state/ApplicationState;)V", "GetA_Lcom_comscore_state_ApplicationState_Handler")]
		public virtual unsafe void A (global::Com.Comscore.State.ApplicationState p0)
		{
			if (id_a_Lcom_comscore_state_ApplicationState_ == IntPtr.Zero)
				id_a_Lcom_comscore_state_ApplicationState_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/comscore/state/ApplicationState;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Uses the ApplicationState's own Handle; no temporary reference is created.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_a_Lcom_comscore_state_ApplicationState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lcom/comscore/state/ApplicationState;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for a(ApplicationState, ApplicationState): two object references, no
		/// result.
		/// </summary>
		static Delegate GetA_Lcom_comscore_state_ApplicationState_Lcom_comscore_state_ApplicationState_Handler ()
		{
			if (cb_a_Lcom_comscore_state_ApplicationState_Lcom_comscore_state_ApplicationState_ == null)
				cb_a_Lcom_comscore_state_ApplicationState_Lcom_comscore_state_ApplicationState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lcom_comscore_state_ApplicationState_Lcom_comscore_state_ApplicationState_);
			return cb_a_Lcom_comscore_state_ApplicationState_Lcom_comscore_state_ApplicationState_;
		}

		/// <summary>
		/// Wraps both ApplicationState handles without taking ownership, keeping their order, and
		/// calls the virtual two-argument A.
		/// </summary>
		static void n_A_Lcom_comscore_state_ApplicationState_Lcom_comscore_state_ApplicationState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.State.ApplicationState p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.State.ApplicationState> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.State.ApplicationState p1 = global::Java.Lang.Object.GetObject<global::Com.Comscore.State.ApplicationState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}

		/// <summary>
		/// Calls Java a with two ApplicationState arguments, passed in the order given.
		/// </summary>
		[Register ("a", "(Lcom/comscore/state/ApplicationState;Lcom/comscore/state/ApplicationState;)V", "GetA_Lcom_comscore_state_ApplicationState_Lcom_comscore_state_ApplicationState_Handler")]
		public virtual unsafe void A (global::Com.Comscore.State.ApplicationState p0, global::Com.Comscore.State.ApplicationState p1)
		{
			if (id_a_Lcom_comscore_state_ApplicationState_Lcom_comscore_state_ApplicationState_ == IntPtr.Zero)
				id_a_Lcom_comscore_state_ApplicationState_Lcom_comscore_state_ApplicationState_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/comscore/state/ApplicationState;Lcom/comscore/state/ApplicationState;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// Both arguments share one type, so the compiler cannot catch a swap; the first
				// JValue is always the first parameter Java sees.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_a_Lcom_comscore_state_ApplicationState_Lcom_comscore_state_ApplicationState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lcom/comscore/state/ApplicationState;Lcom/comscore/state/ApplicationState;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for a(SessionState).
		/// </summary>
		static Delegate GetA_Lcom_comscore_state_SessionState_Handler ()
		{
			if (cb_a_Lcom_comscore_state_SessionState_ == null)
				cb_a_Lcom_comscore_state_SessionState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lcom_comscore_state_SessionState_);
			return cb_a_Lcom_comscore_state_SessionState_;
		}

		/// <summary>
		/// Wraps the SessionState handle without taking ownership and passes it to the virtual A.
		/// </summary>
		static void n_A_Lcom_comscore_state_SessionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.State.SessionState p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.State.SessionState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}

		/// <summary>
		/// Calls Java a(SessionState); a different Java method from a(ApplicationState) even though
		/// both share the name a.
		/// </summary>
		[Register ("a", "(Lcom/comscore/state/SessionState;)V", "GetA_Lcom_comscore_state_SessionState_Handler")]
		public virtual unsafe void A (global::Com.Comscore.State.SessionState p0)
		{
			if (id_a_Lcom_comscore_state_SessionState_ == IntPtr.Zero)
				id_a_Lcom_comscore_state_SessionState_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/comscore/state/SessionState;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Uses the SessionState's own Handle; nothing needs releasing afterwards.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_a_Lcom_comscore_state_SessionState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lcom/comscore/state/SessionState;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for a(SessionState, SessionState).
		/// </summary>
		static Delegate GetA_Lcom_comscore_state_SessionState_Lcom_comscore_state_SessionState_Handler ()
		{
			if (cb_a_Lcom_comscore_state_SessionState_Lcom_comscore_state_SessionState_ == null)
				cb_a_Lcom_comscore_state_SessionState_Lcom_comscore_state_SessionState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lcom_comscore_state_SessionState_Lcom_comscore_state_SessionState_);
			return cb_a_Lcom_comscore_state_SessionState_Lcom_comscore_state_SessionState_;
		}

		/// <summary>
		/// Wraps both SessionState handles, keeping their order, and calls the virtual two-argument
		/// A.
		/// </summary>
		static void n_A_Lcom_comscore_state_SessionState_Lcom_comscore_state_SessionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.State.SessionState p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.State.SessionState> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.State.SessionState p1 = global::Java.Lang.Object.GetObject<global::Com.Comscore.State.SessionState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}

		/// <summary>
		/// Calls Java a with two SessionState arguments, in the order given.
		/// </summary>
		[Register ("a", "(Lcom/comscore/state/SessionState;Lcom/comscore/state/SessionState;)V", "GetA_Lcom_comscore_state_SessionState_Lcom_comscore_state_SessionState_Handler")]
		public virtual unsafe void A (global::Com.Comscore.State.SessionState p0, global::Com.Comscore.State.SessionState p1)
		{
			if (id_a_Lcom_comscore_state_SessionState_Lcom_comscore_state_SessionState_ == IntPtr.Zero)
				id_a_Lcom_comscore_state_SessionState_Lcom_comscore_state_SessionState_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/comscore/state/SessionState;Lcom/comscore/state/SessionState;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// Same-typed arguments: order alone decides which parameter each one fills.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_a_Lcom_comscore_state_SessionState_Lcom_comscore_state_SessionState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lcom/comscore/state/SessionState;Lcom/comscore/state/SessionState;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for a(long).
		/// </summary>
		static Delegate GetA_JHandler ()
		{
			if (cb_a_J == null)
				cb_a_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_A_J);
			return cb_a_J;
		}

		/// <summary>
		/// Passes the long unchanged to the virtual A(long).
		/// </summary>
		static void n_A_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}

		/// <summary>
		/// Calls Java a(long). A C# int argument converts implicitly to long, and no other A
		/// overload accepts an int, so an integer literal resolves here.
		/// </summary>
		[Register ("a", "(J)V", "GetA_JHandler")]
		public virtual unsafe void A (long p0)
		{
			if (id_a_J == IntPtr.Zero)
				id_a_J = JNIEnv.GetMethodID (class_ref, "a", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_a_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(J)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for b(): environment and this only.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_B);
			return cb_b;
		}

		/// <summary>
		/// Calls the virtual B(), so a subclass override answers Java's call to b().
		/// </summary>
		static void n_B (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.B ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()V", "GetBHandler")]
		protected virtual void B ()
		{
			// B is protected and takes no arguments; its method ID is cached on first use like the
			// others.
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()V");
			try {

				// No arguments, so the call overload without a JValue array is used.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_b);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "b", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for b(boolean, long).
		/// </summary>
		static Delegate GetB_ZJHandler ()
		{
			if (cb_b_ZJ == null)
				cb_b_ZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, long>) n_B_ZJ);
			return cb_b_ZJ;
		}

		/// <summary>
		/// Passes both primitives unchanged to the virtual B(bool, long).
		/// </summary>
		static void n_B_ZJ (IntPtr jnienv, IntPtr native__this, bool p0, long p1)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.B (p0, p1);
		}

		/// <summary>
		/// Calls Java b(boolean, long). It has the same argument shape as A(bool, long) but is a
		/// separate Java method.
		/// </summary>
		[Register ("b", "(ZJ)V", "GetB_ZJHandler")]
		public virtual unsafe void B (bool p0, long p1)
		{
			if (id_b_ZJ == IntPtr.Zero)
				id_b_ZJ = JNIEnv.GetMethodID (class_ref, "b", "(ZJ)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_b_ZJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "b", "(ZJ)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for b(ApplicationState).
		/// </summary>
		static Delegate GetB_Lcom_comscore_state_ApplicationState_Handler ()
		{
			if (cb_b_Lcom_comscore_state_ApplicationState_ == null)
				cb_b_Lcom_comscore_state_ApplicationState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_B_Lcom_comscore_state_ApplicationState_);
			return cb_b_Lcom_comscore_state_ApplicationState_;
		}

		/// <summary>
		/// Wraps the ApplicationState handle without taking ownership and calls the virtual B.
		/// </summary>
		static void n_B_Lcom_comscore_state_ApplicationState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.State.ApplicationState p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.State.ApplicationState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.B (p0);
		}

		/// <summary>
		/// Calls Java b(ApplicationState); the Java method ID is separate from that of
		/// a(ApplicationState).
		/// </summary>
		[Register ("b", "(Lcom/comscore/state/ApplicationState;)V", "GetB_Lcom_comscore_state_ApplicationState_Handler")]
		public virtual unsafe void B (global::Com.Comscore.State.ApplicationState p0)
		{
			if (id_b_Lcom_comscore_state_ApplicationState_ == IntPtr.Zero)
				id_b_Lcom_comscore_state_ApplicationState_ = JNIEnv.GetMethodID (class_ref, "b", "(Lcom/comscore/state/ApplicationState;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_b_Lcom_comscore_state_ApplicationState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "b", "(Lcom/comscore/state/ApplicationState;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for b(SessionState).
		/// </summary>
		static Delegate GetB_Lcom_comscore_state_SessionState_Handler ()
		{
			if (cb_b_Lcom_comscore_state_SessionState_ == null)
				cb_b_Lcom_comscore_state_SessionState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_B_Lcom_comscore_state_SessionState_);
			return cb_b_Lcom_comscore_state_SessionState_;
		}

		/// <summary>
		/// Wraps the SessionState handle without taking ownership and calls the virtual B.
		/// </summary>
		static void n_B_Lcom_comscore_state_SessionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.State.SessionState p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.State.SessionState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.B (p0);
		}

		/// <summary>
		/// Calls Java b(SessionState).
		/// </summary>
		[Register ("b", "(Lcom/comscore/state/SessionState;)V", "GetB_Lcom_comscore_state_SessionState_Handler")]
		public virtual unsafe void B (global::Com.Comscore.State.SessionState p0)
		{
			if (id_b_Lcom_comscore_state_SessionState_ == IntPtr.Zero)
				id_b_Lcom_comscore_state_SessionState_ = JNIEnv.GetMethodID (class_ref, "b", "(Lcom/comscore/state/SessionState;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_b_Lcom_comscore_state_SessionState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "b", "(Lcom/comscore/state/SessionState;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for c(): no arguments, no result.
		/// </summary>
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_C);
			return cb_c;
		}

		/// <summary>
		/// Calls the virtual C(), so a subclass override runs when Java calls c().
		/// </summary>
		static void n_C (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.C ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()V", "GetCHandler")]
		protected virtual void C ()
		{
			// C is protected; its method ID is resolved on first use.
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_c);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "c", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for d(): returns an object reference.
		/// </summary>
		static Delegate GetDHandler ()
		{
			if (cb_d == null)
				cb_d = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_D);
			return cb_d;
		}

		/// <summary>
		/// Returns the managed D() result to Java as a new local reference.
		/// </summary>
		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.D ());
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()Lcom/comscore/android/task/TaskExecutor;", "GetDHandler")]
		protected virtual Com.Comscore.Android.Task.TaskExecutor D ()
		{
			// Calls Java d() and wraps the returned TaskExecutor. This is a different Java method
			// from getTaskExecutor, which the TaskExecutor property calls.
			if (id_d == IntPtr.Zero)
				id_d = JNIEnv.GetMethodID (class_ref, "d", "()Lcom/comscore/android/task/TaskExecutor;");
			try {

				// TransferLocalRef lets GetObject own and free the call's local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Comscore.Android.Task.TaskExecutor> (JNIEnv.CallObjectMethod  (Handle, id_d), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Comscore.Android.Task.TaskExecutor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "d", "()Lcom/comscore/android/task/TaskExecutor;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate shape for e(): returns an object reference.
		/// </summary>
		static Delegate GetEHandler ()
		{
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_E);
			return cb_e;
		}

		/// <summary>
		/// Returns the managed E() result to Java as a new local reference.
		/// </summary>
		static IntPtr n_E (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.E ());
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='e' and count(parameter)=0]"
		[Register ("e", "()Lcom/comscore/measurement/MeasurementDispatcher;", "GetEHandler")]
		protected virtual Com.Comscore.Measurement.MeasurementDispatcher E ()
		{
			// Calls Java e() and wraps the returned MeasurementDispatcher. The
			// MeasurementDispatcher property calls a different Java method,
			// getMeasurementDispatcher.
			if (id_e == IntPtr.Zero)
				id_e = JNIEnv.GetMethodID (class_ref, "e", "()Lcom/comscore/measurement/MeasurementDispatcher;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Comscore.Measurement.MeasurementDispatcher> (JNIEnv.CallObjectMethod  (Handle, id_e), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Comscore.Measurement.MeasurementDispatcher> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "e", "()Lcom/comscore/measurement/MeasurementDispatcher;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate shape for f(): returns an object reference.
		/// </summary>
		static Delegate GetFHandler ()
		{
			if (cb_f == null)
				cb_f = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_F);
			return cb_f;
		}

		/// <summary>
		/// Returns the managed F() result to Java as a new local reference.
		/// </summary>
		static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.F ());
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='f' and count(parameter)=0]"
		[Register ("f", "()Lcom/comscore/applications/KeepAlive;", "GetFHandler")]
		protected virtual Com.Comscore.Applications.KeepAlive F ()
		{
			// Calls Java f() and wraps the returned KeepAlive. The KeepAlive property calls
			// getKeepAlive instead.
			if (id_f == IntPtr.Zero)
				id_f = JNIEnv.GetMethodID (class_ref, "f", "()Lcom/comscore/applications/KeepAlive;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Comscore.Applications.KeepAlive> (JNIEnv.CallObjectMethod  (Handle, id_f), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Comscore.Applications.KeepAlive> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "f", "()Lcom/comscore/applications/KeepAlive;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate shape for flush(boolean).
		/// </summary>
		static Delegate GetFlush_ZHandler ()
		{
			if (cb_flush_Z == null)
				cb_flush_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Flush_Z);
			return cb_flush_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual Flush.
		/// </summary>
		static void n_Flush_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush (p0);
		}

		/// <summary>
		/// Calls Java flush(boolean). The managed name is capitalised, but the registered JNI name
		/// stays lower-case.
		/// </summary>
		[Register ("flush", "(Z)V", "GetFlush_ZHandler")]
		public virtual unsafe void Flush (bool p0)
		{
			if (id_flush_Z == IntPtr.Zero)
				id_flush_Z = JNIEnv.GetMethodID (class_ref, "flush", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_flush_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flush", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape shared by the boolean-argument int getters: environment, this, bool in,
		/// int out.
		/// </summary>
		static Delegate GetGetActiveUserSessionCountDelta_ZHandler ()
		{
			if (cb_getActiveUserSessionCountDelta_Z == null)
				cb_getActiveUserSessionCountDelta_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_GetActiveUserSessionCountDelta_Z);
			return cb_getActiveUserSessionCountDelta_Z;
		}

		/// <summary>
		/// Forwards the boolean and returns the virtual getter's int to Java.
		/// </summary>
		static int n_GetActiveUserSessionCountDelta_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetActiveUserSessionCountDelta (p0);
		}

		/// <summary>
		/// Calls Java getActiveUserSessionCountDelta(boolean). In this group of getters, every
		/// ...Count... member returns int ("I") and every ...Time... member returns long ("J").
		/// </summary>
		[Register ("getActiveUserSessionCountDelta", "(Z)I", "GetGetActiveUserSessionCountDelta_ZHandler")]
		public virtual unsafe int GetActiveUserSessionCountDelta (bool p0)
		{
			if (id_getActiveUserSessionCountDelta_Z == IntPtr.Zero)
				id_getActiveUserSessionCountDelta_Z = JNIEnv.GetMethodID (class_ref, "getActiveUserSessionCountDelta", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Call method must match the return letter in the signature (Int here, Long
				// for "J"); JNI does not convert between them.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getActiveUserSessionCountDelta_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActiveUserSessionCountDelta", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape shared by the boolean-argument long getters: bool in, long out.
		/// </summary>
		static Delegate GetGetActiveUserSessionTimeDelta_ZHandler ()
		{
			if (cb_getActiveUserSessionTimeDelta_Z == null)
				cb_getActiveUserSessionTimeDelta_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, long>) n_GetActiveUserSessionTimeDelta_Z);
			return cb_getActiveUserSessionTimeDelta_Z;
		}

		/// <summary>
		/// Forwards the boolean and returns the virtual getter's long to Java.
		/// </summary>
		static long n_GetActiveUserSessionTimeDelta_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetActiveUserSessionTimeDelta (p0);
		}

		/// <summary>
		/// Calls Java getActiveUserSessionTimeDelta(boolean), returning a long.
		/// </summary>
		[Register ("getActiveUserSessionTimeDelta", "(Z)J", "GetGetActiveUserSessionTimeDelta_ZHandler")]
		public virtual unsafe long GetActiveUserSessionTimeDelta (bool p0)
		{
			if (id_getActiveUserSessionTimeDelta_Z == IntPtr.Zero)
				id_getActiveUserSessionTimeDelta_Z = JNIEnv.GetMethodID (class_ref, "getActiveUserSessionTimeDelta", "(Z)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallLongMethod and CallNonvirtualLongMethod match the "J" return letter.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getActiveUserSessionTimeDelta_Z, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActiveUserSessionTimeDelta", "(Z)J"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getApplicationSessionCountDelta: bool in, int out.
		/// </summary>
		static Delegate GetGetApplicationSessionCountDelta_ZHandler ()
		{
			if (cb_getApplicationSessionCountDelta_Z == null)
				cb_getApplicationSessionCountDelta_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_GetApplicationSessionCountDelta_Z);
			return cb_getApplicationSessionCountDelta_Z;
		}

		/// <summary>
		/// Returns the virtual GetApplicationSessionCountDelta result to Java.
		/// </summary>
		static int n_GetApplicationSessionCountDelta_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetApplicationSessionCountDelta (p0);
		}

		/// <summary>
		/// Calls Java getApplicationSessionCountDelta(boolean), returning an int.
		/// </summary>
		[Register ("getApplicationSessionCountDelta", "(Z)I", "GetGetApplicationSessionCountDelta_ZHandler")]
		public virtual unsafe int GetApplicationSessionCountDelta (bool p0)
		{
			if (id_getApplicationSessionCountDelta_Z == IntPtr.Zero)
				id_getApplicationSessionCountDelta_Z = JNIEnv.GetMethodID (class_ref, "getApplicationSessionCountDelta", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getApplicationSessionCountDelta_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApplicationSessionCountDelta", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getApplicationSessionTimeDelta: bool in, long out.
		/// </summary>
		static Delegate GetGetApplicationSessionTimeDelta_ZHandler ()
		{
			if (cb_getApplicationSessionTimeDelta_Z == null)
				cb_getApplicationSessionTimeDelta_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, long>) n_GetApplicationSessionTimeDelta_Z);
			return cb_getApplicationSessionTimeDelta_Z;
		}

		/// <summary>
		/// Returns the virtual GetApplicationSessionTimeDelta result to Java.
		/// </summary>
		static long n_GetApplicationSessionTimeDelta_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetApplicationSessionTimeDelta (p0);
		}

		/// <summary>
		/// Calls Java getApplicationSessionTimeDelta(boolean), returning a long.
		/// </summary>
		[Register ("getApplicationSessionTimeDelta", "(Z)J", "GetGetApplicationSessionTimeDelta_ZHandler")]
		public virtual unsafe long GetApplicationSessionTimeDelta (bool p0)
		{
			if (id_getApplicationSessionTimeDelta_Z == IntPtr.Zero)
				id_getApplicationSessionTimeDelta_Z = JNIEnv.GetMethodID (class_ref, "getApplicationSessionTimeDelta", "(Z)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getApplicationSessionTimeDelta_Z, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApplicationSessionTimeDelta", "(Z)J"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getBackgroundTimeDelta: bool in, long out.
		/// </summary>
		static Delegate GetGetBackgroundTimeDelta_ZHandler ()
		{
			if (cb_getBackgroundTimeDelta_Z == null)
				cb_getBackgroundTimeDelta_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, long>) n_GetBackgroundTimeDelta_Z);
			return cb_getBackgroundTimeDelta_Z;
		}

		/// <summary>
		/// Returns the virtual GetBackgroundTimeDelta result to Java.
		/// </summary>
		static long n_GetBackgroundTimeDelta_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetBackgroundTimeDelta (p0);
		}

		/// <summary>
		/// Calls Java getBackgroundTimeDelta(boolean), returning a long.
		/// </summary>
		[Register ("getBackgroundTimeDelta", "(Z)J", "GetGetBackgroundTimeDelta_ZHandler")]
		public virtual unsafe long GetBackgroundTimeDelta (bool p0)
		{
			if (id_getBackgroundTimeDelta_Z == IntPtr.Zero)
				id_getBackgroundTimeDelta_Z = JNIEnv.GetMethodID (class_ref, "getBackgroundTimeDelta", "(Z)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getBackgroundTimeDelta_Z, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackgroundTimeDelta", "(Z)J"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getBackgroundTotalTime: bool in, long out.
		/// </summary>
		static Delegate GetGetBackgroundTotalTime_ZHandler ()
		{
			if (cb_getBackgroundTotalTime_Z == null)
				cb_getBackgroundTotalTime_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, long>) n_GetBackgroundTotalTime_Z);
			return cb_getBackgroundTotalTime_Z;
		}

		/// <summary>
		/// Returns the virtual GetBackgroundTotalTime result to Java.
		/// </summary>
		static long n_GetBackgroundTotalTime_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetBackgroundTotalTime (p0);
		}

		/// <summary>
		/// Calls Java getBackgroundTotalTime(boolean), returning a long.
		/// </summary>
		[Register ("getBackgroundTotalTime", "(Z)J", "GetGetBackgroundTotalTime_ZHandler")]
		public virtual unsafe long GetBackgroundTotalTime (bool p0)
		{
			if (id_getBackgroundTotalTime_Z == IntPtr.Zero)
				id_getBackgroundTotalTime_Z = JNIEnv.GetMethodID (class_ref, "getBackgroundTotalTime", "(Z)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getBackgroundTotalTime_Z, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackgroundTotalTime", "(Z)J"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getForegroundTimeDelta: bool in, long out.
		/// </summary>
		static Delegate GetGetForegroundTimeDelta_ZHandler ()
		{
			if (cb_getForegroundTimeDelta_Z == null)
				cb_getForegroundTimeDelta_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, long>) n_GetForegroundTimeDelta_Z);
			return cb_getForegroundTimeDelta_Z;
		}

		/// <summary>
		/// Returns the virtual GetForegroundTimeDelta result to Java.
		/// </summary>
		static long n_GetForegroundTimeDelta_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetForegroundTimeDelta (p0);
		}

		/// <summary>
		/// Calls Java getForegroundTimeDelta(boolean), returning a long.
		/// </summary>
		[Register ("getForegroundTimeDelta", "(Z)J", "GetGetForegroundTimeDelta_ZHandler")]
		public virtual unsafe long GetForegroundTimeDelta (bool p0)
		{
			if (id_getForegroundTimeDelta_Z == IntPtr.Zero)
				id_getForegroundTimeDelta_Z = JNIEnv.GetMethodID (class_ref, "getForegroundTimeDelta", "(Z)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getForegroundTimeDelta_Z, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getForegroundTimeDelta", "(Z)J"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getForegroundTotalTime: bool in, long out.
		/// </summary>
		static Delegate GetGetForegroundTotalTime_ZHandler ()
		{
			if (cb_getForegroundTotalTime_Z == null)
				cb_getForegroundTotalTime_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, long>) n_GetForegroundTotalTime_Z);
			return cb_getForegroundTotalTime_Z;
		}

		/// <summary>
		/// Returns the virtual GetForegroundTotalTime result to Java.
		/// </summary>
		static long n_GetForegroundTotalTime_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetForegroundTotalTime (p0);
		}

		/// <summary>
		/// Calls Java getForegroundTotalTime(boolean), returning a long.
		/// </summary>
		[Register ("getForegroundTotalTime", "(Z)J", "GetGetForegroundTotalTime_ZHandler")]
		public virtual unsafe long GetForegroundTotalTime (bool p0)
		{
			if (id_getForegroundTotalTime_Z == IntPtr.Zero)
				id_getForegroundTotalTime_Z = JNIEnv.GetMethodID (class_ref, "getForegroundTotalTime", "(Z)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getForegroundTotalTime_Z, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getForegroundTotalTime", "(Z)J"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getForegroundTransitionsCountDelta: bool in, int out.
		/// </summary>
		static Delegate GetGetForegroundTransitionsCountDelta_ZHandler ()
		{
			if (cb_getForegroundTransitionsCountDelta_Z == null)
				cb_getForegroundTransitionsCountDelta_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_GetForegroundTransitionsCountDelta_Z);
			return cb_getForegroundTransitionsCountDelta_Z;
		}

		/// <summary>
		/// Returns the virtual GetForegroundTransitionsCountDelta result to Java.
		/// </summary>
		static int n_GetForegroundTransitionsCountDelta_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetForegroundTransitionsCountDelta (p0);
		}

		/// <summary>
		/// Calls Java getForegroundTransitionsCountDelta(boolean), returning an int.
		/// </summary>
		[Register ("getForegroundTransitionsCountDelta", "(Z)I", "GetGetForegroundTransitionsCountDelta_ZHandler")]
		public virtual unsafe int GetForegroundTransitionsCountDelta (bool p0)
		{
			if (id_getForegroundTransitionsCountDelta_Z == IntPtr.Zero)
				id_getForegroundTransitionsCountDelta_Z = JNIEnv.GetMethodID (class_ref, "getForegroundTransitionsCountDelta", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getForegroundTransitionsCountDelta_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getForegroundTransitionsCountDelta", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getInactiveTimeDelta: bool in, long out.
		/// </summary>
		static Delegate GetGetInactiveTimeDelta_ZHandler ()
		{
			if (cb_getInactiveTimeDelta_Z == null)
				cb_getInactiveTimeDelta_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, long>) n_GetInactiveTimeDelta_Z);
			return cb_getInactiveTimeDelta_Z;
		}

		/// <summary>
		/// Returns the virtual GetInactiveTimeDelta result to Java.
		/// </summary>
		static long n_GetInactiveTimeDelta_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetInactiveTimeDelta (p0);
		}

		/// <summary>
		/// Calls Java getInactiveTimeDelta(boolean), returning a long.
		/// </summary>
		[Register ("getInactiveTimeDelta", "(Z)J", "GetGetInactiveTimeDelta_ZHandler")]
		public virtual unsafe long GetInactiveTimeDelta (bool p0)
		{
			if (id_getInactiveTimeDelta_Z == IntPtr.Zero)
				id_getInactiveTimeDelta_Z = JNIEnv.GetMethodID (class_ref, "getInactiveTimeDelta", "(Z)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getInactiveTimeDelta_Z, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInactiveTimeDelta", "(Z)J"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getInactiveTotalTime: bool in, long out.
		/// </summary>
		static Delegate GetGetInactiveTotalTime_ZHandler ()
		{
			if (cb_getInactiveTotalTime_Z == null)
				cb_getInactiveTotalTime_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, long>) n_GetInactiveTotalTime_Z);
			return cb_getInactiveTotalTime_Z;
		}

		/// <summary>
		/// Returns the virtual GetInactiveTotalTime result to Java.
		/// </summary>
		static long n_GetInactiveTotalTime_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetInactiveTotalTime (p0);
		}

		/// <summary>
		/// Calls Java getInactiveTotalTime(boolean), returning a long.
		/// </summary>
		[Register ("getInactiveTotalTime", "(Z)J", "GetGetInactiveTotalTime_ZHandler")]
		public virtual unsafe long GetInactiveTotalTime (bool p0)
		{
			if (id_getInactiveTotalTime_Z == IntPtr.Zero)
				id_getInactiveTotalTime_Z = JNIEnv.GetMethodID (class_ref, "getInactiveTotalTime", "(Z)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getInactiveTotalTime_Z, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInactiveTotalTime", "(Z)J"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getUserInteractionCount: bool in, int out.
		/// </summary>
		static Delegate GetGetUserInteractionCount_ZHandler ()
		{
			if (cb_getUserInteractionCount_Z == null)
				cb_getUserInteractionCount_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_GetUserInteractionCount_Z);
			return cb_getUserInteractionCount_Z;
		}

		/// <summary>
		/// Returns the virtual GetUserInteractionCount result to Java.
		/// </summary>
		static int n_GetUserInteractionCount_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetUserInteractionCount (p0);
		}

		/// <summary>
		/// Calls Java getUserInteractionCount(boolean), returning an int.
		/// </summary>
		[Register ("getUserInteractionCount", "(Z)I", "GetGetUserInteractionCount_ZHandler")]
		public virtual unsafe int GetUserInteractionCount (bool p0)
		{
			if (id_getUserInteractionCount_Z == IntPtr.Zero)
				id_getUserInteractionCount_Z = JNIEnv.GetMethodID (class_ref, "getUserInteractionCount", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getUserInteractionCount_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserInteractionCount", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getUserSessionCountDelta: bool in, int out.
		/// </summary>
		static Delegate GetGetUserSessionCountDelta_ZHandler ()
		{
			if (cb_getUserSessionCountDelta_Z == null)
				cb_getUserSessionCountDelta_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_GetUserSessionCountDelta_Z);
			return cb_getUserSessionCountDelta_Z;
		}

		/// <summary>
		/// Returns the virtual GetUserSessionCountDelta result to Java.
		/// </summary>
		static int n_GetUserSessionCountDelta_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetUserSessionCountDelta (p0);
		}

		/// <summary>
		/// Calls Java getUserSessionCountDelta(boolean), returning an int.
		/// </summary>
		[Register ("getUserSessionCountDelta", "(Z)I", "GetGetUserSessionCountDelta_ZHandler")]
		public virtual unsafe int GetUserSessionCountDelta (bool p0)
		{
			if (id_getUserSessionCountDelta_Z == IntPtr.Zero)
				id_getUserSessionCountDelta_Z = JNIEnv.GetMethodID (class_ref, "getUserSessionCountDelta", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getUserSessionCountDelta_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserSessionCountDelta", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getUserSessionTimeDelta: bool in, long out.
		/// </summary>
		static Delegate GetGetUserSessionTimeDelta_ZHandler ()
		{
			if (cb_getUserSessionTimeDelta_Z == null)
				cb_getUserSessionTimeDelta_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, long>) n_GetUserSessionTimeDelta_Z);
			return cb_getUserSessionTimeDelta_Z;
		}

		/// <summary>
		/// Returns the virtual GetUserSessionTimeDelta result to Java.
		/// </summary>
		static long n_GetUserSessionTimeDelta_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetUserSessionTimeDelta (p0);
		}

		/// <summary>
		/// Calls Java getUserSessionTimeDelta(boolean), returning a long.
		/// </summary>
		[Register ("getUserSessionTimeDelta", "(Z)J", "GetGetUserSessionTimeDelta_ZHandler")]
		public virtual unsafe long GetUserSessionTimeDelta (bool p0)
		{
			if (id_getUserSessionTimeDelta_Z == IntPtr.Zero)
				id_getUserSessionTimeDelta_Z = JNIEnv.GetMethodID (class_ref, "getUserSessionTimeDelta", "(Z)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getUserSessionTimeDelta_Z, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserSessionTimeDelta", "(Z)J"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for h(): returns an object reference.
		/// </summary>
		static Delegate GetHHandler ()
		{
			if (cb_h == null)
				cb_h = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_H);
			return cb_h;
		}

		/// <summary>
		/// Returns the managed H() result to Java as a new local reference.
		/// </summary>
		static IntPtr n_H (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.H ());
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='h' and count(parameter)=0]"
		[Register ("h", "()Lcom/comscore/offlinecache/CacheFlusher;", "GetHHandler")]
		protected virtual Com.Comscore.Offlinecache.CacheFlusher H ()
		{
			// Calls Java h() and wraps the returned CacheFlusher; the wrapper owns the call's
			// local reference.
			if (id_h == IntPtr.Zero)
				id_h = JNIEnv.GetMethodID (class_ref, "h", "()Lcom/comscore/offlinecache/CacheFlusher;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Comscore.Offlinecache.CacheFlusher> (JNIEnv.CallObjectMethod  (Handle, id_h), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Comscore.Offlinecache.CacheFlusher> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "h", "()Lcom/comscore/offlinecache/CacheFlusher;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate shape for i(): returns an object reference.
		/// </summary>
		static Delegate GetIHandler ()
		{
			if (cb_i == null)
				cb_i = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_I);
			return cb_i;
		}

		/// <summary>
		/// Returns the managed I() result to Java as a new local reference.
		/// </summary>
		static IntPtr n_I (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.I ());
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='i' and count(parameter)=0]"
		[Register ("i", "()Lcom/comscore/utils/ConnectivityChangeReceiver;", "GetIHandler")]
		protected virtual Com.Comscore.Utils.ConnectivityChangeReceiver I ()
		{
			// Calls Java i() and wraps the returned ConnectivityChangeReceiver. The
			// ConnectivityReceiver property returns the same type but calls
			// getConnectivityReceiver instead.
			if (id_i == IntPtr.Zero)
				id_i = JNIEnv.GetMethodID (class_ref, "i", "()Lcom/comscore/utils/ConnectivityChangeReceiver;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Comscore.Utils.ConnectivityChangeReceiver> (JNIEnv.CallObjectMethod  (Handle, id_i), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Comscore.Utils.ConnectivityChangeReceiver> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "i", "()Lcom/comscore/utils/ConnectivityChangeReceiver;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate shape for incrementRunsCount(): no arguments, no result.
		/// </summary>
		static Delegate GetIncrementRunsCountHandler ()
		{
			if (cb_incrementRunsCount == null)
				cb_incrementRunsCount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IncrementRunsCount);
			return cb_incrementRunsCount;
		}

		/// <summary>
		/// Calls the virtual IncrementRunsCount, so a subclass override runs on Java's call.
		/// </summary>
		static void n_IncrementRunsCount (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncrementRunsCount ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='incrementRunsCount' and count(parameter)=0]"
		[Register ("incrementRunsCount", "()V", "GetIncrementRunsCountHandler")]
		public virtual void IncrementRunsCount ()
		{
			// This wrapper only forwards the call; any change that RunsCount later reports happens
			// on the Java side.
			if (id_incrementRunsCount == IntPtr.Zero)
				id_incrementRunsCount = JNIEnv.GetMethodID (class_ref, "incrementRunsCount", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_incrementRunsCount);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "incrementRunsCount", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for j(): no arguments, no result.
		/// </summary>
		static Delegate GetJHandler ()
		{
			if (cb_j == null)
				cb_j = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_J);
			return cb_j;
		}

		/// <summary>
		/// Calls the virtual J(), so a subclass override runs on Java's call.
		/// </summary>
		static void n_J (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.J ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='j' and count(parameter)=0]"
		[Register ("j", "()V", "GetJHandler")]
		protected virtual void J ()
		{
			// J is protected; its method ID is resolved on first use.
			if (id_j == IntPtr.Zero)
				id_j = JNIEnv.GetMethodID (class_ref, "j", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_j);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "j", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for k(): returns an object reference.
		/// </summary>
		static Delegate GetKHandler ()
		{
			if (cb_k == null)
				cb_k = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_K);
			return cb_k;
		}

		/// <summary>
		/// Returns the managed K() result to Java as a new local reference.
		/// </summary>
		static IntPtr n_K (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.K ());
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='k' and count(parameter)=0]"
		[Register ("k", "()Landroid/content/Context;", "GetKHandler")]
		protected virtual global::Android.Content.Context K ()
		{
			// Calls Java k() and wraps the returned Context. The AppContext property returns the
			// same type through a different Java method, getAppContext.
			if (id_k == IntPtr.Zero)
				id_k = JNIEnv.GetMethodID (class_ref, "k", "()Landroid/content/Context;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_k), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "k", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate shape for l(): no arguments, no result.
		/// </summary>
		static Delegate GetLHandler ()
		{
			if (cb_l == null)
				cb_l = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_L);
			return cb_l;
		}

		/// <summary>
		/// Calls the virtual L() on Java's behalf.
		/// </summary>
		static void n_L (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.L ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='l' and count(parameter)=0]"
		[Register ("l", "()V", "GetLHandler")]
		protected virtual void L ()
		{
			// L is protected; its method ID is resolved on first use.
			if (id_l == IntPtr.Zero)
				id_l = JNIEnv.GetMethodID (class_ref, "l", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_l);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "l", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for m(): no arguments, no result.
		/// </summary>
		static Delegate GetMHandler ()
		{
			if (cb_m == null)
				cb_m = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_M);
			return cb_m;
		}

		/// <summary>
		/// Calls the virtual M() on Java's behalf.
		/// </summary>
		static void n_M (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.M ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='m' and count(parameter)=0]"
		[Register ("m", "()V", "GetMHandler")]
		protected virtual void M ()
		{
			// M is protected; its method ID is resolved on first use.
			if (id_m == IntPtr.Zero)
				id_m = JNIEnv.GetMethodID (class_ref, "m", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_m);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "m", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for n(): no arguments, boolean result.
		/// </summary>
		static Delegate GetNHandler ()
		{
			if (cb_n == null)
				cb_n = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_N);
			return cb_n;
		}

		/// <summary>
		/// Returns the virtual N() result to Java as a jboolean.
		/// </summary>
		static bool n_N (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.N ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='n' and count(parameter)=0]"
		[Register ("n", "()Z", "GetNHandler")]
		protected virtual bool N ()
		{
			// N is protected; its method ID is resolved on first use.
			if (id_n == IntPtr.Zero)
				id_n = JNIEnv.GetMethodID (class_ref, "n", "()Z");
			try {

				// CallBooleanMethod converts the JNI jboolean result to a managed bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_n);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "n", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for notify(EventType, Map, boolean): two object references and a bool, no
		/// result.
		/// </summary>
		static Delegate GetNotify_Lcom_comscore_applications_EventType_Ljava_util_Map_ZHandler ()
		{
			if (cb_notify_Lcom_comscore_applications_EventType_Ljava_util_Map_Z == null)
				cb_notify_Lcom_comscore_applications_EventType_Ljava_util_Map_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Notify_Lcom_comscore_applications_EventType_Ljava_util_Map_Z);
			return cb_notify_Lcom_comscore_applications_EventType_Ljava_util_Map_Z;
		}

		/// <summary>
		/// Wraps the EventType and converts the Java map into an IDictionary&lt;string, string&gt;,
		/// neither taking ownership, then calls the virtual Notify.
		/// </summary>
		static void n_Notify_Lcom_comscore_applications_EventType_Ljava_util_Map_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Applications.EventType p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Applications.EventType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Notify (p0, p1, p2);
		}

		/// <summary>
		/// Calls Java notify(EventType, Map, boolean). It shares only its name with
		/// java.lang.Object.notify(); the three-argument signature makes it a separate method.
		/// </summary>
		[Register ("notify", "(Lcom/comscore/applications/EventType;Ljava/util/Map;Z)V", "GetNotify_Lcom_comscore_applications_EventType_Ljava_util_Map_ZHandler")]
		public virtual unsafe void Notify (global::Com.Comscore.Applications.EventType p0, global::System.Collections.Generic.IDictionary<string, string> p1, bool p2)
		{
			if (id_notify_Lcom_comscore_applications_EventType_Ljava_util_Map_Z == IntPtr.Zero)
				id_notify_Lcom_comscore_applications_EventType_Ljava_util_Map_Z = JNIEnv.GetMethodID (class_ref, "notify", "(Lcom/comscore/applications/EventType;Ljava/util/Map;Z)V");
			// Only the map needs a temporary reference; the EventType already has a handle, and
			// the boolean is a plain value.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_notify_Lcom_comscore_applications_EventType_Ljava_util_Map_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notify", "(Lcom/comscore/applications/EventType;Ljava/util/Map;Z)V"), __args);
			} finally {
				// Releases the temporary map reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate shape for notifyEnterForeground(): no arguments, no result.
		/// </summary>
		static Delegate GetNotifyEnterForegroundHandler ()
		{
			if (cb_notifyEnterForeground == null)
				cb_notifyEnterForeground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyEnterForeground);
			return cb_notifyEnterForeground;
		}

		/// <summary>
		/// Calls the virtual NotifyEnterForeground on Java's behalf.
		/// </summary>
		static void n_NotifyEnterForeground (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyEnterForeground ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='notifyEnterForeground' and count(parameter)=0]"
		[Register ("notifyEnterForeground", "()V", "GetNotifyEnterForegroundHandler")]
		public virtual void NotifyEnterForeground ()
		{
			// Public, argument-free call to Java notifyEnterForeground(); ID cached on first use.
			if (id_notifyEnterForeground == IntPtr.Zero)
				id_notifyEnterForeground = JNIEnv.GetMethodID (class_ref, "notifyEnterForeground", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyEnterForeground);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyEnterForeground", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for notifyExitForeground(): no arguments, no result.
		/// </summary>
		static Delegate GetNotifyExitForegroundHandler ()
		{
			if (cb_notifyExitForeground == null)
				cb_notifyExitForeground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyExitForeground);
			return cb_notifyExitForeground;
		}

		/// <summary>
		/// Calls the virtual NotifyExitForeground on Java's behalf.
		/// </summary>
		static void n_NotifyExitForeground (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyExitForeground ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='notifyExitForeground' and count(parameter)=0]"
		[Register ("notifyExitForeground", "()V", "GetNotifyExitForegroundHandler")]
		public virtual void NotifyExitForeground ()
		{
			// Public, argument-free call to Java notifyExitForeground(); ID cached on first use.
			if (id_notifyExitForeground == IntPtr.Zero)
				id_notifyExitForeground = JNIEnv.GetMethodID (class_ref, "notifyExitForeground", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyExitForeground);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyExitForeground", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for notifyUserInteraction(): no arguments, no result.
		/// </summary>
		static Delegate GetNotifyUserInteractionHandler ()
		{
			if (cb_notifyUserInteraction == null)
				cb_notifyUserInteraction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyUserInteraction);
			return cb_notifyUserInteraction;
		}

		/// <summary>
		/// Calls the virtual NotifyUserInteraction on Java's behalf.
		/// </summary>
		static void n_NotifyUserInteraction (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyUserInteraction ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='notifyUserInteraction' and count(parameter)=0]"
		[Register ("notifyUserInteraction", "()V", "GetNotifyUserInteractionHandler")]
		public virtual void NotifyUserInteraction ()
		{
			// Public, argument-free call to Java notifyUserInteraction(); ID cached on first use.
			if (id_notifyUserInteraction == IntPtr.Zero)
				id_notifyUserInteraction = JNIEnv.GetMethodID (class_ref, "notifyUserInteraction", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyUserInteraction);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyUserInteraction", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for notifyUxActive(): no arguments, no result.
		/// </summary>
		static Delegate GetNotifyUxActiveHandler ()
		{
			if (cb_notifyUxActive == null)
				cb_notifyUxActive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyUxActive);
			return cb_notifyUxActive;
		}

		/// <summary>
		/// Calls the virtual NotifyUxActive on Java's behalf.
		/// </summary>
		static void n_NotifyUxActive (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyUxActive ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='notifyUxActive' and count(parameter)=0]"
		[Register ("notifyUxActive", "()V", "GetNotifyUxActiveHandler")]
		public virtual void NotifyUxActive ()
		{
			// Public, argument-free call to Java notifyUxActive(); ID cached on first use.
			if (id_notifyUxActive == IntPtr.Zero)
				id_notifyUxActive = JNIEnv.GetMethodID (class_ref, "notifyUxActive", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyUxActive);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyUxActive", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the no-argument notifyUxInactive overload.
		/// </summary>
		static Delegate GetNotifyUxInactiveHandler ()
		{
			if (cb_notifyUxInactive == null)
				cb_notifyUxInactive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyUxInactive);
			return cb_notifyUxInactive;
		}

		/// <summary>
		/// Calls the parameterless virtual NotifyUxInactive; the boolean overload has its own entry
		/// point.
		/// </summary>
		static void n_NotifyUxInactive (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyUxInactive ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='notifyUxInactive' and count(parameter)=0]"
		[Register ("notifyUxInactive", "()V", "GetNotifyUxInactiveHandler")]
		public virtual void NotifyUxInactive ()
		{
			// Uses id_notifyUxInactive, which is separate from id_notifyUxInactive_Z because the
			// two overloads have different JNI signatures.
			if (id_notifyUxInactive == IntPtr.Zero)
				id_notifyUxInactive = JNIEnv.GetMethodID (class_ref, "notifyUxInactive", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyUxInactive);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyUxInactive", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the boolean notifyUxInactive overload.
		/// </summary>
		static Delegate GetNotifyUxInactive_ZHandler ()
		{
			if (cb_notifyUxInactive_Z == null)
				cb_notifyUxInactive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_NotifyUxInactive_Z);
			return cb_notifyUxInactive_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual NotifyUxInactive(bool).
		/// </summary>
		static void n_NotifyUxInactive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyUxInactive (p0);
		}

		/// <summary>
		/// Calls Java notifyUxInactive(boolean); the lookup uses "(Z)V" to select this overload
		/// over "()V".
		/// </summary>
		[Register ("notifyUxInactive", "(Z)V", "GetNotifyUxInactive_ZHandler")]
		public virtual unsafe void NotifyUxInactive (bool p0)
		{
			if (id_notifyUxInactive_Z == IntPtr.Zero)
				id_notifyUxInactive_Z = JNIEnv.GetMethodID (class_ref, "notifyUxInactive", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_notifyUxInactive_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyUxInactive", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for o(): no arguments, no result.
		/// </summary>
		static Delegate GetOHandler ()
		{
			if (cb_o == null)
				cb_o = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_O);
			return cb_o;
		}

		/// <summary>
		/// Calls the virtual O() on Java's behalf.
		/// </summary>
		static void n_O (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.O ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='o' and count(parameter)=0]"
		[Register ("o", "()V", "GetOHandler")]
		protected virtual void O ()
		{
			// O is protected; its method ID is resolved on first use.
			if (id_o == IntPtr.Zero)
				id_o = JNIEnv.GetMethodID (class_ref, "o", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_o);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "o", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for onConfigurationChanged(int): one int, no result.
		/// </summary>
		static Delegate GetOnConfigurationChanged_IHandler ()
		{
			if (cb_onConfigurationChanged_I == null)
				cb_onConfigurationChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnConfigurationChanged_I);
			return cb_onConfigurationChanged_I;
		}

		/// <summary>
		/// Passes the int unchanged to the virtual OnConfigurationChanged.
		/// </summary>
		static void n_OnConfigurationChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onConfigurationChanged", "(I)V", "GetOnConfigurationChanged_IHandler")]
		public virtual unsafe void OnConfigurationChanged (int p0)
		{
			// Calls Java onConfigurationChanged(int); its single int argument is packed into one
			// JValue.
			if (id_onConfigurationChanged_I == IntPtr.Zero)
				id_onConfigurationChanged_I = JNIEnv.GetMethodID (class_ref, "onConfigurationChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Any Java exception from either call propagates to the caller; there is nothing to
			// release first.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onConfigurationChanged_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConfigurationChanged", "(I)V"), __args);
		}


		/// <summary>
		/// Delegate shape for p(): no arguments, no result.
		/// </summary>
		static Delegate GetPHandler ()
		{
			if (cb_p == null)
				cb_p = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_P);
			return cb_p;
		}

		/// <summary>
		/// Calls the virtual P() on Java's behalf.
		/// </summary>
		static void n_P (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.P ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='p' and count(parameter)=0]"
		[Register ("p", "()V", "GetPHandler")]
		protected virtual void P ()
		{
			// P is protected; its method ID is resolved on first use.
			if (id_p == IntPtr.Zero)
				id_p = JNIEnv.GetMethodID (class_ref, "p", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_p);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "p", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for q(): no arguments, no result.
		/// </summary>
		static Delegate GetQHandler ()
		{
			if (cb_q == null)
				cb_q = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Q);
			return cb_q;
		}

		/// <summary>
		/// Calls the virtual Q() on Java's behalf.
		/// </summary>
		static void n_Q (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Q ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='q' and count(parameter)=0]"
		[Register ("q", "()V", "GetQHandler")]
		protected virtual void Q ()
		{
			// Q is protected; its method ID is resolved on first use.
			if (id_q == IntPtr.Zero)
				id_q = JNIEnv.GetMethodID (class_ref, "q", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_q);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "q", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for r(): no arguments, no result.
		/// </summary>
		static Delegate GetRHandler ()
		{
			if (cb_r == null)
				cb_r = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_R);
			return cb_r;
		}

		/// <summary>
		/// Calls the virtual R() on Java's behalf.
		/// </summary>
		static void n_R (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.R ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='r' and count(parameter)=0]"
		[Register ("r", "()V", "GetRHandler")]
		protected virtual void R ()
		{
			// R is protected; its method ID is resolved on first use.
			if (id_r == IntPtr.Zero)
				id_r = JNIEnv.GetMethodID (class_ref, "r", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_r);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "r", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for reset(): no arguments, no result.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Calls the virtual Reset() on Java's behalf.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual void Reset ()
		{
			// Public call to Java reset(); nothing is cached managed-side, so properties read
			// afterwards show whatever Java now holds.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reset);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for resetVisitorId(): no arguments, no result.
		/// </summary>
		static Delegate GetResetVisitorIdHandler ()
		{
			if (cb_resetVisitorId == null)
				cb_resetVisitorId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetVisitorId);
			return cb_resetVisitorId;
		}

		/// <summary>
		/// Calls the virtual ResetVisitorId() on Java's behalf.
		/// </summary>
		static void n_ResetVisitorId (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetVisitorId ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='resetVisitorId' and count(parameter)=0]"
		[Register ("resetVisitorId", "()V", "GetResetVisitorIdHandler")]
		public virtual void ResetVisitorId ()
		{
			// Calls Java resetVisitorId(). VisitorId is fetched from Java on every read, so a read
			// after this call sees the Java side's current value.
			if (id_resetVisitorId == IntPtr.Zero)
				id_resetVisitorId = JNIEnv.GetMethodID (class_ref, "resetVisitorId", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resetVisitorId);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetVisitorId", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for start(Context): one object reference, no result.
		/// </summary>
		static Delegate GetStart_Landroid_content_Context_Handler ()
		{
			if (cb_start_Landroid_content_Context_ == null)
				cb_start_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Landroid_content_Context_);
			return cb_start_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the incoming Context without taking ownership and calls the virtual Start.
		/// </summary>
		static void n_Start_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}

		/// <summary>
		/// Calls Java start(Context). The Context's own Handle is passed, so the caller keeps
		/// ownership of it.
		/// </summary>
		[Register ("start", "(Landroid/content/Context;)V", "GetStart_Landroid_content_Context_Handler")]
		public virtual unsafe void Start (global::Android.Content.Context p0)
		{
			if (id_start_Landroid_content_Context_ == IntPtr.Zero)
				id_start_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "start", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_start_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for t(): no arguments, no result.
		/// </summary>
		static Delegate GetTHandler ()
		{
			if (cb_t == null)
				cb_t = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_T);
			return cb_t;
		}

		/// <summary>
		/// Calls the virtual T() on Java's behalf.
		/// </summary>
		static void n_T (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.T ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='t' and count(parameter)=0]"
		[Register ("t", "()V", "GetTHandler")]
		protected virtual void T ()
		{
			// T is protected; its method ID is resolved on first use.
			if (id_t == IntPtr.Zero)
				id_t = JNIEnv.GetMethodID (class_ref, "t", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_t);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "t", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape for u(): no arguments, no result.
		/// </summary>
		static Delegate GetUHandler ()
		{
			if (cb_u == null)
				cb_u = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_U);
			return cb_u;
		}

		/// <summary>
		/// Calls the virtual U() on Java's behalf.
		/// </summary>
		static void n_U (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.U ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='u' and count(parameter)=0]"
		[Register ("u", "()V", "GetUHandler")]
		protected virtual void U ()
		{
			// U is protected; its method ID is resolved on first use.
			if (id_u == IntPtr.Zero)
				id_u = JNIEnv.GetMethodID (class_ref, "u", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_u);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "u", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the no-argument update overload.
		/// </summary>
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
			return cb_update;
		}

		/// <summary>
		/// Calls the parameterless virtual Update on Java's behalf.
		/// </summary>
		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "GetUpdateHandler")]
		public virtual void Update ()
		{
			// Looks up "()V", which is separate from the boolean overload's "(Z)V".
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_update);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the boolean update overload.
		/// </summary>
		static Delegate GetUpdate_ZHandler ()
		{
			if (cb_update_Z == null)
				cb_update_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Update_Z);
			return cb_update_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual Update(bool).
		/// </summary>
		static void n_Update_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Core __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0);
		}

		/// <summary>
		/// Calls Java update(boolean); its ID is cached in id_update_Z, apart from update().
		/// </summary>
		[Register ("update", "(Z)V", "GetUpdate_ZHandler")]
		public virtual unsafe void Update (bool p0)
		{
			if (id_update_Z == IntPtr.Zero)
				id_update_Z = JNIEnv.GetMethodID (class_ref, "update", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_update_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Virtual property over Java getAppContext(). Each read calls into Java again; nothing is
		/// cached managed-side.
		/// </summary>
		public virtual unsafe global::Android.Content.Context AppContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getAppContext' and count(parameter)=0]"
			[Register ("getAppContext", "()Landroid/content/Context;", "GetGetAppContextHandler")]
			get {
				if (id_getAppContext == IntPtr.Zero)
					id_getAppContext = JNIEnv.GetMethodID (class_ref, "getAppContext", "()Landroid/content/Context;");
				try {

					// Same virtual-or-nonvirtual choice as the methods: a managed subclass gets
					// Core's Java getter, so an override calling base cannot recurse.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getAppContext), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read/write property over getCurrentActivityName and setCurrentActivityName. When Java
		/// calls the setter on a subclass peer, n_SetCurrentActivityName reaches this setter.
		/// </summary>
		public virtual unsafe string CurrentActivityName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getCurrentActivityName' and count(parameter)=0]"
			[Register ("getCurrentActivityName", "()Ljava/lang/String;", "GetGetCurrentActivityNameHandler")]
			get {
				if (id_getCurrentActivityName == IntPtr.Zero)
					id_getCurrentActivityName = JNIEnv.GetMethodID (class_ref, "getCurrentActivityName", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef copies the Java string into a managed string
					// and deletes the local reference; a null Java string becomes null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentActivityName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentActivityName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='setCurrentActivityName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCurrentActivityName", "(Ljava/lang/String;)V", "GetSetCurrentActivityName_Ljava_lang_String_Handler")]
			set {
				if (id_setCurrentActivityName_Ljava_lang_String_ == IntPtr.Zero)
					id_setCurrentActivityName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrentActivityName", "(Ljava/lang/String;)V");
				// The value is copied into a new Java string before the call; null becomes a null
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setCurrentActivityName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentActivityName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the temporary string reference after the call, even if it threw;
					// Java keeps its own reference if it stored the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static access to Java getInstance(). Static calls need no ThresholdType check because
		/// they cannot be overridden. The result is wrapped as Core, reusing a managed wrapper
		/// already registered for that Java object, or null when Java returns null.
		/// </summary>
		public static Com.Comscore.Core Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/comscore/Core;", "GetGetInstanceHandler")]
			get {
				// GetStaticMethodID, not GetMethodID: JNI looks up static and instance methods
				// through different calls.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/comscore/Core;");
				try {
					// CallStaticObjectMethod is called on the class, not on a Handle, so no
					// instance is needed first.
					return global::Java.Lang.Object.GetObject<Com.Comscore.Core> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual property over Java getApplicationState(); each read wraps the current Java
		/// result.
		/// </summary>
		public virtual unsafe global::Com.Comscore.State.ApplicationState ApplicationState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getApplicationState' and count(parameter)=0]"
			[Register ("getApplicationState", "()Lcom/comscore/state/ApplicationState;", "GetGetApplicationStateHandler")]
			get {
				if (id_getApplicationState == IntPtr.Zero)
					id_getApplicationState = JNIEnv.GetMethodID (class_ref, "getApplicationState", "()Lcom/comscore/state/ApplicationState;");
				try {

					// The returned local reference is owned and freed by GetObject through
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.State.ApplicationState> (JNIEnv.CallObjectMethod (Handle, id_getApplicationState), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.State.ApplicationState> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApplicationState", "()Lcom/comscore/state/ApplicationState;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual property over Java getColdStartCount(), returning an int.
		/// </summary>
		public virtual unsafe int ColdStartCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getColdStartCount' and count(parameter)=0]"
			[Register ("getColdStartCount", "()I", "GetGetColdStartCountHandler")]
			get {
				if (id_getColdStartCount == IntPtr.Zero)
					id_getColdStartCount = JNIEnv.GetMethodID (class_ref, "getColdStartCount", "()I");
				try {

					// CallIntMethod matches the "I" return letter.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getColdStartCount);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColdStartCount", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual property over Java getColdStartId(), returning a long.
		/// </summary>
		public virtual unsafe long ColdStartId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getColdStartId' and count(parameter)=0]"
			[Register ("getColdStartId", "()J", "GetGetColdStartIdHandler")]
			get {
				if (id_getColdStartId == IntPtr.Zero)
					id_getColdStartId = JNIEnv.GetMethodID (class_ref, "getColdStartId", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getColdStartId);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColdStartId", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual property over Java getConfiguration(); the result is wrapped as Configuration,
		/// or null.
		/// </summary>
		public virtual unsafe global::Com.Comscore.Configuration Configuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getConfiguration' and count(parameter)=0]"
			[Register ("getConfiguration", "()Lcom/comscore/Configuration;", "GetGetConfigurationHandler")]
			get {
				if (id_getConfiguration == IntPtr.Zero)
					id_getConfiguration = JNIEnv.GetMethodID (class_ref, "getConfiguration", "()Lcom/comscore/Configuration;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Configuration> (JNIEnv.CallObjectMethod (Handle, id_getConfiguration), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Configuration> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConfiguration", "()Lcom/comscore/Configuration;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual property over Java getConnectivityReceiver(); it calls a different Java method
		/// from I(), though both return ConnectivityChangeReceiver.
		/// </summary>
		public virtual unsafe global::Com.Comscore.Utils.ConnectivityChangeReceiver ConnectivityReceiver {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getConnectivityReceiver' and count(parameter)=0]"
			[Register ("getConnectivityReceiver", "()Lcom/comscore/utils/ConnectivityChangeReceiver;", "GetGetConnectivityReceiverHandler")]
			get {
				if (id_getConnectivityReceiver == IntPtr.Zero)
					id_getConnectivityReceiver = JNIEnv.GetMethodID (class_ref, "getConnectivityReceiver", "()Lcom/comscore/utils/ConnectivityChangeReceiver;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Utils.ConnectivityChangeReceiver> (JNIEnv.CallObjectMethod (Handle, id_getConnectivityReceiver), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Utils.ConnectivityChangeReceiver> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectivityReceiver", "()Lcom/comscore/utils/ConnectivityChangeReceiver;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual property over Java getCrossPublisherId(), copied into a managed string.
		/// </summary>
		public virtual unsafe string CrossPublisherId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getCrossPublisherId' and count(parameter)=0]"
			[Register ("getCrossPublisherId", "()Ljava/lang/String;", "GetGetCrossPublisherIdHandler")]
			get {
				if (id_getCrossPublisherId == IntPtr.Zero)
					id_getCrossPublisherId = JNIEnv.GetMethodID (class_ref, "getCrossPublisherId", "()Ljava/lang/String;");
				try {

					// GetString takes over the returned local reference and frees it after
					// copying.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCrossPublisherId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCrossPublisherId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual property over Java getCurrentVersion(), copied into a managed string.
		/// </summary>
		public virtual unsafe string CurrentVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getCurrentVersion' and count(parameter)=0]"
			[Register ("getCurrentVersion", "()Ljava/lang/String;", "GetGetCurrentVersionHandler")]
			get {
				if (id_getCurrentVersion == IntPtr.Zero)
					id_getCurrentVersion = JNIEnv.GetMethodID (class_ref, "getCurrentVersion", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCurrentVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Marked Obsolete, so C# code reading it gets a compiler warning; the Java getter is still
		/// called as usual.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe string CustomerC2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getCustomerC2' and count(parameter)=0]"
			[Register ("getCustomerC2", "()Ljava/lang/String;", "GetGetCustomerC2Handler")]
			get {
				if (id_getCustomerC2 == IntPtr.Zero)
					id_getCustomerC2 = JNIEnv.GetMethodID (class_ref, "getCustomerC2", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCustomerC2), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomerC2", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual property over Java getFirstInstallId(), returning a long.
		/// </summary>
		public virtual unsafe long FirstInstallId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getFirstInstallId' and count(parameter)=0]"
			[Register ("getFirstInstallId", "()J", "GetGetFirstInstallIdHandler")]
			get {
				if (id_getFirstInstallId == IntPtr.Zero)
					id_getFirstInstallId = JNIEnv.GetMethodID (class_ref, "getFirstInstallId", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getFirstInstallId);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstInstallId", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual property over Java getGenesis(), returning a long.
		/// </summary>
		public virtual unsafe long Genesis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getGenesis' and count(parameter)=0]"
			[Register ("getGenesis", "()J", "GetGetGenesisHandler")]
			get {
				if (id_getGenesis == IntPtr.Zero)
					id_getGenesis = JNIEnv.GetMethodID (class_ref, "getGenesis", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getGenesis);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGenesis", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual property over Java getIdHelper(); the result is wrapped as IdHelper, or null.
		/// </summary>
		public virtual unsafe global::Com.Comscore.Utils.ID.IdHelper IdHelper {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getIdHelper' and count(parameter)=0]"
			[Register ("getIdHelper", "()Lcom/comscore/utils/id/IdHelper;", "GetGetIdHelperHandler")]
			get {
				if (id_getIdHelper == IntPtr.Zero)
					id_getIdHelper = JNIEnv.GetMethodID (class_ref, "getIdHelper", "()Lcom/comscore/utils/id/IdHelper;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Utils.ID.IdHelper> (JNIEnv.CallObjectMethod (Handle, id_getIdHelper), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Utils.ID.IdHelper> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdHelper", "()Lcom/comscore/utils/id/IdHelper;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual property over Java getInstallId(), returning a long.
		/// </summary>
		public virtual unsafe long InstallId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getInstallId' and count(parameter)=0]"
			[Register ("getInstallId", "()J", "GetGetInstallIdHandler")]
			get {
				if (id_getInstallId == IntPtr.Zero)
					id_getInstallId = JNIEnv.GetMethodID (class_ref, "getInstallId", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getInstallId);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstallId", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual property over Java getKeepAlive(); it uses a different Java method from F(),
		/// though both return KeepAlive.
		/// </summary>
		public virtual unsafe global::Com.Comscore.Applications.KeepAlive KeepAlive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getKeepAlive' and count(parameter)=0]"
			[Register ("getKeepAlive", "()Lcom/comscore/applications/KeepAlive;", "GetGetKeepAliveHandler")]
			get {
				if (id_getKeepAlive == IntPtr.Zero)
					id_getKeepAlive = JNIEnv.GetMethodID (class_ref, "getKeepAlive", "()Lcom/comscore/applications/KeepAlive;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Applications.KeepAlive> (JNIEnv.CallObjectMethod (Handle, id_getKeepAlive), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Applications.KeepAlive> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeepAlive", "()Lcom/comscore/applications/KeepAlive;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual property over Java getMeasurementDispatcher(); it uses a different Java method
		/// from E(), though both return MeasurementDispatcher.
		/// </summary>
		public virtual unsafe global::Com.Comscore.Measurement.MeasurementDispatcher MeasurementDispatcher {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getMeasurementDispatcher' and count(parameter)=0]"
			[Register ("getMeasurementDispatcher", "()Lcom/comscore/measurement/MeasurementDispatcher;", "GetGetMeasurementDispatcherHandler")]
			get {
				if (id_getMeasurementDispatcher == IntPtr.Zero)
					id_getMeasurementDispatcher = JNIEnv.GetMethodID (class_ref, "getMeasurementDispatcher", "()Lcom/comscore/measurement/MeasurementDispatcher;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Measurement.MeasurementDispatcher> (JNIEnv.CallObjectMethod (Handle, id_getMeasurementDispatcher), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Measurement.MeasurementDispatcher> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMeasurementDispatcher", "()Lcom/comscore/measurement/MeasurementDispatcher;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual property over Java getPreviousGenesis(), returning a long.
		/// </summary>
		public virtual unsafe long PreviousGenesis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getPreviousGenesis' and count(parameter)=0]"
			[Register ("getPreviousGenesis", "()J", "GetGetPreviousGenesisHandler")]
			get {
				if (id_getPreviousGenesis == IntPtr.Zero)
					id_getPreviousGenesis = JNIEnv.GetMethodID (class_ref, "getPreviousGenesis", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getPreviousGenesis);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreviousGenesis", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual property over Java getPreviousVersion(), copied into a managed string; null when
		/// Java returns null.
		/// </summary>
		public virtual unsafe string PreviousVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getPreviousVersion' and count(parameter)=0]"
			[Register ("getPreviousVersion", "()Ljava/lang/String;", "GetGetPreviousVersionHandler")]
			get {
				if (id_getPreviousVersion == IntPtr.Zero)
					id_getPreviousVersion = JNIEnv.GetMethodID (class_ref, "getPreviousVersion", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPreviousVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreviousVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual property over Java getRunsCount(), returning an int. IncrementRunsCount forwards
		/// to Java, and the next read shows whatever Java then reports.
		/// </summary>
		public virtual unsafe int RunsCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getRunsCount' and count(parameter)=0]"
			[Register ("getRunsCount", "()I", "GetGetRunsCountHandler")]
			get {
				if (id_getRunsCount == IntPtr.Zero)
					id_getRunsCount = JNIEnv.GetMethodID (class_ref, "getRunsCount", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getRunsCount);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRunsCount", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual property over Java getStorage(); the result is wrapped as Storage, or null.
		/// </summary>
		public virtual unsafe global::Com.Comscore.Utils.Storage Storage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getStorage' and count(parameter)=0]"
			[Register ("getStorage", "()Lcom/comscore/utils/Storage;", "GetGetStorageHandler")]
			get {
				if (id_getStorage == IntPtr.Zero)
					id_getStorage = JNIEnv.GetMethodID (class_ref, "getStorage", "()Lcom/comscore/utils/Storage;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Utils.Storage> (JNIEnv.CallObjectMethod (Handle, id_getStorage), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Utils.Storage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStorage", "()Lcom/comscore/utils/Storage;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual property over Java getTaskExecutor(); it uses a different Java method from D(),
		/// though both return TaskExecutor.
		/// </summary>
		public virtual unsafe global::Com.Comscore.Android.Task.TaskExecutor TaskExecutor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getTaskExecutor' and count(parameter)=0]"
			[Register ("getTaskExecutor", "()Lcom/comscore/android/task/TaskExecutor;", "GetGetTaskExecutorHandler")]
			get {
				if (id_getTaskExecutor == IntPtr.Zero)
					id_getTaskExecutor = JNIEnv.GetMethodID (class_ref, "getTaskExecutor", "()Lcom/comscore/android/task/TaskExecutor;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Android.Task.TaskExecutor> (JNIEnv.CallObjectMethod (Handle, id_getTaskExecutor), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Comscore.Android.Task.TaskExecutor> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaskExecutor", "()Lcom/comscore/android/task/TaskExecutor;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual property over Java getTrackingProperties(). The returned Java Map is converted
		/// into an IDictionary&lt;string, string&gt;.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> TrackingProperties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getTrackingProperties' and count(parameter)=0]"
			[Register ("getTrackingProperties", "()Ljava/util/Map;", "GetGetTrackingPropertiesHandler")]
			get {
				if (id_getTrackingProperties == IntPtr.Zero)
					id_getTrackingProperties = JNIEnv.GetMethodID (class_ref, "getTrackingProperties", "()Ljava/util/Map;");
				try {

					// TransferLocalRef hands the call's local reference to FromJniHandle, which
					// becomes responsible for it.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTrackingProperties), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrackingProperties", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual property over Java getVisitorId(). Every read fetches the value from Java again,
		/// so a change made by ResetVisitorId is visible on the next read.
		/// </summary>
		public virtual unsafe string VisitorId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/class[@name='Core']/method[@name='getVisitorId' and count(parameter)=0]"
			[Register ("getVisitorId", "()Ljava/lang/String;", "GetGetVisitorIdHandler")]
			get {
				if (id_getVisitorId == IntPtr.Zero)
					id_getVisitorId = JNIEnv.GetMethodID (class_ref, "getVisitorId", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVisitorId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVisitorId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
