/*
 * Wraps a Java measurement object so managed code can read its aggregate label list, replace that
 * list, and ask the object to format its lists. Each member forwards through JNI to the Java
 * method of the same name, resolving the Java class and method ID once and caching them in static
 * fields. The paired handler and n_ methods carry calls the other way: when Java invokes one of
 * these methods on an object whose managed type overrides it, the call is routed into the managed
 * override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Comscore.Measurement
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.comscore.measurement']/class[@name='AggregateMeasurement']"
	[global::Android.Runtime.Register ("com/comscore/measurement/AggregateMeasurement", DoNotGenerateAcw=true)]
	public partial class AggregateMeasurement : ApplicationMeasurement
	{
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; new hides the base
		/// class's field so this class caches its own Java class, not ApplicationMeasurement's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/comscore/measurement/AggregateMeasurement", ref java_class_handle);
			}
		}
		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
		/// takes over the given JNI reference or leaves it with its current owner.
		/// </summary>
		protected AggregateMeasurement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ThresholdClass and ThresholdType name the class whose Java implementation the members
		/// below call into when the object is of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AggregateMeasurement);	}
		}

		static IntPtr id_ctor_Lcom_comscore_Core_Lcom_comscore_applications_EventType_Ljava_lang_String_;

		static Delegate cb_getAggregateLabels;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AggregateLabels; builds the callback delegate on the
		/// first request and reuses it afterwards, with JNINativeWrapper wrapping
		/// n_GetAggregateLabels for exception handling across the JNI boundary.
		/// </summary>
		static Delegate GetGetAggregateLabelsHandler ()
		{
			if (cb_getAggregateLabels == null)
				cb_getAggregateLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAggregateLabels);
			return cb_getAggregateLabels;
		}

		/// <summary>
		/// Entry point when Java calls getAggregateLabels on a managed instance: finds the managed
		/// wrapper without taking ownership of the caller's reference, reads the property, and
		/// returns the list as a new local JNI reference for Java.
		/// </summary>
		static IntPtr n_GetAggregateLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Measurement.AggregateMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Measurement.AggregateMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Comscore.Measurement.Label>.ToLocalJniHandle (__this.AggregateLabels);
		}
		#pragma warning restore 0169

		static IntPtr id_getAggregateLabels;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Comscore.Measurement.Label> AggregateLabels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.measurement']/class[@name='AggregateMeasurement']/method[@name='getAggregateLabels' and count(parameter)=0]"
			[Register ("getAggregateLabels", "()Ljava/util/List;", "GetGetAggregateLabelsHandler")]
			get {
				// The method ID is looked up on first use only; IntPtr.Zero means it has not been
				// resolved yet.
				if (id_getAggregateLabels == IntPtr.Zero)
					id_getAggregateLabels = JNIEnv.GetMethodID (class_ref, "getAggregateLabels", "()Ljava/util/List;");
				try {

					// For an object that is exactly AggregateMeasurement, a virtual call lets Java
					// dispatch normally. For a managed subclass, the nonvirtual call on
					// ThresholdClass runs this class's Java implementation, so an override that
					// calls base does not loop back into itself. The ID for that branch is looked
					// up on every call. TransferLocalRef gives the returned list wrapper the local
					// reference.
					if (GetType () == ThresholdType)
						return JavaList<global::Com.Comscore.Measurement.Label>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAggregateLabels), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<global::Com.Comscore.Measurement.Label>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAggregateLabels", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_aggregateLabels_Ljava_util_List_;
		#pragma warning disable 0169
		static Delegate GetInvokeAggregateLabels_Ljava_util_List_Handler ()
		{
			if (cb_aggregateLabels_Ljava_util_List_ == null)
				cb_aggregateLabels_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InvokeAggregateLabels_Ljava_util_List_);
			return cb_aggregateLabels_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for aggregateLabels: wraps the incoming java.util.List without
		/// taking ownership, since Java still holds that reference, then calls the managed method,
		/// which may be an override.
		/// </summary>
		static void n_InvokeAggregateLabels_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Measurement.AggregateMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Measurement.AggregateMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Comscore.Measurement.Label> p0 = global::Android.Runtime.JavaList<global::Com.Comscore.Measurement.Label>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InvokeAggregateLabels (p0);
		}

		[Register ("aggregateLabels", "(Ljava/util/List;)V", "GetInvokeAggregateLabels_Ljava_util_List_Handler")]
		public virtual unsafe void InvokeAggregateLabels (global::System.Collections.Generic.IList<global::Com.Comscore.Measurement.Label> p0)
		{
			if (id_aggregateLabels_Ljava_util_List_ == IntPtr.Zero)
				id_aggregateLabels_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "aggregateLabels", "(Ljava/util/List;)V");
			// Converts p0 into a Java list held by a local reference that this method owns and
			// must release.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Comscore.Measurement.Label>.ToLocalJniHandle (p0);
			try {
				// A single stack-allocated JValue carries the list argument, which is why the
				// method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aggregateLabels_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aggregateLabels", "(Ljava/util/List;)V"), __args);
			} finally {
				// Released in finally so the local reference is freed even when the Java call
				// throws; JNI local references are limited per native frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID shared by every InvokeAggregateLabels call; it is filled lazily inside
		/// that method.
		/// </summary>
		static IntPtr id_aggregateLabels_Ljava_util_List_;

		static Delegate cb_formatLists;
		#pragma warning disable 0169
		static Delegate GetFormatListsHandler ()
		{
			if (cb_formatLists == null)
				cb_formatLists = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FormatLists);
			return cb_formatLists;
		}

		/// <summary>
		/// Java-to-managed path for formatLists; borrows the Java reference to find the wrapper,
		/// then runs the managed FormatLists, which may be an override.
		/// </summary>
		static void n_FormatLists (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Measurement.AggregateMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Measurement.AggregateMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FormatLists ();
		}
		#pragma warning restore 0169

		static IntPtr id_formatLists;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.measurement']/class[@name='AggregateMeasurement']/method[@name='formatLists' and count(parameter)=0]"
		[Register ("formatLists", "()V", "GetFormatListsHandler")]
		public virtual unsafe void FormatLists ()
		{
			if (id_formatLists == IntPtr.Zero)
				id_formatLists = JNIEnv.GetMethodID (class_ref, "formatLists", "()V");
			try {

				// Uses the same dispatch rule as AggregateLabels: a virtual call for an exact
				// AggregateMeasurement, and a nonvirtual call on ThresholdClass for managed
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_formatLists);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "formatLists", "()V"));
			} finally {
			}
		}

	}
}
