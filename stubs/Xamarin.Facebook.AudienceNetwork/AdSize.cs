/*
 * Stand-ins for the Audience Network binding classes com.facebook.ads.AdSize and com.facebook.ads.NativeAd
 * that part 005 names but lacks: peer types, with AdSize's (width, height) constructor and getters.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Ads {

	[Register ("com/facebook/ads/AdSize", DoNotGenerateAcw=true)]
	public partial class AdSize : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/facebook/ads/AdSize", ref java_class_handle); }
		}

		protected AdSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_II;
		[Register (".ctor", "(II)V", "")]
		public unsafe AdSize (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Unlike the constructors a binding generator emits, this one neither returns early
			// when a handle is already set nor creates a subclass's own Java type; it always
			// builds a plain com/facebook/ads/AdSize.
			if (id_ctor_II == IntPtr.Zero)
				id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
		}

		static IntPtr id_getWidth;
		public virtual int Width {
			[Register ("getWidth", "()I", "")]
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWidth);
			}
		}

		static IntPtr id_getHeight;
		public virtual int Height {
			[Register ("getHeight", "()I", "")]
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHeight);
			}
		}
	}

	[Register ("com/facebook/ads/NativeAd", DoNotGenerateAcw=true)]
	public partial class NativeAd : Java.Lang.Object {
		protected NativeAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
