using System;
using System.Collections.Generic;
using Android.App;
using Android.Media;
using Android.Views;
using Com.Moat.Analytics.Mobile;

namespace Start {
	static partial class Program {
		// Moat: a factory for an activity, a web ad tracker on a view, and a native video tracker
		// (partner code: the first argument) tracking a video ad with the name=value arguments as ad ids.
		static partial void Moat (string [] args)
		{
			var activity = new Activity ();
			var factory = MoatFactory.Create (activity);
			var view = new ViewGroup (activity);
			var web = factory.CreateWebAdTracker (view);
			Console.WriteLine ("Moat web ad tracker tracking: {0}", web.Track ());

			var ids = new Dictionary<string, string> ();
			foreach (var a in args) {
				int i = a.IndexOf ('=');
				if (i > 0)
					ids [a.Substring (0, i)] = a.Substring (i + 1);
			}
			var video = factory.CreateNativeVideoTracker (args.Length > 0 ? args [0] : "partner");
			video.SetDebug (true);
			Console.WriteLine ("Moat video ad tracking ({0} ad ids): {1}", ids.Count, video.TrackVideoAd (ids, new MediaPlayer (), view));
			video.DispatchEvent (new Dictionary<string, Java.Lang.Object> { { "type", "AdVideoStart" } });
			Console.WriteLine ("Moat video event dispatched");
		}
	}
}
