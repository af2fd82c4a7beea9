/*
 * Plays the Audience Network SDK's side by calling managed adapters and listener implementors
 * through JNI, by class, name and signature. The banner adapter answers its Java listener while
 * the load call is still running. Error, click and renderer events then go straight to the
 * listener implementors. Every handler appends to one list, so the final assert checks both what
 * arrived and the order it arrived in.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Xamarin.Facebook.Ads;
using Xamarin.Facebook.Ads.Internal.Adapters;
using Xunit;

namespace Tests {
	public class AudienceNetworkTests {
		/// <summary>
		/// Answers a load at once by reporting itself loaded with a fresh view, so the handler sees
		/// this same adapter as P0.
		/// </summary>
		class Banner : BannerAdapter {
			public override void LoadBannerAd (Context context, AdSize size, IBannerAdapterListener listener, IDictionary<string, Java.Lang.Object> extras)
			{
				listener.OnBannerAdLoaded (this, new Android.Views.View (context));
			}
			public override void OnDestroy () {}
		}

		/// <summary>
		/// Serves only as P0 of the click event: its load does nothing and Show reports true.
		/// </summary>
		class Interstitial : InterstitialAdapter {
			public override void LoadInterstitialAd (Context context, IInterstitialAdapterListener listener, IDictionary<string, Java.Lang.Object> extras) {}
			public override bool Show () { return true; }
			public override void OnDestroy () {}
		}

		/// <summary>
		/// Looks the method up on each call and invokes it on the Java handle of the target, so
		/// dispatch goes through the Java side into the managed override or implementor.
		/// </summary>
		static void JavaCall (IJavaObject target, string klass, string name, string signature, params JValue [] args)
		{
			JNIEnv.CallVoidMethod (target.Handle, JNIEnv.GetMethodID (JNIEnv.FindClass (klass), name, signature), args);
		}

		[Fact]
		public void AdapterEventsFromTheJavaSideReachManagedHandlers ()
		{
			var seen = new List<string> ();
			var banner = new Banner ();
			var bannerEvents = new IBannerAdapterListenerImplementor ("banner");
			// Each implementor passes the string it was built with as sender, so s prints as
			// "banner". P0 == banner is True only if the Java reference comes back as this same
			// managed adapter.
			bannerEvents.OnBannerAdLoadedHandler += (s, e) => seen.Add (s + " loaded " + (e.P0 == banner) + " " + (e.P1 != null));
			bannerEvents.OnBannerErrorHandler += (s, e) => seen.Add (s + " error " + e.P1.ErrorCode + " " + e.P1.ErrorMessage);
			// The extras go as a local JNI handle to a Java map built from the dictionary, because
			// the signature takes java.util.Map.
			var extras = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (new Dictionary<string, Java.Lang.Object> { { "placement", "home" } });
			// The SDK loads the managed adapter; the adapter answers its listener.
			JavaCall (banner, "com/facebook/ads/internal/adapters/BannerAdapter", "loadBannerAd", "(Landroid/content/Context;Lcom/facebook/ads/AdSize;Lcom/facebook/ads/internal/adapters/BannerAdapterListener;Ljava/util/Map;)V",
				new JValue (new Activity ()), new JValue (new AdSize (320, 50)), new JValue (bannerEvents), new JValue (extras));
			// AdError.NoFill arrives as code 1001 with the message "No fill", as the expected list
			// shows.
			JavaCall (bannerEvents, "com/facebook/ads/internal/adapters/BannerAdapterListener", "onBannerError", "(Lcom/facebook/ads/internal/adapters/BannerAdapter;Lcom/facebook/ads/AdError;)V",
				new JValue (banner), new JValue (AdError.NoFill));

			var interstitial = new Interstitial ();
			var interstitialEvents = new IInterstitialAdapterListenerImplementor ("interstitial");
			interstitialEvents.OnInterstitialAdClickedHandler += (s, e) => seen.Add (s + " clicked " + (e.P0 == interstitial) + " " + e.P1 + " " + e.P2);
			// The URL goes as a new Java string and the flag as a JNI boolean; they become P1 and
			// P2.
			JavaCall (interstitialEvents, "com/facebook/ads/internal/adapters/InterstitialAdapterListener", "onInterstitialAdClicked", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;Ljava/lang/String;Z)V",
				new JValue (interstitial), new JValue (JNIEnv.NewString ("https://example.org/")), new JValue (true));

			// ANAdRenderer.Listener is a nested Java interface, hence the $ in its class name
			// below.
			var renderer = new Xamarin.Facebook.Ads.Internal.Ssp.ANAdRenderer.IListenerImplementor ("renderer");
			renderer.OnAdErrorHandler += (s, e) => seen.Add (s + " error " + e.P0.Message);
			JavaCall (renderer, "com/facebook/ads/internal/ssp/ANAdRenderer$Listener", "onAdError", "(Ljava/lang/Throwable;)V", new JValue (new Java.Lang.Throwable ("bad template")));

			// One entry per Java call, in call order.
			Assert.Equal (new [] { "banner loaded True True", "banner error 1001 No fill", "interstitial clicked True https://example.org/ True", "renderer error bad template" }, seen);
		}
	}
}
