using System;
using System.Collections.Generic;
using Com.Comscore;

namespace Start {
	static partial class Program {
		// Comscore: event labels of an EventInfo (name=value arguments) and the configuration ids.
		static partial void Comscore (string [] args)
		{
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
		}
	}
}
