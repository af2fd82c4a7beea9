/*
 * A managed IRequestUtils answers GET requests with a fixed VAST body built around a media URL,
 * and each VastAd.Init reads through it. The parsed fields are printed after the first Init. The
 * same ad and request objects are then reused: Body is cleared and Init runs again, so the second
 * error code comes only from the empty reply.
 */
using System;
using System.Collections.Generic;
using Com.Dorvilio.VastAd;

namespace Start {
	static partial class Program {
		// VastAd: a VAST document read through a managed RequestUtils (its media file from the first
		// argument that looks like a URL), then the ad's id, duration, media files, companions and
		// error code; an empty answer gives the library's empty-content code.
		class VastRequests : Java.Lang.Object, IRequestUtils {
			/// <summary>
			/// Main changes this between the two Init calls, so one object serves both the full
			/// answer and the empty one.
			/// </summary>
			public string Body;
			public string ReqGet (string p0) { Console.WriteLine ("VastAd reqGet {0}", p0); return Body; }
			public string ReqPost (string p0, string p1) { return null; }
			public string ReqPut (string p0, string p1) { return null; }
		}

		static void VastAd (string [] args)
		{
			string media = "https://cdn.example/ad.mp4";
			foreach (var a in args)
				if (a.StartsWith ("http"))
					media = a;
			var requests = new VastRequests { Body = "<VAST version='3.0'><Ad id='start'><InLine><Creatives><Creative><Linear><Duration>00:00:30</Duration>"
				+ "<MediaFiles><MediaFile type='video/mp4' width='1280' height='720'>" + System.Security.SecurityElement.Escape (media) + "</MediaFile></MediaFiles></Linear></Creative>"
				+ "<Creative><CompanionAds><Companion id='1' width='300' height='250'><StaticResource creativeType='image/png'>https://cdn.example/c.png</StaticResource>"
				+ "<CompanionClickThrough>https://example.com</CompanionClickThrough></Companion></CompanionAds></Creative></Creatives></InLine></Ad></VAST>" };
			var ad = new global::Com.Dorvilio.VastAd.VastAd ();
			ad.Init ("https://ads.example/vast", requests);
			Console.WriteLine ("VastAd {0} error {1} duration {2}s", ad.AdID, ad.ErrorCode, ad.DurationSeconds);
			foreach (var m in ad.MediaFiles)
				Console.WriteLine ("VastAd media {0} {1} {2}x{3}", m.Path, m.Type, m.Width, m.Height);
			foreach (var c in ad.CompanionAds)
				Console.WriteLine ("VastAd companion {0} {1}x{2} {3} -> {4}", c.Id, c.Width, c.Height, c.StaticResource, c.CompanionClickThrough);
			// Clearing Body makes the next ReqGet return an empty string rather than null.
			requests.Body = "";
			ad.Init ("https://ads.example/empty", requests);
			Console.WriteLine ("VastAd empty answer error {0} (empty content is {1}); timeouts {2} ms", ad.ErrorCode, Constants.VastAdErrorEmptyUrlContent, Constants.HttpConnectTimeoutInMillis);
		}
	}
}
