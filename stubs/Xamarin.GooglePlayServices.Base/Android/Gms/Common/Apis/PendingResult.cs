/*
 * Stand-in for the Play services binding of com.google.android.gms.common.api.PendingResult: Await
 * only. Not abstract here, so no invoker is needed. What a pending result holds is given by the Java
 * stand-in of the service that made it (stubs/Mono.Android/Jars/PlayServices.cs).
 */
using System;
using Android.Runtime;

namespace Android.Gms.Common.Apis {

	[Register ("com/google/android/gms/common/api/PendingResult", DoNotGenerateAcw=true)]
	public partial class PendingResult : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/google/android/gms/common/api/PendingResult", ref java_class_handle); }
		}

		protected PendingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_await;
		[Register ("await", "()Lcom/google/android/gms/common/api/Result;", "")]
		public unsafe global::Java.Lang.Object Await ()
		{
			if (id_await == IntPtr.Zero)
				id_await = JNIEnv.GetMethodID (class_ref, "await", "()Lcom/google/android/gms/common/api/Result;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_await), JniHandleOwnership.TransferLocalRef);
		}
	}
}
