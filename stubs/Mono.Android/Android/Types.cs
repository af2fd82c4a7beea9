/*
 * Stand-in for Mono.Android's bindings of the Android framework classes that the parts name:
 * Context, Activity, Intent, Bundle, Uri, View, ViewGroup, RelativeLayout and the Parcel types.
 * Binding style, called members only; the Java side answers them plainly (JavaWorld.cs).
 */
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public partial class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public Context () {}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw=true)]
	public partial class Intent : Java.Lang.Object {
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public Intent () {}
	}
}

namespace Android.App {
	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public partial class Activity : Android.Content.Context {
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public Activity () {}
	}
}

namespace Android.OS {
	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public sealed partial class Bundle : Java.Lang.Object {
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public sealed partial class Parcel : Java.Lang.Object {
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// This stub's enum declares no members, unlike Mono.Android's ParcelableWriteFlags, which has
	/// None and ReturnValue.
	/// </summary>
	[Flags]
	public enum ParcelableWriteFlags {
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject {
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public partial interface IParcelableCreator : IJavaObject {
	}
}

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	public abstract partial class Uri : Java.Lang.Object {
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public partial class View : Java.Lang.Object {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The empty body makes no Java view for the context, unlike Mono.Android, where this
		/// constructor creates an android.view.View through JNI.
		/// </summary>
		public View (Android.Content.Context context) {}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public partial class ViewGroup : View {
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public ViewGroup (Android.Content.Context context) : base (context) {}
	}
}

namespace Android.Widget {
	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw=true)]
	public partial class RelativeLayout : Android.Views.ViewGroup {
		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
