/*
 * Stand-in for the Comscore SDK binding types that 009 Comscore names but does not hold:
 * com.comscore.Configuration, com.comscore.applications (EventType, KeepAlive),
 * com.comscore.utils (BackgroundManager, ConnectivityChangeReceiver, Storage, id.IdHelper) and
 * com.comscore.streaming (StreamSenseState, StreamSensePlaylist, StreamSenseVideoView). Binding style (built into
 * JalteZa.Droid): plain peers, called members only.
 */
using System;
using Android.Runtime;

namespace Com.Comscore {
	[Register ("com/comscore/Configuration", DoNotGenerateAcw=true)]
	public partial class Configuration : Java.Lang.Object {
		/// <summary>
		/// Each type in this stub declares only the JNI handle constructor, so none of its Java
		/// methods can be reached through these peers. The Comscore binding, by contrast, exposes
		/// them.
		/// </summary>
		protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Comscore.Applications {
	[Register ("com/comscore/applications/EventType", DoNotGenerateAcw=true)]
	public sealed partial class EventType : Java.Lang.Enum {
		/// <summary>
		/// No enum constants are bound here, so EventType values can arrive only as handles from
		/// the Java side.
		/// </summary>
		internal EventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/comscore/applications/KeepAlive", DoNotGenerateAcw=true)]
	public partial class KeepAlive : Java.Lang.Object {
		protected KeepAlive (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Comscore.Utils {
	[Register ("com/comscore/utils/BackgroundManager", DoNotGenerateAcw=true)]
	public partial class BackgroundManager : Java.Lang.Object {
		protected BackgroundManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/comscore/utils/ConnectivityChangeReceiver", DoNotGenerateAcw=true)]
	public partial class ConnectivityChangeReceiver : Java.Lang.Object {
		protected ConnectivityChangeReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/comscore/utils/Storage", DoNotGenerateAcw=true)]
	public partial class Storage : Java.Lang.Object {
		protected Storage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Comscore.Utils.ID {
	[Register ("com/comscore/utils/id/IdHelper", DoNotGenerateAcw=true)]
	public partial class IdHelper : Java.Lang.Object {
		protected IdHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Comscore.Streaming {
	[Register ("com/comscore/streaming/StreamSenseState", DoNotGenerateAcw=true)]
	public sealed partial class StreamSenseState : Java.Lang.Enum {
		internal StreamSenseState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/comscore/streaming/StreamSenseVideoView", DoNotGenerateAcw=true)]
	public partial class StreamSenseVideoView : Java.Lang.Object {
		protected StreamSenseVideoView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/comscore/streaming/StreamSensePlaylist", DoNotGenerateAcw=true)]
	public partial class StreamSensePlaylist : Java.Lang.Object {
		protected StreamSensePlaylist (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
