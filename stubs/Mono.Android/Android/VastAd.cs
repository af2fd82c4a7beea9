/*
 * Stand-in for Mono.Android's bindings of the Java/Android framework classes that the VastAd
 * binding (009 Dorvilio/VastAd) names: Charset (Constants.UTF_8) and org.w3c.dom.Node (VastAd.getFirstElementNode). Binding style, called members
 * only; the Java side answers them plainly.
 */
using System;
using Android.Runtime;

namespace Java.Nio.Charset {
	[Register ("java/nio/charset/Charset", DoNotGenerateAcw=true)]
	public abstract partial class Charset : Java.Lang.Object {
		protected Charset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Org.W3c.Dom {
	[Register ("org/w3c/dom/Node", "", "Org.W3c.Dom.INodeInvoker")]
	public partial interface INode : IJavaObject {
	}

	[Register ("org/w3c/dom/Node", DoNotGenerateAcw=true)]
	internal partial class INodeInvoker : Java.Lang.Object, INode {
		public INodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
