/*
 * Exposes the Java enum com/app/pokktsdk/enums/IAPStoreType to C# through JNI. Each static
 * property reads one Java constant and returns it as a managed IAPStoreType; Value and Values call
 * the Java getValue() and values() methods. Every member resolves its JNI field or method ID
 * against class_ref on first use and caches it in a static IntPtr. These cached handles are the
 * only state, so members can be called in any order.
 */
using System;
using Android.Runtime;

namespace Com.App.Pokktsdk.Enums
{
	/// <summary>
	/// <para>IAP Store type like Amazon , Google Play and iOS Store</para>
	/// </summary>
	/// <java-name>
	/// com/app/pokktsdk/enums/IAPStoreType
	/// </java-name>
	[global::Android.Runtime.Register ("com/app/pokktsdk/enums/IAPStoreType", DoNotGenerateAcw=true)]
	public sealed class IAPStoreType : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for the Java AMAZON constant. IntPtr.Zero means it has not been
		/// looked up yet, and the GOOGLE, IOS and NONE fields below work the same way.
		/// </summary>
		static IntPtr AMAZON_jfieldId;

		/// <java-name>
		/// AMAZON
		/// </java-name>
		[Register ("AMAZON")]
		public static global::Com.App.Pokktsdk.Enums.IAPStoreType Amazon {
			get {
				if (AMAZON_jfieldId == IntPtr.Zero)
					AMAZON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AMAZON", "Lcom/app/pokktsdk/enums/IAPStoreType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AMAZON_jfieldId);
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef lets
				// GetObject take it over, release it, and return the managed wrapper for that Java
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.IAPStoreType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GOOGLE_jfieldId;

		/// <java-name>
		/// GOOGLE
		/// </java-name>
		[Register ("GOOGLE")]
		public static global::Com.App.Pokktsdk.Enums.IAPStoreType Google {
			get {
				if (GOOGLE_jfieldId == IntPtr.Zero)
					GOOGLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOGLE", "Lcom/app/pokktsdk/enums/IAPStoreType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GOOGLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.IAPStoreType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr IOS_jfieldId;

		/// <java-name>
		/// IOS
		/// </java-name>
		[Register ("IOS")]
		public static global::Com.App.Pokktsdk.Enums.IAPStoreType Ios {
			get {
				if (IOS_jfieldId == IntPtr.Zero)
					IOS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IOS", "Lcom/app/pokktsdk/enums/IAPStoreType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IOS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.IAPStoreType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NONE_jfieldId;

		/// <java-name>
		/// NONE
		/// </java-name>
		[Register ("NONE")]
		public static global::Com.App.Pokktsdk.Enums.IAPStoreType None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/app/pokktsdk/enums/IAPStoreType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.IAPStoreType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// FindClass stores the class handle in java_class_handle on the first call and returns
		/// that stored handle afterwards. Every ID in this class is resolved against this one
		/// handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/app/pokktsdk/enums/IAPStoreType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, reports this wrapper's Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAPStoreType); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base who owns that handle from now
		/// on.
		/// </summary>
		internal IAPStoreType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='IAPStoreType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// getValue has the instance signature ()I, so its ID comes from GetMethodID. The
				// call then runs on this object's Handle and returns the Java int as is.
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
		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='IAPStoreType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/app/pokktsdk/enums/IAPStoreType;", "")]
		public static unsafe global::Com.App.Pokktsdk.Enums.IAPStoreType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/app/pokktsdk/enums/IAPStoreType;");
			try {
				// values() returns a local reference to a Java array. GetArray builds a managed
				// IAPStoreType[] from its elements and, under TransferLocalRef, releases that
				// array reference.
				return (global::Com.App.Pokktsdk.Enums.IAPStoreType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.App.Pokktsdk.Enums.IAPStoreType));
			} finally {
			}
		}

	}
}
