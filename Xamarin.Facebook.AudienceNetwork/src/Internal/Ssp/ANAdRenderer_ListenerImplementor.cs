/*
 * Implements the listener on the managed side by turning each Java callback into a .NET
 * event-handler call. The constructor first creates the Java peer of the registered "mono/..."
 * class and then stores the sender passed to every handler. Each callback copies its handler field
 * into a local before the null check, so a handler cleared between the check and the call is never
 * invoked as null. When a handler is null, that callback is ignored.
 */
using System;
using Android.Runtime;
using System.Runtime.CompilerServices;

namespace Xamarin.Facebook.Ads.Internal.Ssp {
    partial class ANAdRenderer {

    [global::Android.Runtime.Register ("mono/com/facebook/ads/internal/ssp/ANAdRenderer_ListenerImplementor")]
	internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

		object sender;
		
		public IListenerImplementor (object sender) : 
                base (JNIEnv.StartCreateInstance ("mono/com/facebook/ads/internal/ssp/ANAdRenderer_ListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			
			this.sender = sender;
		}

		public System.EventHandler OnAdClickHandler;
		public void OnAdClick ()
		{
			var __h = OnAdClickHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		public System.EventHandler OnAdCloseHandler;
		public void OnAdClose ()
		{
			var __h = OnAdCloseHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		public System.EventHandler<global::Xamarin.Facebook.Ads.Internal.Ssp.ANAdRenderer.AdErrorEventArgs> OnAdErrorHandler;
		public void OnAdError (global::Java.Lang.Throwable p0)
		{
			var __h = OnAdErrorHandler;
			if (__h != null)
				__h (sender, new global::Xamarin.Facebook.Ads.Internal.Ssp.ANAdRenderer.AdErrorEventArgs (p0));
		}

		public System.EventHandler OnAdImpressionHandler;
		public void OnAdImpression ()
		{
			var __h = OnAdImpressionHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		/// <summary>
		/// Returns true only when all four handler fields are null, meaning this object forwards
		/// nothing.
		/// </summary>
		internal static bool __IsEmpty (IListenerImplementor value)
		{
			return value.OnAdClickHandler == null && value.OnAdCloseHandler == null && value.OnAdErrorHandler == null && value.OnAdImpressionHandler == null;
		}
	}
    }
}
