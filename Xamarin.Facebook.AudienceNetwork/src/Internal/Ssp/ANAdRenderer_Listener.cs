/*
 * Declares the managed form of the Java ANAdRenderer$Listener callback interface, with callbacks
 * for click, close, error with a Throwable, and impression. The Register attributes tie each
 * method to its Java name and signature. They also name IListenerInvoker, which wraps Java-side
 * implementations and holds the handlers Java uses to call managed ones.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Facebook.Ads.Internal.Ssp
{
	public partial class ANAdRenderer {

		[global::Android.Runtime.Register ("com/facebook/ads/internal/ssp/ANAdRenderer$Listener", "", "Xamarin.Facebook.Ads.Internal.Ssp.ANAdRenderer/IListenerInvoker")]
		public interface IListener : global::Android.Runtime.IJavaObject, IDisposable
		{
			[global::Android.Runtime.Register ("onAdClick", "()V", "GetOnAdClickHandler:Xamarin.Facebook.Ads.Internal.Ssp.ANAdRenderer/IListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
			void OnAdClick ();

			[global::Android.Runtime.Register ("onAdClose", "()V", "GetOnAdCloseHandler:Xamarin.Facebook.Ads.Internal.Ssp.ANAdRenderer/IListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
			void OnAdClose ();

			/// <summary>
			/// The only callback that carries data: the Throwable describing the failure.
			/// </summary>
			[global::Android.Runtime.Register ("onAdError", "(Ljava/lang/Throwable;)V", "GetOnAdError_Ljava_lang_Throwable_Handler:Xamarin.Facebook.Ads.Internal.Ssp.ANAdRenderer/IListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
			void OnAdError (global::Java.Lang.Throwable p0);

			[global::Android.Runtime.Register ("onAdImpression", "()V", "GetOnAdImpressionHandler:Xamarin.Facebook.Ads.Internal.Ssp.ANAdRenderer/IListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
			void OnAdImpression ();
		}

	}
}
