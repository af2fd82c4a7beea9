/*
 * Carries an error callback's two arguments to a handler: P0 is the adapter and P1 the AdError,
 * both stored as received and exposed only through read-only properties.
 */
using System;


namespace Xamarin.Facebook.Ads.Internal.Adapters
{
	public class InterstitialErrorEventArgs : global::System.EventArgs
	{

		public InterstitialErrorEventArgs (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0, global::Xamarin.Facebook.Ads.AdError p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0;
		public global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter P0 {
			get { return p0; }
		}

		global::Xamarin.Facebook.Ads.AdError p1;
		public global::Xamarin.Facebook.Ads.AdError P1 {
			get { return p1; }
		}
	}
}
