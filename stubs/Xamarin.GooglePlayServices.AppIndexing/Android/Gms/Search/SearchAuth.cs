/*
 * Stand-in for the Play services search binding (compiled into part 007): com.google.android.gms.search.SearchAuth
 * with its SearchAuthApi field. The Java side is stubs/Mono.Android/Jars/PlayServices.cs.
 */
using System;
using Android.Runtime;
using Android.Gms.Common.Apis;

namespace Android.Gms.Search {

	[Register ("com/google/android/gms/search/SearchAuth", DoNotGenerateAcw=true)]
	public sealed partial class SearchAuth : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/google/android/gms/search/SearchAuth", ref java_class_handle); }
		}

		internal SearchAuth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr SearchAuthApi_jfieldId;
		[Register ("SearchAuthApi")]
		public static global::Android.Gms.Search.ISearchAuthApi SearchAuthApi {
			get {
				if (SearchAuthApi_jfieldId == IntPtr.Zero)
					SearchAuthApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchAuthApi", "Lcom/google/android/gms/search/SearchAuthApi;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SearchAuthApi_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Search.ISearchAuthApi> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
