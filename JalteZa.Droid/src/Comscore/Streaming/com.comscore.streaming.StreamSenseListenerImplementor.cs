/*
 * Bridges the Java StreamSense listener to a single .NET event. IStreamSenseListenerImplementor is
 * registered as a Java class. When Java calls onStateChange, the listener raises Handler, if it is
 * set, with the stored sender and a StreamSenseEventArgs. That object carries the four callback
 * arguments unchanged, in order, as P0 to P3.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
namespace Com.Comscore.Streaming
{
	// event args
	public class StreamSenseEventArgs : global::System.EventArgs
	{
		private StreamSenseState p0;
		private StreamSenseState p1;
		private global::System.Collections.Generic.IDictionary<string, string> p2;
		private long p3;
		/// <summary>
		/// Keeps the arguments exactly as given, including the dictionary reference itself. P0 and
		/// P1 are both StreamSenseState values, and P3 is the long passed as the fourth argument.
		/// </summary>
		public StreamSenseEventArgs(StreamSenseState p0, StreamSenseState p1, global::System.Collections.Generic.IDictionary<string, string> p2, long p3)
		: base ()
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}
		public StreamSenseState P0
		{
			get
			{
				return p0;
			}
		}
		public StreamSenseState P1
		{
			get
			{
				return p1;
			}
		}
		public global::System.Collections.Generic.IDictionary<string, string> P2
		{
			get
			{
				return p2;
			}
		}
		public long P3
		{
			get
			{
				return p3;
			}
		}
	}
}
namespace Com.Comscore.Streaming
{
    [global::Android.Runtime.RegisterAttribute ("mono/com/comscore/streaming/StreamSenseListenerImplementor")]
	internal sealed class IStreamSenseListenerImplementor : global::Java.Lang.Object, global::Com.Comscore.Streaming.IStreamSenseListener
	{
		object sender;
		public global::System.EventHandler<global::Com.Comscore.Streaming.StreamSenseEventArgs> Handler;
		/// <summary>
		/// The Java peer is allocated and then constructed with "()V" in two steps. The sender is
		/// stored for use in every event this listener raises.
		/// </summary>
		public IStreamSenseListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/comscore/streaming/StreamSenseListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		public void OnStateChange (global::Com.Comscore.Streaming.StreamSenseState p0, global::Com.Comscore.Streaming.StreamSenseState p1, global::System.Collections.Generic.IDictionary<string, string> p2, long p3)
		{
			// Taking a local copy keeps a handler removed on another thread from turning the call
			// into a null invocation.
			global::System.EventHandler<global::Com.Comscore.Streaming.StreamSenseEventArgs> handler = Handler;
			if (handler != null)
				handler (this.sender, new global::Com.Comscore.Streaming.StreamSenseEventArgs (p0, p1, p2, p3));
		}
		/// <summary>
		/// True once Handler is null, meaning this listener no longer raises anything.
		/// </summary>
		internal static bool __IsEmpty (Com.Comscore.Streaming.IStreamSenseListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
