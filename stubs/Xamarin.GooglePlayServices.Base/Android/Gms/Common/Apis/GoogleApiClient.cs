/*
 * Stand-in for the Play services binding of com.google.android.gms.common.api.GoogleApiClient and
 * its Builder: the members that the parts and the start call. Not abstract here, so a client that
 * the builder makes needs no invoker. The Java side answers plainly (JavaWorld.cs).
 */
using System;
using Android.Runtime;

namespace Android.Gms.Common.Apis {

	[Register ("com/google/android/gms/common/api/GoogleApiClient", DoNotGenerateAcw=true)]
	public partial class GoogleApiClient : global::Java.Lang.Object {

		[Register ("com/google/android/gms/common/api/GoogleApiClient$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/google/android/gms/common/api/GoogleApiClient$Builder", ref java_class_handle); }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Landroid_content_Context_;
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
			}

			static IntPtr id_build;
			[Register ("build", "()Lcom/google/android/gms/common/api/GoogleApiClient;", "")]
			public unsafe global::Android.Gms.Common.Apis.GoogleApiClient Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/common/api/GoogleApiClient;");
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}
		}

		protected GoogleApiClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
