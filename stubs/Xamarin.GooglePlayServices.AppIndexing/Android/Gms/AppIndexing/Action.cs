/*
 * Stand-in for the Play services app indexing binding of com.google.android.gms.appindexing.Action
 * and its Builder (compiled into Xamarin.GooglePlayServices.AppIndexing, part 007): the builder's
 * constructor, SetName and Build only. The Java side answers plainly (JavaWorld.cs).
 */
using System;
using Android.Runtime;

namespace Android.Gms.AppIndexing {

	[Register ("com/google/android/gms/appindexing/Action", DoNotGenerateAcw=true)]
	public partial class Action : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/google/android/gms/appindexing/Action", ref java_class_handle); }
		}

		[Register ("TYPE_VIEW")]
		public const string TypeView = "http://schema.org/ViewAction";

		protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/google/android/gms/appindexing/Action$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/google/android/gms/appindexing/Action$Builder", ref java_class_handle); }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Ljava_lang_String_;
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Builder (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				IntPtr native_p0 = JNIEnv.NewString (p0);
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static IntPtr id_setName_Ljava_lang_String_;
			[Register ("setName", "(Ljava/lang/String;)Lcom/google/android/gms/appindexing/Action$Builder;", "")]
			public unsafe global::Android.Gms.AppIndexing.Action.Builder SetName (string p0)
			{
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)Lcom/google/android/gms/appindexing/Action$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.Action.Builder> (JNIEnv.CallObjectMethod (Handle, id_setName_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_build;
			[Register ("build", "()Lcom/google/android/gms/appindexing/Action;", "")]
			public unsafe global::Android.Gms.AppIndexing.Action Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/appindexing/Action;");
				return global::Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.Action> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
