/*
 * Turns name=value arguments into Comscore event labels on an EventInfo and prints them, together
 * with a streaming event type and two configuration ids. It then moves a StreamSense through play
 * and pause, with a listener that prints each state change. Last, it plays and stops a
 * StreamingTag with the same labels.
 */
using System;
using System.Collections.Generic;
using Com.Comscore;

namespace Start {
	static partial class Program {
		// Comscore: event labels of an EventInfo (name=value arguments) and the configuration ids.
		static partial void Comscore (string [] args)
		{
			// Splits at the first '=' only, so "k=a=b" gives k → "a=b"; the i > 0 test skips
			// arguments without '=' or starting with it, and a repeated name keeps its last value.
			var labels = new Dictionary<string, string> ();
			foreach (var a in args) {
				int i = a.IndexOf ('=');
				if (i > 0)
					labels [a.Substring (0, i)] = a.Substring (i + 1);
			}
			var info = new EventInfo ();
			info.EventLabels = labels;
			foreach (var kv in info.EventLabels)
				Console.WriteLine ("Comscore label {0}={1}", kv.Key, kv.Value);
			Console.WriteLine ("Comscore streaming event {0}", global::Com.Comscore.Streaming.StreamSenseEventType.AdPlay);
			Console.WriteLine ("Comscore labels {0}, configuration ids partner {1} keep-alive {2}", info.EventLabels.Count, ConfigurationType.Partner, ConfigurationType.KeepAlive);
			// Streaming: play, then pause the stream with those labels; the listener prints each state change.
			var stream = new global::Com.Comscore.Streaming.StreamSense ();
			stream.AddListener (new ComscoreListener ());
			// Play is notified with 0 and Pause with 5000 as the long argument, with the same
			// labels each time.
			stream.Notify (global::Com.Comscore.Streaming.StreamSenseEventType.Play, labels, 0);
			stream.Notify (global::Com.Comscore.Streaming.StreamSenseEventType.Pause, labels, 5000);
			Console.WriteLine ("Comscore stream state {0}", stream.State.Name ());
			var tag = new global::Com.Comscore.Streaming.StreamingTag ();
			tag.PlayVideoContentPart (labels);
			tag.Stop ();
			Console.WriteLine ("Comscore streaming tag played and stopped");
		}

		class ComscoreListener : Java.Lang.Object, global::Com.Comscore.Streaming.IStreamSenseListener {
			public void OnStateChange (global::Com.Comscore.Streaming.StreamSenseState p0, global::Com.Comscore.Streaming.StreamSenseState p1, IDictionary<string, string> p2, long p3)
			{
				// A null label map counts as 0 labels.
				Console.WriteLine ("Comscore stream {0} -> {1} at {2} ms, {3} labels", p0.Name (), p1.Name (), p3, p2 == null ? 0 : p2.Count);
			}
		}
	}
}
