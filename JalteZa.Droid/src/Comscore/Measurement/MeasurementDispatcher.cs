/*
 * Exposes the Java class com.comscore.measurement.MeasurementDispatcher to managed code through
 * JNI. Each property and method looks up its Java field or method ID on first use, keeps it in a
 * static IntPtr, and then reads, writes or calls through the object's Handle. Calls on an exact
 * MeasurementDispatcher use normal virtual dispatch, while calls from a managed subclass make a
 * nonvirtual call against ThresholdClass. For overridable members, a static handler delegate and
 * an n_ callback let Java call managed overrides, turning raw JNI handles back into wrappers
 * first. Instance members need the non-zero Handle that a constructor sets.
 */
using System;
using Android.Runtime;

namespace Com.Comscore.Measurement
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore.measurement']/class[@name='MeasurementDispatcher']"
	[global::Android.Runtime.Register ("com/comscore/measurement/MeasurementDispatcher", DoNotGenerateAcw=true)]
	public partial class MeasurementDispatcher : global::Java.Lang.Object {
		

		/// <summary>
		/// C# const copy of the Java constant DAY_CHECK_COUNTER; callers embed the value when they
		/// are built, so it has to match what the Java class declares.
		/// </summary>
		[global::Android.Runtime.Register ("DAY_CHECK_COUNTER")]
		public const string DayCheckCounter = (string)"q_dcc";

		/// <summary>
		/// Same kind of copy for DAY_CHECK_OFFSET; it is fixed in callers when they are built, just
		/// like the counter name above.
		/// </summary>
		[global::Android.Runtime.Register ("DAY_CHECK_OFFSET")]
		public const string DayCheckOffset = (string)"q_dcf";

		/// <summary>
		/// 86,400,000 ms = 24 h × 60 min × 60 s × 1000 ms; dividing by MillisPerSecond gives 86,400
		/// seconds per day.
		/// </summary>
		[global::Android.Runtime.Register ("MILLIS_PER_DAY")]
		public const long MillisPerDay = (long)86400000;

		[global::Android.Runtime.Register ("MILLIS_PER_SECOND")]
		public const long MillisPerSecond = (long)1000;

		/// <summary>
		/// JNI field ID for Java field b. It stays zero until the first get or set of B resolves
		/// it, and both accessors then reuse it.
		/// </summary>
		static IntPtr b_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.measurement']/class[@name='MeasurementDispatcher']/field[@name='b']"
		[global::Android.Runtime.Register ("b")]
		protected global::Java.Util.Concurrent.Atomic.AtomicLong B {
			get {
				// Lazy lookup: the signature string must match the Java field's declared type,
				// AtomicLong, or GetFieldID cannot find the field.
				if (b_jfieldId == IntPtr.Zero)
					b_jfieldId = JNIEnv.GetFieldID (class_ref, "b", "Ljava/util/concurrent/atomic/AtomicLong;");
				// GetObjectField returns a new local reference, and TransferLocalRef on the next
				// line makes the returned wrapper own it, so it does not stay on the JNI
				// local-reference table.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, b_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicLong> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (b_jfieldId == IntPtr.Zero)
					b_jfieldId = JNIEnv.GetFieldID (class_ref, "b", "Ljava/util/concurrent/atomic/AtomicLong;");
				// ToLocalJniHandle creates a local reference that this setter owns, which is why
				// the finally block deletes it even when SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, b_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for Java field c, cached the same way as b_jfieldId; C's accessors repeat B's
		/// pattern with an AtomicInteger signature.
		/// </summary>
		static IntPtr c_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.measurement']/class[@name='MeasurementDispatcher']/field[@name='c']"
		[global::Android.Runtime.Register ("c")]
		protected global::Java.Util.Concurrent.Atomic.AtomicInteger C {
			get {
				if (c_jfieldId == IntPtr.Zero)
					c_jfieldId = JNIEnv.GetFieldID (class_ref, "c", "Ljava/util/concurrent/atomic/AtomicInteger;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, c_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (c_jfieldId == IntPtr.Zero)
					c_jfieldId = JNIEnv.GetFieldID (class_ref, "c", "Ljava/util/concurrent/atomic/AtomicInteger;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, c_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for Java field d; D uses the same get and set pattern as B with an AtomicLong
		/// signature.
		/// </summary>
		static IntPtr d_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.measurement']/class[@name='MeasurementDispatcher']/field[@name='d']"
		[global::Android.Runtime.Register ("d")]
		protected global::Java.Util.Concurrent.Atomic.AtomicLong D {
			get {
				if (d_jfieldId == IntPtr.Zero)
					d_jfieldId = JNIEnv.GetFieldID (class_ref, "d", "Ljava/util/concurrent/atomic/AtomicLong;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, d_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicLong> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (d_jfieldId == IntPtr.Zero)
					d_jfieldId = JNIEnv.GetFieldID (class_ref, "d", "Ljava/util/concurrent/atomic/AtomicLong;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, d_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for Java field e; E follows the AtomicInteger pattern used by C.
		/// </summary>
		static IntPtr e_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.measurement']/class[@name='MeasurementDispatcher']/field[@name='e']"
		[global::Android.Runtime.Register ("e")]
		protected global::Java.Util.Concurrent.Atomic.AtomicInteger E {
			get {
				if (e_jfieldId == IntPtr.Zero)
					e_jfieldId = JNIEnv.GetFieldID (class_ref, "e", "Ljava/util/concurrent/atomic/AtomicInteger;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, e_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (e_jfieldId == IntPtr.Zero)
					e_jfieldId = JNIEnv.GetFieldID (class_ref, "e", "Ljava/util/concurrent/atomic/AtomicInteger;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, e_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for Java field f; F follows the same AtomicInteger pattern as C and E.
		/// </summary>
		static IntPtr f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.measurement']/class[@name='MeasurementDispatcher']/field[@name='f']"
		[global::Android.Runtime.Register ("f")]
		protected global::Java.Util.Concurrent.Atomic.AtomicInteger F {
			get {
				if (f_jfieldId == IntPtr.Zero)
					f_jfieldId = JNIEnv.GetFieldID (class_ref, "f", "Ljava/util/concurrent/atomic/AtomicInteger;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (f_jfieldId == IntPtr.Zero)
					f_jfieldId = JNIEnv.GetFieldID (class_ref, "f", "Ljava/util/concurrent/atomic/AtomicInteger;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, f_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr g_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore.measurement']/class[@name='MeasurementDispatcher']/field[@name='g']"
		[global::Android.Runtime.Register ("g")]
		protected global::Java.Lang.Object G {
			get {
				if (g_jfieldId == IntPtr.Zero)
					g_jfieldId = JNIEnv.GetFieldID (class_ref, "g", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, g_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (g_jfieldId == IntPtr.Zero)
					g_jfieldId = JNIEnv.GetFieldID (class_ref, "g", "Ljava/lang/Object;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, g_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Class handle that FindClass fills in through the ref argument; every static field and
		/// method ID lookup in this class goes through class_ref and reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/comscore/measurement/MeasurementDispatcher", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds; members compare GetType() with ThresholdType to tell a direct instance from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MeasurementDispatcher); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the new wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected MeasurementDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_comscore_Core_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.comscore.measurement']/class[@name='MeasurementDispatcher']/constructor[@name='MeasurementDispatcher' and count(parameter)=1 and parameter[1][@type='com.comscore.Core']]"
		[Register (".ctor", "(Lcom/comscore/Core;)V", "")]
		public unsafe MeasurementDispatcher (global::Com.Comscore.Core p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this instance, for example when
			// the runtime creates the managed peer of an object made on the Java side, so a second
			// Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor takes a Core reference, so null is rejected before any JNI work
			// is done.
			if (p0 == null)
				throw new global::System.ArgumentNullException ("p0");
			if (id_ctor_Lcom_comscore_Core_ == IntPtr.Zero)
				id_ctor_Lcom_comscore_Core_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/comscore/Core;)V");

			// For a managed subclass, StartCreateInstance creates an instance of the subclass's
			// own Java type so that Java calls to overridden members reach the managed overrides.
			// FinishCreateInstance then runs the Java constructor with the same Core argument.
			if (GetType () != typeof (MeasurementDispatcher)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/comscore/Core;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/comscore/Core;)V", new JValue (p0));
				return;
			}

			try {
				// For the exact type, the Java object is built directly with the cached
				// constructor ID and the wrapper takes ownership of the returned local reference.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Lcom_comscore_Core_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_a_Lcom_comscore_measurement_Measurement_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in A's Register attribute; it builds the delegate around n_A_… once and
		/// returns the same delegate on every later lookup.
		/// </summary>
		static Delegate GetA_Lcom_comscore_measurement_Measurement_Handler ()
		{
			if (cb_a_Lcom_comscore_measurement_Measurement_ == null)
				cb_a_Lcom_comscore_measurement_Measurement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lcom_comscore_measurement_Measurement_);
			return cb_a_Lcom_comscore_measurement_Measurement_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides A. Both handles belong to the JNI
		/// caller, hence DoNotTransfer, and calling the virtual managed A makes the override run.
		/// </summary>
		static void n_A_Lcom_comscore_measurement_Measurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Measurement.MeasurementDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Measurement.MeasurementDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Measurement.Measurement p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Measurement.Measurement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}

		[Register ("a", "(Lcom/comscore/measurement/Measurement;)V", "GetA_Lcom_comscore_measurement_Measurement_Handler")]
		public virtual unsafe void A (global::Com.Comscore.Measurement.Measurement p0)
		{
			if (id_a_Lcom_comscore_measurement_Measurement_ == IntPtr.Zero)
				id_a_Lcom_comscore_measurement_Measurement_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/comscore/measurement/Measurement;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// If a managed subclass calls base.A, CallVoidMethod would dispatch through the
				// Java peer back into that override and recurse. The nonvirtual call fixes the
				// target to this class's Java method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_a_Lcom_comscore_measurement_Measurement_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lcom/comscore/measurement/Measurement;)V"), __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for Java method a, filled in the first time A runs.
		/// </summary>
		static IntPtr id_a_Lcom_comscore_measurement_Measurement_;

		static Delegate cb_addAggregateData_Lcom_comscore_measurement_Measurement_;
		#pragma warning disable 0169
		static Delegate GetAddAggregateData_Lcom_comscore_measurement_Measurement_Handler ()
		{
			if (cb_addAggregateData_Lcom_comscore_measurement_Measurement_ == null)
				cb_addAggregateData_Lcom_comscore_measurement_Measurement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAggregateData_Lcom_comscore_measurement_Measurement_);
			return cb_addAggregateData_Lcom_comscore_measurement_Measurement_;
		}

		static void n_AddAggregateData_Lcom_comscore_measurement_Measurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Measurement.MeasurementDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Measurement.MeasurementDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Measurement.Measurement p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Measurement.Measurement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAggregateData (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_addAggregateData_Lcom_comscore_measurement_Measurement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.measurement']/class[@name='MeasurementDispatcher']/method[@name='addAggregateData' and count(parameter)=1 and parameter[1][@type='com.comscore.measurement.Measurement']]"
		[Register ("addAggregateData", "(Lcom/comscore/measurement/Measurement;)V", "GetAddAggregateData_Lcom_comscore_measurement_Measurement_Handler")]
		public unsafe void AddAggregateData (global::Com.Comscore.Measurement.Measurement measurement)
		{
			// AddAggregateData is not virtual and always makes a plain CallVoidMethod, with no
			// ThresholdType check, so managed subclasses cannot override it.
			if (id_addAggregateData_Lcom_comscore_measurement_Measurement_ == IntPtr.Zero)
				id_addAggregateData_Lcom_comscore_measurement_Measurement_ = JNIEnv.GetMethodID (class_ref, "addAggregateData", "(Lcom/comscore/measurement/Measurement;)V");

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (measurement);
				JNIEnv.CallVoidMethod  (Handle, id_addAggregateData_Lcom_comscore_measurement_Measurement_, __args);
			} finally {
			}
		}

		static Delegate cb_addEventCounter_Lcom_comscore_measurement_Measurement_;
		#pragma warning disable 0169
		static Delegate GetAddEventCounter_Lcom_comscore_measurement_Measurement_Handler ()
		{
			if (cb_addEventCounter_Lcom_comscore_measurement_Measurement_ == null)
				cb_addEventCounter_Lcom_comscore_measurement_Measurement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddEventCounter_Lcom_comscore_measurement_Measurement_);
			return cb_addEventCounter_Lcom_comscore_measurement_Measurement_;
		}

		static void n_AddEventCounter_Lcom_comscore_measurement_Measurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Measurement.MeasurementDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Measurement.MeasurementDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Measurement.Measurement p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Measurement.Measurement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddEventCounter (p0);
		}

		[Register ("addEventCounter", "(Lcom/comscore/measurement/Measurement;)V", "GetAddEventCounter_Lcom_comscore_measurement_Measurement_Handler")]
		public virtual unsafe void AddEventCounter (global::Com.Comscore.Measurement.Measurement p0)
		{
			// AddEventCounter uses the same lazy ID lookup and the same direct or nonvirtual
			// dispatch as A, chosen by whether this object is exactly a MeasurementDispatcher.
			if (id_addEventCounter_Lcom_comscore_measurement_Measurement_ == IntPtr.Zero)
				id_addEventCounter_Lcom_comscore_measurement_Measurement_ = JNIEnv.GetMethodID (class_ref, "addEventCounter", "(Lcom/comscore/measurement/Measurement;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addEventCounter_Lcom_comscore_measurement_Measurement_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addEventCounter", "(Lcom/comscore/measurement/Measurement;)V"), __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		static IntPtr id_addEventCounter_Lcom_comscore_measurement_Measurement_;

		static Delegate cb_loadEventData;
		#pragma warning disable 0169
		static Delegate GetLoadEventDataHandler ()
		{
			// LoadEventData takes no Java arguments, so its callback is an Action of just the JNI
			// environment and the instance handle.
			if (cb_loadEventData == null)
				cb_loadEventData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadEventData);
			return cb_loadEventData;
		}

		static void n_LoadEventData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Measurement.MeasurementDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Measurement.MeasurementDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadEventData ();
		}
		#pragma warning restore 0169

		static IntPtr id_loadEventData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.measurement']/class[@name='MeasurementDispatcher']/method[@name='loadEventData' and count(parameter)=0]"
		[Register ("loadEventData", "()V", "GetLoadEventDataHandler")]
		public virtual unsafe void LoadEventData ()
		{
			if (id_loadEventData == IntPtr.Zero)
				id_loadEventData = JNIEnv.GetMethodID (class_ref, "loadEventData", "()V");
			try {
				// A ()V method needs no argument array; dispatch follows the same rule as A.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadEventData);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadEventData", "()V"));
			} finally {
			}
		}

		static Delegate cb_sendMeasurmement_Lcom_comscore_measurement_Measurement_Z;
		#pragma warning disable 0169
		static Delegate GetSendMeasurmement_Lcom_comscore_measurement_Measurement_ZHandler ()
		{
			if (cb_sendMeasurmement_Lcom_comscore_measurement_Measurement_Z == null)
				cb_sendMeasurmement_Lcom_comscore_measurement_Measurement_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SendMeasurmement_Lcom_comscore_measurement_Measurement_Z);
			return cb_sendMeasurmement_Lcom_comscore_measurement_Measurement_Z;
		}

		static bool n_SendMeasurmement_Lcom_comscore_measurement_Measurement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Comscore.Measurement.MeasurementDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Measurement.MeasurementDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Comscore.Measurement.Measurement p0 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Measurement.Measurement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes straight back to Java as a JNI boolean.
			bool __ret = __this.SendMeasurmement (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_sendMeasurmement_Lcom_comscore_measurement_Measurement_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.measurement']/class[@name='MeasurementDispatcher']/method[@name='sendMeasurmement' and count(parameter)=2 and parameter[1][@type='com.comscore.measurement.Measurement'] and parameter[2][@type='boolean']]"
		[Obsolete ("Deprecated.")]
		[Register ("sendMeasurmement", "(Lcom/comscore/measurement/Measurement;Z)Z", "GetSendMeasurmement_Lcom_comscore_measurement_Measurement_ZHandler")]
		public virtual unsafe bool SendMeasurmement (global::Com.Comscore.Measurement.Measurement p0, bool p1)
		{
			// Marked deprecated; the name passed to GetMethodID must stay exactly as the Java
			// method is declared, because JNI matches method names literally.
			if (id_sendMeasurmement_Lcom_comscore_measurement_Measurement_Z == IntPtr.Zero)
				id_sendMeasurmement_Lcom_comscore_measurement_Measurement_Z = JNIEnv.GetMethodID (class_ref, "sendMeasurmement", "(Lcom/comscore/measurement/Measurement;Z)Z");
			bool __ret;
			try {
				// Two JValue slots: the Measurement reference and the bool, which is passed as a
				// JNI boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Both branches assign __ret, so its value is always defined at the return below.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_sendMeasurmement_Lcom_comscore_measurement_Measurement_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendMeasurmement", "(Lcom/comscore/measurement/Measurement;Z)Z"), __args);
				return __ret;
			} finally {
			}
		}

	}
}
