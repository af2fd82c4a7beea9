// Stand-in for the binding type GraphRequest (Java class com.facebook.GraphRequest) and its Callback interface: plain peers.
using System;
using Android.Runtime;

namespace Xamarin.Facebook {
	[Register ("com/facebook/GraphRequest", DoNotGenerateAcw=true)]
	public partial class GraphRequest : Java.Lang.Object {
		protected GraphRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/facebook/GraphRequest$Callback", "", "Xamarin.Facebook.GraphRequest/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject {
		}

		internal partial class ICallbackInvoker : Java.Lang.Object, ICallback {
			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}
