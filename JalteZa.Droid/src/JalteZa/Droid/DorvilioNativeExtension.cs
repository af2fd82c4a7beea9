/*
 * Exposes the plugin's Java class to managed code: a constructor, a static getter for the SDK
 * version string, and the static bannerContainer layout field with get and set. The Java class and
 * every method or field ID are looked up on first use and cached in static fields, so later calls
 * skip the lookup. Instances created from managed subclasses take a separate path, so the Java
 * peer matches the subclass.
 */
using System;
using Android.Runtime;
using Android.Widget;

namespace JalteZa.Droid {
	[global::Android.Runtime.Register ("com/dorvilio/plugin/DorvilioNativeExtension", DoNotGenerateAcw=true)]
	public partial class DorvilioNativeExtension : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument fills java_class_handle on the first call and
				// returns the cached handle afterwards.
				return JNIEnv.FindClass ("com/dorvilio/plugin/DorvilioNativeExtension", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DorvilioNativeExtension); }
		}

		protected DorvilioNativeExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public DorvilioNativeExtension () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java peer of its own registered type, so creation
				// goes by its Type rather than by the base class constructor ID.
				if (GetType () != typeof (DorvilioNativeExtension)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;

		static IntPtr id_getSDKVersionOnNative;
		public static unsafe string SDKVersionOnNative {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.plugin']/class[@name='DorvilioNativeExtension']/method[@name='getSDKVersionOnNative' and count(parameter)=0]"
			[Register ("getSDKVersionOnNative", "()Ljava/lang/String;", "GetGetSDKVersionOnNativeHandler")]
			get {
				if (id_getSDKVersionOnNative == IntPtr.Zero)
					id_getSDKVersionOnNative = JNIEnv.GetStaticMethodID (class_ref, "getSDKVersionOnNative", "()Ljava/lang/String;");
				try {
					// TransferLocalRef lets GetString release the local string reference returned
					// by the static call once it has been converted.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKVersionOnNative), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getRewardedAdVcOnNative_Ljava_lang_String_;
		[Register ("getRewardedAdVcOnNative", "(Ljava/lang/String;)F", "")]
		public static unsafe float GetRewardedAdVcOnNative (string p0)
		{
			if (id_getRewardedAdVcOnNative_Ljava_lang_String_ == IntPtr.Zero)
				id_getRewardedAdVcOnNative_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getRewardedAdVcOnNative", "(Ljava/lang/String;)F");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallStaticFloatMethod (class_ref, id_getRewardedAdVcOnNative_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_notifyFramework_Ljava_lang_String_Ljava_lang_String_;

		static IntPtr id_notifyNative_Ljava_lang_String_Ljava_lang_String_;
		[Register ("notifyNative", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void NotifyNative (string p0, string p1)
		{
			if (id_notifyNative_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyNative_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "notifyNative", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_notifyNative_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_setActivity_Landroid_app_Activity_;
		[Register ("setActivity", "(Landroid/app/Activity;)V", "")]
		public static unsafe void SetActivity (global::Android.App.Activity p0)
		{
			if (id_setActivity_Landroid_app_Activity_ == IntPtr.Zero)
				id_setActivity_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "setActivity", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setActivity_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		static IntPtr id_setFrameworkDelegate_Lcom_dorvilio_plugin_IDorvilioFrameworkDelegate_Landroid_app_Activity_;
		[Register ("setFrameworkDelegate", "(Lcom/dorvilio/plugin/IDorvilioFrameworkDelegate;Landroid/app/Activity;)V", "")]
		public static unsafe void SetFrameworkDelegate (global::JalteZa.Droid.IDorvilioFrameworkDelegate p0, global::Android.App.Activity p1)
		{
			if (id_setFrameworkDelegate_Lcom_dorvilio_plugin_IDorvilioFrameworkDelegate_Landroid_app_Activity_ == IntPtr.Zero)
				id_setFrameworkDelegate_Lcom_dorvilio_plugin_IDorvilioFrameworkDelegate_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "setFrameworkDelegate", "(Lcom/dorvilio/plugin/IDorvilioFrameworkDelegate;Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setFrameworkDelegate_Lcom_dorvilio_plugin_IDorvilioFrameworkDelegate_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		static IntPtr bannerContainer_jfieldId;

		// Android.Widget.RelativeLayout
		[Register ("bannerContainer")]
		public static unsafe RelativeLayout BannerContainer {
			get {
				if (bannerContainer_jfieldId == IntPtr.Zero)
					bannerContainer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bannerContainer", "Landroid/widget/RelativeLayout;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, bannerContainer_jfieldId);
				return global::Java.Lang.Object.GetObject<Android.Widget.RelativeLayout> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (bannerContainer_jfieldId == IntPtr.Zero)
					bannerContainer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bannerContainer", "Landroid/widget/RelativeLayout;");
				// The value gets a new local handle, which the finally block deletes even if
				// setting the field throws; the Java static field keeps its own reference to the
				// layout.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, bannerContainer_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
