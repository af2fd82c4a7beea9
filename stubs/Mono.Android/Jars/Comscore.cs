/*
 * Stand-in for the Java class com.comscore.streaming.StreamSense of the Comscore SDK jar. It keeps
 * the listeners that it is given and its playback state (IDLE at first). notify(eventType, labels,
 * position) moves the state by the event (PLAY or AD_PLAY: PLAYING, PAUSE or AD_PAUSE: PAUSED,
 * BUFFER: BUFFERING, END or AD_END: IDLE, others leave it) and, when it changes, calls each
 * listener's onStateChange(old, new, labels, position). Nothing is measured or sent.
 */
using System.Collections.Generic;

namespace Android.Runtime.Jars {

	[JavaClass ("com/comscore/streaming/StreamSense")]
	class ComscoreStreamSenseStandIn : JavaStandIn {
		const string OnStateChange = "(Lcom/comscore/streaming/StreamSenseState;Lcom/comscore/streaming/StreamSenseState;Ljava/util/HashMap;J)V";

		public override bool Invoke (JavaCall call, out object result)
		{
			result = null;
			if (call.IsStatic)
				return false;
			var self = call.This;
			var listeners = self.Get ("$listeners") as List<JavaInstance>;
			if (listeners == null)
				self.Fields ["$listeners"] = listeners = new List<JavaInstance> ();
			switch (call.Name) {
			case "addListener":
				listeners.Add ((JavaInstance) call.Args [0]);
				return true;
			case "removeListener":
				listeners.Remove ((JavaInstance) call.Args [0]);
				return true;
			case "getState":
				result = State (self.Get ("$state") as string ?? "IDLE");
				return true;
			case "notify":
				var old = self.Get ("$state") as string ?? "IDLE";
				var next = Next (old, (string) ((JavaInstance) call.Args [0]).Get ("$name"));
				if (next == old)
					return true;
				self.Fields ["$state"] = next;
				var labels = call.Args.Length == 3 ? call.Args [1] : null;
				foreach (var l in listeners.ToArray ())
					JavaWorld.Invoke (l, l.Class, "onStateChange", OnStateChange, new object [] { State (old), State (next), labels, call.Args [call.Args.Length - 1] }, false);
				return true;
			}
			return false;
		}

		static string Next (string state, string eventType)
		{
			switch (eventType) {
			case "PLAY": case "AD_PLAY": return "PLAYING";
			case "PAUSE": case "AD_PAUSE": return "PAUSED";
			case "BUFFER": return "BUFFERING";
			case "END": case "AD_END": return "IDLE";
			}
			return state;
		}

		/// <summary>The StreamSenseState constant of that name, one object per name.</summary>
		static JavaInstance State (string name)
		{
			var klass = JavaWorld.Class ("com/comscore/streaming/StreamSenseState");
			lock (klass.StaticFields) {
				object v;
				if (!klass.StaticFields.TryGetValue (name, out v)) {
					var e = JavaWorld.New (klass);
					e.Fields ["$name"] = name;
					klass.StaticFields [name] = v = e;
				}
				return (JavaInstance) v;
			}
		}
	}
}
