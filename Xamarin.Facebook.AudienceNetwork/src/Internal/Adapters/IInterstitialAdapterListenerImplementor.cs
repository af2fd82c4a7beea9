/*
 * Receives the six listener callbacks in a C# object that Java can hold. The Register attribute
 * names a Java peer class for it. Each On* method turns one callback into a call on the matching
 * public handler field. It passes the sender given at construction and a new EventArgs object
 * holding the callback's arguments. A callback whose handler field is null is dropped, and
 * __IsEmpty reports whether no handler is set at all.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Facebook.Ads.Internal.Adapters {
	[global::Android.Runtime.Register ("mono/com/facebook/ads/internal/adapters/InterstitialAdapterListenerImplementor")]
	internal sealed class IInterstitialAdapterListenerImplementor : global::Java.Lang.Object, global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener {
		/// <summary>
		/// Passed unchanged as the sender argument of every handler; it is set only in the
		/// constructor.
		/// </summary>
		object sender;
		
		
		public EventHandler<global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdClickedEventArgs> OnInterstitialAdClickedHandler;
		
		
		public EventHandler<global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdDismissedEventArgs> OnInterstitialAdDismissedHandler;
		
		
		public EventHandler<global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdDisplayedEventArgs> OnInterstitialAdDisplayedHandler;
		
		
		public EventHandler<global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdLoadedEventArgs> OnInterstitialAdLoadedHandler;
		
		
		public EventHandler<global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialErrorEventArgs> OnInterstitialErrorHandler;
		
		
		public EventHandler<global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialLoggingImpressionEventArgs> OnInterstitialLoggingImpressionHandler;
		

		/// <summary>
		/// StartCreateInstance builds the Java peer with its no-argument constructor ("()V") and
		/// hands the local reference to the base class, which takes ownership through
		/// TransferLocalRef; FinishCreateInstance then runs that constructor against the new
		/// handle.
		/// </summary>
		public IInterstitialAdapterListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/ads/internal/adapters/InterstitialAdapterListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}


		public void OnInterstitialAdClicked (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0, string p1, bool p2)
		{
			// The field is read into a local before the null test, so a handler cleared by another
			// thread between the test and the call cannot cause a NullReferenceException; the
			// other five callbacks follow the same pattern.
			var __h = OnInterstitialAdClickedHandler;
			if (__h != null)
				__h (sender, new global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdClickedEventArgs (p0, p1, p2));
		}

		public void OnInterstitialAdDismissed (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0)
		{
			var __h = OnInterstitialAdDismissedHandler;
			if (__h != null)
				__h (sender, new global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdDismissedEventArgs (p0));
		}

		public void OnInterstitialAdDisplayed (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0)
		{
			var __h = OnInterstitialAdDisplayedHandler;
			if (__h != null)
				__h (sender, new global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdDisplayedEventArgs (p0));
		}

		public void OnInterstitialAdLoaded (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0)
		{
			var __h = OnInterstitialAdLoadedHandler;
			if (__h != null)
				__h (sender, new global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdLoadedEventArgs (p0));
		}

		public void OnInterstitialError (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0, global::Xamarin.Facebook.Ads.AdError p1)
		{
			var __h = OnInterstitialErrorHandler;
			if (__h != null)
				__h (sender, new global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialErrorEventArgs (p0, p1));
		}

		public void OnInterstitialLoggingImpression (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0)
		{
			var __h = OnInterstitialLoggingImpressionHandler;
			if (__h != null)
				__h (sender, new global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialLoggingImpressionEventArgs (p0));
		}

		internal static bool __IsEmpty (IInterstitialAdapterListenerImplementor value)
		{
			// True only when all six handler fields are null; a null value argument throws
			// NullReferenceException at the first field read.
			return value.OnInterstitialAdClickedHandler == null && value.OnInterstitialAdDismissedHandler == null && value.OnInterstitialAdDisplayedHandler == null && value.OnInterstitialAdLoadedHandler == null && value.OnInterstitialErrorHandler == null && value.OnInterstitialLoggingImpressionHandler == null;
		}
	}
}
