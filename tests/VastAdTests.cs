/*
 * Feeds a fixed VAST document to VastAd through a fake request helper. It checks that exactly one
 * GET is made, and that the ad id, duration, media file and companion are read from the document.
 */
using System;
using System.Collections.Generic;
using Com.Dorvilio.VastAd;
using Xunit;

namespace Tests {
	public class VastAdTests {
		/// <summary>
		/// Records each GET URL and answers it with Body; POST and PUT return null.
		/// </summary>
		class Requests : Java.Lang.Object, IRequestUtils {
			public readonly List<string> Asked = new List<string> ();
			public string Body;
			public string ReqGet (string p0) { Asked.Add (p0); return Body; }
			public string ReqPost (string p0, string p1) { return null; }
			public string ReqPut (string p0, string p1) { return null; }
		}

		[Fact]
		public void InitFetchesThroughAManagedRequestUtilsAndBindsMediaFilesAndCompanions ()
		{
			var requests = new Requests { Body = "<VAST version='3.0'><Ad id='ad7'><InLine><Creatives><Creative><Linear><Duration>00:00:15</Duration>"
				+ "<MediaFiles><MediaFile type='video/mp4' width='640' height='360'> https://cdn.example/a.mp4 </MediaFile></MediaFiles></Linear></Creative>"
				+ "<Creative><CompanionAds><Companion id='3' width='300' height='250'><StaticResource creativeType='image/png'>https://cdn.example/c.png</StaticResource>"
				+ "</Companion></CompanionAds></Creative></Creatives></InLine></Ad></VAST>" };
			var ad = new VastAd ();
			ad.Init ("https://ads.example/vast", requests);
			Assert.Equal (new [] { "https://ads.example/vast" }, requests.Asked);
			Assert.Equal (Constants.VastAdSuccess, ad.ErrorCode);
			Assert.Equal ("ad7", ad.AdID);
			// The duration text 00:00:15 is read as 15 seconds.
			Assert.Equal (15d, ad.DurationSeconds);
			var media = Assert.Single (ad.MediaFiles);
			// The media file text carries surrounding spaces, so the path comes back trimmed.
			Assert.Equal ("https://cdn.example/a.mp4", media.Path);
			Assert.Equal ("640", media.Width);
			var companion = Assert.Single (ad.CompanionAds);
			// Companion width is numeric, while the media file width stays a string.
			Assert.Equal (300, companion.Width);
			Assert.Equal ("image/png", companion.CreativeType);
		}
	}
}
