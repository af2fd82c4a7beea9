// Stand-in for java.util.UUID: a peer whose Java value is the UUID's text.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/UUID", DoNotGenerateAcw=true)]
	public sealed partial class UUID : Java.Lang.Object {
		internal UUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("fromString", "(Ljava/lang/String;)Ljava/util/UUID;", "")]
		public static UUID FromString (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				return Java.Lang.Object.GetObject<UUID> (JNIEnv.CallStaticObjectMethod (JNIEnv.FindClass ("java/util/UUID"), JNIEnv.GetStaticMethodID (JNIEnv.FindClass ("java/util/UUID"), "fromString", "(Ljava/lang/String;)Ljava/util/UUID;"), new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
