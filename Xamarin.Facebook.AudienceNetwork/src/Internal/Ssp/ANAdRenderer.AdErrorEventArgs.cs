/*
 * Carries the Java Throwable passed to a listener's OnAdError so that event handlers can read it
 * through P0.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Facebook.Ads.Internal.Ssp {

	public partial class ANAdRenderer {

		public class AdErrorEventArgs : global::System.EventArgs {

			public AdErrorEventArgs (global::Java.Lang.Throwable p0)
			{
				this.p0 = p0;
			}

			global::Java.Lang.Throwable p0;
			public global::Java.Lang.Throwable P0 {
				get { return p0; }
			}
		}
	}
}
