/*
 * Plays the Java side of the Audience Network SDK from managed code and prints what each party
 * hears. It prints five predefined errors. It then uses JNI to call the Java loadBannerAd,
 * loadInterstitialAd and show methods on managed adapter subclasses, so their overrides run and
 * report to managed listeners. Renderer-listener and ad-listener callbacks are called the same
 * way. Last come view attributes, a placement type, the SDK build and two settings. The
 * interstitial adapter keeps the listener it got at load time, so show only reports anything after
 * a load.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Xamarin.Facebook.Ads;
using Xamarin.Facebook.Ads.Internal.Adapters;
using Xamarin.Facebook.Ads.Internal.Extra;
using Xamarin.Facebook.Ads.Internal.Server;
using Xamarin.Facebook.Ads.Internal.Ssp;
using Xamarin.Facebook.Ads.Internal.Util;

namespace Start {
	static partial class Program {
		/// <summary>Audience Network (005): error values, banner and interstitial adapters loaded and listeners called from the Java side, the ad renderer's listener, view attributes, placement types, settings.</summary>
		static partial void AudienceNetwork (string [] args)
		{
			// The placement is the second argument, not the first, and is "home" when fewer than
			// two are given: args {"AudienceNetwork", "feed"} yields "feed".
			var placement = args.Length > 1 ? args [1] : "home";
			// One activity serves as the Context for both adapter loads below.
			var activity = new Activity ();
			foreach (var error in new [] { AdError.NetworkError, AdError.NoFill, AdError.LoadTooFrequently, AdError.ServerError, AdError.InternalError })
				Console.WriteLine ("AudienceNetwork error {0}: {1}", error.ErrorCode, error.ErrorMessage);

			// The SDK's part: it loads a managed banner adapter for the placement, then tells an ad listener.
			var banner = new PrintingBanner ();
			// Turns the managed dictionary into a local JNI handle for a java.util.Map, so it can
			// fill the Map parameter; the same handle goes to both loads, so both adapters read
			// the same "placement" entry.
			var extras = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (new Dictionary<string, Java.Lang.Object> { { "placement", placement } });
			// The method id comes from the Java BannerAdapter class, so calling it on the banner's
			// handle reaches the PrintingBanner override; the signature must match Context,
			// AdSize, listener, Map and a void return exactly, or no method is found.
			JNIEnv.CallVoidMethod (banner.Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("com/facebook/ads/internal/adapters/BannerAdapter"), "loadBannerAd", "(Landroid/content/Context;Lcom/facebook/ads/AdSize;Lcom/facebook/ads/internal/adapters/BannerAdapterListener;Ljava/util/Map;)V"),
				new JValue (activity), new JValue (new AdSize (320, 50)), new JValue (new PrintingBannerListener ()), new JValue (extras));
			var interstitial = new PrintingInterstitial ();
			// The class is looked up once because both loadInterstitialAd and show are resolved on
			// it.
			var adapterClass = JNIEnv.FindClass ("com/facebook/ads/internal/adapters/InterstitialAdapter");
			// The load has to come before show: it is where PrintingInterstitial stores the
			// listener that show reports through.
			JNIEnv.CallVoidMethod (interstitial.Handle, JNIEnv.GetMethodID (adapterClass, "loadInterstitialAd", "(Landroid/content/Context;Lcom/facebook/ads/internal/adapters/InterstitialAdapterListener;Ljava/util/Map;)V"),
				new JValue (activity), new JValue (new PrintingInterstitialListener ()), new JValue (extras));
			// show returns true here only because the load above stored a listener; on a fresh
			// adapter it returns false and prints nothing.
			var shown = JNIEnv.CallBooleanMethod (interstitial.Handle, JNIEnv.GetMethodID (adapterClass, "show", "()Z"));
			// PlacementType is read from the adapter base class; nothing in this file sets it.
			Console.WriteLine ("AudienceNetwork interstitial adapter ({0}) shown: {1}", interstitial.PlacementType, shown);
			// The SDK's ad renderer tells a managed listener of the rendered ad's impression, click and close.
			var rendererListener = new PrintingRendererListener ();
			// Each name is resolved with the "()V" signature, which fits these three callbacks;
			// onAdError takes a Throwable, so it would need a different signature and is not
			// called.
			foreach (var callback in new [] { "onAdImpression", "onAdClick", "onAdClose" })
				JNIEnv.CallVoidMethod (rendererListener.Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("com/facebook/ads/internal/ssp/ANAdRenderer$Listener"), callback, "()V"));
			var listener = new PrintingAdListener ();
			// Only the handle of this Java InterstitialAd instance is used, as the Ad argument of
			// each listener call.
			var ad = JavaWorld.New (JavaWorld.Class ("com/facebook/ads/InterstitialAd"));
			var klass = JNIEnv.FindClass ("com/facebook/ads/InterstitialAdListener");
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (klass, "onAdLoaded", "(Lcom/facebook/ads/Ad;)V"), new JValue (ad.Handle));
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (klass, "onInterstitialDisplayed", "(Lcom/facebook/ads/Ad;)V"), new JValue (ad.Handle));
			// The error callback gets NoFill, so the listener prints that error's code and
			// message.
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (klass, "onError", "(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V"), new JValue (ad.Handle), new JValue (AdError.NoFill));

			// The setters chain, each returning the attributes object.
			var attributes = new NativeAdViewAttributes ().SetAutoplay (true).SetBackgroundColor (0xffffff).SetTitleTextColor (0x202020);
			// The x6 format pads to at least six hex digits, so 0x202020 prints as 202020.
			Console.WriteLine ("AudienceNetwork view attributes: autoplay {0}, background {1:x6}, title {2:x6}", attributes.Autoplay, attributes.BackgroundColor, attributes.TitleTextColor);
			Console.WriteLine ("AudienceNetwork placement type {0}, SDK build {1}", AdPlacementType.ValueOf ("BANNER"), Xamarin.Facebook.Ads.Internal.AdSdkVersion.Build);
			Console.WriteLine ("AudienceNetwork settings: live rail endpoint {0}, ad extras organic {1}", AdInternalSettings.ShouldUseLiveRailEndpoint (), new AdExtras ().SetIsOrganic (true).IsOrganic);
		}

		class PrintingInterstitial : InterstitialAdapter {
			/// <summary>
			/// Null until LoadInterstitialAd runs; Show checks it.
			/// </summary>
			IInterstitialAdapterListener listener;
			public override void LoadInterstitialAd (Context context, IInterstitialAdapterListener listener, IDictionary<string, Java.Lang.Object> extras)
			{
				Console.WriteLine ("AudienceNetwork interstitial adapter loads for {0}", extras ["placement"]);
				this.listener = listener;
				// Loading is reported synchronously, before LoadInterstitialAd returns, and never
				// fails.
				listener.OnInterstitialAdLoaded (this);
			}
			public override bool Show ()
			{
				if (listener == null)
					return false;
				// Reports a full showing in order: displayed, impression, dismissed.
				listener.OnInterstitialAdDisplayed (this);
				listener.OnInterstitialLoggingImpression (this);
				listener.OnInterstitialAdDismissed (this);
				return true;
			}
			public override void OnDestroy () {}
		}

		/// <summary>
		/// Each callback prints one line; the click callback prints only its string argument.
		/// </summary>
		class PrintingInterstitialListener : Java.Lang.Object, IInterstitialAdapterListener {
			public void OnInterstitialAdClicked (InterstitialAdapter p0, string p1, bool p2) { Console.WriteLine ("AudienceNetwork interstitial adapter clicked {0}", p1); }
			public void OnInterstitialAdDismissed (InterstitialAdapter p0) { Console.WriteLine ("AudienceNetwork interstitial adapter dismissed"); }
			public void OnInterstitialAdDisplayed (InterstitialAdapter p0) { Console.WriteLine ("AudienceNetwork interstitial adapter displayed"); }
			public void OnInterstitialAdLoaded (InterstitialAdapter p0) { Console.WriteLine ("AudienceNetwork interstitial adapter loaded"); }
			public void OnInterstitialError (InterstitialAdapter p0, AdError p1) { Console.WriteLine ("AudienceNetwork interstitial adapter error {0}", p1.ErrorCode); }
			public void OnInterstitialLoggingImpression (InterstitialAdapter p0) { Console.WriteLine ("AudienceNetwork interstitial adapter impression"); }
		}

		/// <summary>
		/// Only impression, click and close are called on this listener in this file.
		/// </summary>
		class PrintingRendererListener : Java.Lang.Object, ANAdRenderer.IListener {
			public void OnAdClick () { Console.WriteLine ("AudienceNetwork rendered ad clicked"); }
			public void OnAdClose () { Console.WriteLine ("AudienceNetwork rendered ad closed"); }
			public void OnAdError (Java.Lang.Throwable p0) { Console.WriteLine ("AudienceNetwork rendered ad error {0}", p0.Message); }
			public void OnAdImpression () { Console.WriteLine ("AudienceNetwork rendered ad impression"); }
		}

		class PrintingBanner : BannerAdapter {
			public override void LoadBannerAd (Context context, AdSize size, IBannerAdapterListener listener, IDictionary<string, Java.Lang.Object> extras)
			{
				Console.WriteLine ("AudienceNetwork banner {0}x{1} for {2}", size.Width, size.Height, extras ["placement"]);
				// Reports the load with a new empty view on the given context, then an impression;
				// this adapter never reports an error.
				listener.OnBannerAdLoaded (this, new Android.Views.View (context));
				listener.OnBannerLoggingImpression (this);
			}
			public override void OnDestroy () {}
		}

		/// <summary>
		/// Of these callbacks, the banner above calls only loaded and impression.
		/// </summary>
		class PrintingBannerListener : Java.Lang.Object, IBannerAdapterListener {
			public void OnBannerAdClicked (BannerAdapter p0) { Console.WriteLine ("AudienceNetwork banner clicked"); }
			public void OnBannerAdExpanded (BannerAdapter p0) { Console.WriteLine ("AudienceNetwork banner expanded"); }
			public void OnBannerAdLoaded (BannerAdapter p0, Android.Views.View p1) { Console.WriteLine ("AudienceNetwork banner loaded"); }
			public void OnBannerAdMinimized (BannerAdapter p0) { Console.WriteLine ("AudienceNetwork banner minimized"); }
			public void OnBannerError (BannerAdapter p0, AdError p1) { Console.WriteLine ("AudienceNetwork banner error {0}", p1.ErrorCode); }
			public void OnBannerLoggingImpression (BannerAdapter p0) { Console.WriteLine ("AudienceNetwork banner impression"); }
		}

		/// <summary>
		/// Overrides only the three callbacks called above; the rest keep AbstractAdListener's
		/// behaviour.
		/// </summary>
		class PrintingAdListener : AbstractAdListener {
			public override void OnAdLoaded (IAd ad) { Console.WriteLine ("AudienceNetwork interstitial loaded"); }
			public override void OnInterstitialDisplayed (IAd ad) { Console.WriteLine ("AudienceNetwork interstitial displayed"); }
			public override void OnError (IAd ad, AdError error) { Console.WriteLine ("AudienceNetwork interstitial error {0}: {1}", error.ErrorCode, error.ErrorMessage); }
		}
	}
}
