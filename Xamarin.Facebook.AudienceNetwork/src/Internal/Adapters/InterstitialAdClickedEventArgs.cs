/*
 * Carries the three arguments of an ad-clicked callback to a handler as read-only properties: P0
 * is the adapter, P1 the string and P2 the boolean, all stored as received without checks.
 */
using System;


namespace Xamarin.Facebook.Ads.Internal.Adapters
{
	public class InterstitialAdClickedEventArgs : global::System.EventArgs
	{

		public InterstitialAdClickedEventArgs (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0, string p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0;
		public global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}

		bool p2;
		public bool P2 {
			get { return p2; }
		}
	}
}
