/*
 * Carries the adapter from an ad-loaded callback to a handler through the read-only P0; the value
 * is stored as given, null included.
 */
using System;


namespace Xamarin.Facebook.Ads.Internal.Adapters
{
	public class InterstitialAdLoadedEventArgs : global::System.EventArgs
	{

		public InterstitialAdLoadedEventArgs (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0)
		{
			this.p0 = p0;
		}

		global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0;
		public global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter P0 {
			get { return p0; }
		}
	}
}
