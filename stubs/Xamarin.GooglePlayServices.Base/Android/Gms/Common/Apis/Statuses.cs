/*
 * Stand-in for the Play services binding of com.google.android.gms.common.api.Status (bound as
 * Statuses): StatusCode and IsSuccess. The Java side keeps the code that the service gave it
 * (stubs/Mono.Android/Jars/PlayServices.cs).
 */
using System;
using Android.Runtime;

namespace Android.Gms.Common.Apis {

	[Register ("com/google/android/gms/common/api/Status", DoNotGenerateAcw=true)]
	public sealed partial class Statuses : global::Java.Lang.Object, global::Android.Gms.Common.Apis.IResult {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/google/android/gms/common/api/Status", ref java_class_handle); }
		}

		internal Statuses (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_isSuccess;
		public unsafe bool IsSuccess {
			[Register ("isSuccess", "()Z", "")]
			get {
				if (id_isSuccess == IntPtr.Zero)
					id_isSuccess = JNIEnv.GetMethodID (class_ref, "isSuccess", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSuccess);
			}
		}

		static IntPtr id_getStatusCode;
		public unsafe int StatusCode {
			[Register ("getStatusCode", "()I", "")]
			get {
				if (id_getStatusCode == IntPtr.Zero)
					id_getStatusCode = JNIEnv.GetMethodID (class_ref, "getStatusCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getStatusCode);
			}
		}
	}
}
