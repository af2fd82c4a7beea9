/*
 * Stand-in for Mono.Android's bindings of the Android framework classes that the 360 VR library
 * binding (009 Dorvilio/Sdk360ext) names: SparseArray (a hotspot builder's textures), RectF (a
 * plane projection's bounds), and Resources, GLSurfaceView and TextUtils, whose namespaces its
 * files import. Binding style, called members only; the Java side answers them plainly.
 */
using System;
using Android.Runtime;

namespace Android.Util {
	[Register ("android/util/SparseArray", DoNotGenerateAcw=true)]
	public partial class SparseArray : Java.Lang.Object {
		protected SparseArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/RectF", DoNotGenerateAcw=true)]
	public partial class RectF : Java.Lang.Object {
		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr class_ref = JNIEnv.FindClass ("android/graphics/RectF");
		static IntPtr id_ctor_FFFF;
		[Register (".ctor", "(FFFF)V", "")]
		public unsafe RectF (float left, float top, float right, float bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			if (id_ctor_FFFF == IntPtr.Zero)
				id_ctor_FFFF = JNIEnv.GetMethodID (class_ref, "<init>", "(FFFF)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_FFFF, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_FFFF, __args);
		}
	}
}

namespace Android.Content.Res {
	[Register ("android/content/res/Resources", DoNotGenerateAcw=true)]
	public partial class Resources : Java.Lang.Object {
		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Opengl {
	[Register ("android/opengl/GLSurfaceView", DoNotGenerateAcw=true)]
	public partial class GLSurfaceView : Android.Views.View {
		protected GLSurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Text {
	[Register ("android/text/TextUtils", DoNotGenerateAcw=true)]
	public partial class TextUtils : Java.Lang.Object {
		protected TextUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
