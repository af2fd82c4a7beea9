/*
 * Stand-ins for the framework binding types that part 005 (Audience Network) names:
 * Android.Graphics.Typeface (android/graphics/Typeface, with its DEFAULT constant) and
 * Java.Util.EnumSet (java/util/EnumSet): plain peers, answered by the in-process Java world.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {
	[Register ("android/graphics/Typeface", DoNotGenerateAcw=true)]
	public partial class Typeface : Java.Lang.Object {
		static IntPtr java_class_handle;
		static IntPtr DEFAULT_jfieldId;

		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("DEFAULT")]
		public static Typeface Default {
			get {
				var class_ref = JNIEnv.FindClass ("android/graphics/Typeface", ref java_class_handle);
				if (DEFAULT_jfieldId == IntPtr.Zero)
					DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Landroid/graphics/Typeface;");
				return Java.Lang.Object.GetObject<Typeface> (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

namespace Java.Util {
	[Register ("java/util/EnumSet", DoNotGenerateAcw=true)]
	public abstract partial class EnumSet : Java.Lang.Object {
		protected EnumSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
