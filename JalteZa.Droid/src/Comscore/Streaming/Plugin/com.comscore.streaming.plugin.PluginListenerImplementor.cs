/*
 * Turns the Java plugin-listener callbacks into .NET events. IStreamSensePluginListenerImplementor
 * is a Java-visible object with three callback methods. Each one reads its handler field and, when
 * the field is set, raises the handler with the stored sender and a fresh EventArgs that holds the
 * callback's arguments. For onPreStateChange, the handler's answer travels back through the
 * Handled property of PreStateChangeEventArgs and becomes the callback's return value. __IsEmpty
 * reports when no handler field is set.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
namespace Com.Comscore.Streaming.Plugin
{
	// event args
	public class GetLabelsEventArgs : global::System.EventArgs
	{
		private StreamSenseEventType p0;
		private global::System.Collections.Generic.IDictionary<string, string> p1;
		/// <summary>
		/// Stores the event type and the dictionary reference exactly as passed; P0 and P1 return
		/// them.
		/// </summary>
		public GetLabelsEventArgs(StreamSenseEventType p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		: base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public StreamSenseEventType P0
		{
			get
			{
				return p0;
			}
		}
		public global::System.Collections.Generic.IDictionary<string, string> P1
		{
			get
			{
				return p1;
			}
		}
	} // event args
	public class PostStateChangeEventArgs : global::System.EventArgs
	{
		private StreamSenseState p0;
		public PostStateChangeEventArgs(StreamSenseState p0)
		: base ()
		{
			this.p0 = p0;
		}
		public StreamSenseState P0
		{
			get
			{
				return p0;
			}
		}
	} // event args
	public class PreStateChangeEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Handled is the only settable member, so a handler passes its decision back to the Java
		/// caller by assigning it.
		/// </summary>
		private bool handled;
		public bool Handled
		{
			get
			{
				return handled;
			}
			set
			{
				handled = value;
			}
		}
		private StreamSenseState p0;
		private StreamSenseEventType p1;
		private bool p2;
		public PreStateChangeEventArgs(bool handled, StreamSenseState p0, StreamSenseEventType p1, bool p2)
		: base ()
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		public StreamSenseState P0
		{
			get
			{
				return p0;
			}
		}
		public StreamSenseEventType P1
		{
			get
			{
				return p1;
			}
		}
		public bool P2
		{
			get
			{
				return p2;
			}
		}
	}
}
namespace Com.Comscore.Streaming.Plugin
{
	[global::Android.Runtime.Register ("mono/com/comscore/streaming/plugin/StreamSensePluginListenerImplementor")]
	internal sealed class IStreamSensePluginListenerImplementor : global::Java.Lang.Object, global::Com.Comscore.Streaming.Plugin.IStreamSensePluginListener
	{
		object sender;
		public global::System.EventHandler<global::Com.Comscore.Streaming.Plugin.GetLabelsEventArgs> OnGetLabelsHandler;
		public global::System.EventHandler<global::Com.Comscore.Streaming.Plugin.PostStateChangeEventArgs> OnPostStateChangeHandler;
		public global::System.EventHandler<global::Com.Comscore.Streaming.Plugin.PreStateChangeEventArgs> OnPreStateChangeHandler;
		/// <summary>
		/// StartCreateInstance allocates the Java peer of the registered class.
		/// FinishCreateInstance runs its no-argument constructor once this managed object owns the
		/// handle.
		/// </summary>
		public IStreamSensePluginListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/comscore/streaming/plugin/StreamSensePluginListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Every event raised by this object passes this value as the sender, not the listener
			// object itself.
			this.sender = sender;
		}
		public void OnGetLabels (global::Com.Comscore.Streaming.StreamSenseEventType p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			// Copying the field into a local before the null check means a handler removed between
			// the check and the call cannot cause a null invocation.
			global::System.EventHandler<global::Com.Comscore.Streaming.Plugin.GetLabelsEventArgs> handler = OnGetLabelsHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Comscore.Streaming.Plugin.GetLabelsEventArgs (p0, p1));
		}
		public void OnPostStateChange (global::Com.Comscore.Streaming.StreamSenseState p0)
		{
			global::System.EventHandler<global::Com.Comscore.Streaming.Plugin.PostStateChangeEventArgs> handler = OnPostStateChangeHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Comscore.Streaming.Plugin.PostStateChangeEventArgs (p0));
		}
		/// <summary>
		/// With no handler attached, Java gets false. Otherwise Handled starts as true, so a
		/// handler that leaves it alone makes the callback return true, and a handler that sets it
		/// to false makes it return false.
		/// </summary>
		public bool OnPreStateChange (global::Com.Comscore.Streaming.StreamSenseState p0, global::Com.Comscore.Streaming.StreamSenseEventType p1, bool p2)
		{
			global::System.EventHandler<global::Com.Comscore.Streaming.Plugin.PreStateChangeEventArgs> handler = OnPreStateChangeHandler;
			if (handler == null)
				return default (bool);
			PreStateChangeEventArgs args = new PreStateChangeEventArgs (true, p0, p1, p2);
			handler (this.sender, args);
			return args.Handled;
		}
		/// <summary>
		/// True only when all three handler fields are null, meaning this listener no longer
		/// forwards any callback.
		/// </summary>
		internal static bool __IsEmpty (Com.Comscore.Streaming.Plugin.IStreamSensePluginListenerImplementor value)
		{
			return value.OnGetLabelsHandler == null && value.OnPostStateChangeHandler == null && value.OnPreStateChangeHandler == null;
		}
	}
}
