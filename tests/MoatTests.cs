/*
 * Plays the Moat SDK's side against a managed INativeVideoTracker by calling trackVideoAd through
 * JNI, then checks the result and the ad ids the tracker received.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Media;
using Android.Runtime;
using Android.Views;
using Com.Moat.Analytics.Mobile;
using Xunit;

namespace Tests {
	public class MoatTests {
		class VideoTracker : Java.Lang.Object, INativeVideoTracker {
			public IDictionary<string, string> AdIds;
			public void DispatchEvent (IDictionary<string, Java.Lang.Object> p0) {}
			public void SetDebug (bool p0) {}
			/// <summary>
			/// Returns true only when a media player arrives, so the assert below also shows that
			/// the player was passed through.
			/// </summary>
			public bool TrackVideoAd (IDictionary<string, string> p0, MediaPlayer p1, View p2) { AdIds = p0; return p1 != null; }
		}

		[Fact]
		public void AManagedVideoTrackerGetsTheSdksCall ()
		{
			var activity = new Activity ();
			// As the SDK calls a video tracker that the app implements.
			var tracker = new VideoTracker ();
			// The ids go as a Java map handle, matching java.util.Map in the signature.
			var ids = JavaDictionary<string, string>.ToLocalJniHandle (new Dictionary<string, string> { { "level", "3" } });
			var klass = JNIEnv.FindClass ("com/moat/analytics/mobile/NativeVideoTracker");
			var id = JNIEnv.GetMethodID (klass, "trackVideoAd", "(Ljava/util/Map;Landroid/media/MediaPlayer;Landroid/view/View;)Z");
			Assert.True (JNIEnv.CallBooleanMethod (tracker.Handle, id, new JValue (ids), new JValue (new MediaPlayer ()), new JValue (new View (activity))));
			Assert.Equal ("3", tracker.AdIds ["level"]);
		}
	}
}
