/*
 * Stand-in for the Play services app indexing binding of com.google.android.gms.appindexing.AppIndex
 * (compiled into part 007): the AppIndexApi field only. The Java side (stubs/Mono.Android/Jars/PlayServices.cs)
 * answers the API's start and end.
 */
using System;
using Android.Runtime;

namespace Android.Gms.AppIndexing {

	[Register ("com/google/android/gms/appindexing/AppIndex", DoNotGenerateAcw=true)]
	public sealed partial class AppIndex : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/google/android/gms/appindexing/AppIndex", ref java_class_handle); }
		}

		internal AppIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr AppIndexApi_jfieldId;
		[Register ("AppIndexApi")]
		public static global::Android.Gms.AppIndexing.IAppIndexApi AppIndexApi {
			get {
				if (AppIndexApi_jfieldId == IntPtr.Zero)
					AppIndexApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AppIndexApi", "Lcom/google/android/gms/appindexing/AppIndexApi;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AppIndexApi_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.IAppIndexApi> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
