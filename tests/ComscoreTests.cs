/*
 * Checks two comScore bindings. StreamSense must tell a managed listener of each state change,
 * with the labels and position that caused it. An EventLabels override that calls the base setter
 * must run exactly once per assignment.
 */
using System.Collections.Generic;
using Com.Comscore.Streaming;
using Xunit;

namespace Tests {
	public class ComscoreTests {
		class Listener : Java.Lang.Object, IStreamSenseListener {
			public List<string> Seen = new List<string> ();
			public void OnStateChange (StreamSenseState p0, StreamSenseState p1, IDictionary<string, string> p2, long p3)
			{
				Seen.Add (p0.Name () + ">" + p1.Name () + " " + p2 ["ns_st_ci"] + " " + p3);
			}
		}

		[Fact]
		public void StreamSenseTellsAManagedListenerOfStateChanges ()
		{
			var stream = new StreamSense ();
			var listener = new Listener ();
			stream.AddListener (listener);
			var labels = new Dictionary<string, string> { { "ns_st_ci", "clip1" } };
			stream.Notify (StreamSenseEventType.Play, labels, 0);
			// A second Play while already playing changes no state, so it adds no entry.
			stream.Notify (StreamSenseEventType.Play, labels, 10);
			stream.Notify (StreamSenseEventType.Pause, labels, 5000);
			Assert.Equal (new [] { "IDLE>PLAYING clip1 0", "PLAYING>PAUSED clip1 5000" }, listener.Seen);
			Assert.Equal ("PAUSED", stream.State.Name ());
		}

		class Info : Com.Comscore.EventInfo {
			public int Sets;
			public override IDictionary<string, string> EventLabels {
				get { return base.EventLabels; }
				// Forwarding only on the first set keeps a base setter that dispatches back into
				// this override from looping; Sets == 1 shows that the override ran once.
				set { if (++Sets == 1) base.EventLabels = value; }
			}
		}

		[Fact]
		public void AnEventLabelsOverrideThatCallsTheBaseRunsOnce ()
		{
			var info = new Info ();
			info.EventLabels = new Dictionary<string, string> { { "ns_site", "demo" } };
			Assert.Equal (1, info.Sets);
			Assert.Equal ("demo", info.EventLabels ["ns_site"]);
		}
	}
}
