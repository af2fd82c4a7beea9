/*
 * Binds the Java enum com/app/pokktsdk/enums/NetworkTrackerEvents for C# through JNI, in the same
 * way as IAPStoreType. Static properties read its Java constants as managed wrappers, and Value
 * and Values forward to getValue() and values(). Each JNI ID is fetched lazily against class_ref
 * and kept in a static IntPtr, so the first access pays for the lookup.
 */
using System;
using Android.Runtime;

namespace Com.App.Pokktsdk.Enums
{
	/// <java-name>
	/// com/app/pokktsdk/enums/NetworkTrackerEvents
	/// </java-name>
	[global::Android.Runtime.Register ("com/app/pokktsdk/enums/NetworkTrackerEvents", DoNotGenerateAcw=true)]
	public sealed class NetworkTrackerEvents : global::Java.Lang.Enum {


		/// <summary>
		/// Holds the JNI field ID of MEDIATION_NETWORK_DEFAULTED once resolved. Zero triggers the
		/// lookup, and the SUCCESS field below follows the same rule.
		/// </summary>
		static IntPtr MEDIATION_NETWORK_DEFAULTED_jfieldId;

		/// <java-name>
		/// MEDIATION_NETWORK_DEFAULTED
		/// </java-name>
		[Register ("MEDIATION_NETWORK_DEFAULTED")]
		public static global::Com.App.Pokktsdk.Enums.NetworkTrackerEvents MediationNetworkDefaulted {
			get {
				if (MEDIATION_NETWORK_DEFAULTED_jfieldId == IntPtr.Zero)
					MEDIATION_NETWORK_DEFAULTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIATION_NETWORK_DEFAULTED", "Lcom/app/pokktsdk/enums/NetworkTrackerEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MEDIATION_NETWORK_DEFAULTED_jfieldId);
				// The field read yields a local reference. GetObject, under TransferLocalRef, owns
				// and frees it and returns the managed NetworkTrackerEvents for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.NetworkTrackerEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MEDIATION_NETWORK_SUCCESS_jfieldId;

		/// <java-name>
		/// MEDIATION_NETWORK_SUCCESS
		/// </java-name>
		[Register ("MEDIATION_NETWORK_SUCCESS")]
		public static global::Com.App.Pokktsdk.Enums.NetworkTrackerEvents MediationNetworkSuccess {
			get {
				if (MEDIATION_NETWORK_SUCCESS_jfieldId == IntPtr.Zero)
					MEDIATION_NETWORK_SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIATION_NETWORK_SUCCESS", "Lcom/app/pokktsdk/enums/NetworkTrackerEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MEDIATION_NETWORK_SUCCESS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.NetworkTrackerEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// The class handle is looked up by name once and then reused from java_class_handle. This
		/// gives all member lookups the same class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/app/pokktsdk/enums/NetworkTrackerEvents", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkTrackerEvents); }
		}

		/// <summary>
		/// Used to wrap a Java reference that already exists; transfer decides whether the wrapper
		/// takes ownership of the handle.
		/// </summary>
		internal NetworkTrackerEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='NetworkTrackerEvents']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='NetworkTrackerEvents']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/app/pokktsdk/enums/NetworkTrackerEvents;", "")]
		public static unsafe global::Com.App.Pokktsdk.Enums.NetworkTrackerEvents[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/app/pokktsdk/enums/NetworkTrackerEvents;");
			try {
				// The static values() call returns a Java array reference. GetArray turns it into
				// a managed NetworkTrackerEvents[] and releases the local reference.
				return (global::Com.App.Pokktsdk.Enums.NetworkTrackerEvents[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.App.Pokktsdk.Enums.NetworkTrackerEvents));
			} finally {
			}
		}

	}
}
