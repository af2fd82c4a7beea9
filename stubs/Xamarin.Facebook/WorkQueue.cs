// Stand-in for the binding type WorkQueue (Java class com.facebook.internal.WorkQueue) and its WorkItem interface: plain peers.
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Internal {
	[Register ("com/facebook/internal/WorkQueue", DoNotGenerateAcw=true)]
	public partial class WorkQueue : Java.Lang.Object {
		protected WorkQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/facebook/internal/WorkQueue$WorkItem", "", "Xamarin.Facebook.Internal.WorkQueue/IWorkItemInvoker")]
		public partial interface IWorkItem : IJavaObject {
		}

		internal partial class IWorkItemInvoker : Java.Lang.Object, IWorkItem {
			public IWorkItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}
