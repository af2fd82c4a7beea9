/*
 * The invoker of com.dorvilio.VastAd.RequestUtils (IRequestUtilsInvoker) that the IRequestUtils
 * interface and its Register connectors name: a Java RequestUtils handed to managed code, and the
 * handler by which Java reaches a managed one's reqGet.
 */
using System;
using Android.Runtime;

namespace Com.Dorvilio.VastAd {

	[Register ("com/dorvilio/VastAd/RequestUtils", DoNotGenerateAcw=true)]
	internal partial class IRequestUtilsInvoker : global::Java.Lang.Object, IRequestUtils {
		/// <summary>
		/// Wraps a Java object handle so that managed callers reach its reqGet, reqPost and reqPut
		/// methods, and gives Java a delegate that turns a reqGet call on a managed peer into a
		/// managed ReqGet call. All three outgoing methods go through Call, which looks up the
		/// method ID on the class found once when the type loads, turns each string argument into a
		/// Java string, and converts the returned Java string back.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvilio/VastAd/RequestUtils");

		public IRequestUtilsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IRequestUtilsInvoker); }
		}

		static Delegate cb_reqGet;
		static Delegate GetReqGet_Ljava_lang_String_Handler ()
		{
			// The delegate is built on the first request, and every later request returns the same
			// one.
			if (cb_reqGet == null)
				cb_reqGet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReqGet);
			return cb_reqGet;
		}

		static IntPtr n_ReqGet (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRequestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied into a managed string, and the managed result
			// goes back to Java as a new Java string.
			return JNIEnv.NewString (__this.ReqGet (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)));
		}

		unsafe string Call (string name, string signature, params string [] args)
		{
			// The method ID is looked up again on every call.
			var id = JNIEnv.GetMethodID (java_class_ref, name, signature);
			var native = new IntPtr [args.Length];
			JValue* __args = stackalloc JValue [args.Length];
			for (int i = 0; i < args.Length; i++)
				__args [i] = new JValue (native [i] = JNIEnv.NewString (args [i]));
			try {
				// TransferLocalRef lets the conversion release the local reference that
				// CallObjectMethod returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument strings are freed in finally, so they are released even when the
				// Java call throws.
				foreach (var n in native)
					JNIEnv.DeleteLocalRef (n);
			}
		}

		public string ReqGet (string p0)
		{
			return Call ("reqGet", "(Ljava/lang/String;)Ljava/lang/String;", p0);
		}

		public string ReqPost (string p0, string p1)
		{
			return Call ("reqPost", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", p0, p1);
		}

		public string ReqPut (string p0, string p1)
		{
			return Call ("reqPut", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", p0, p1);
		}
	}
}
