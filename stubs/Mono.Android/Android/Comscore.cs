/*
 * Stand-ins for the framework binding types that 009 Comscore names (Android.Media.MediaPlayer,
 * base of StreamSenseMediaPlayer, stands in Android/Media.cs): Java.Lang.Thread with its
 * UncaughtExceptionHandler interface, and Java.Util.Concurrent.Atomic.AtomicLong / AtomicInteger:
 * plain peers, answered by the in-process Java world.
 */
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Thread", DoNotGenerateAcw=true)]
	public partial class Thread : Java.Lang.Object {
		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("java/lang/Thread$UncaughtExceptionHandler", "", "")]
		public partial interface IUncaughtExceptionHandler : IJavaObject {
		}
	}
}

namespace Java.Util.Concurrent.Atomic {
	[Register ("java/util/concurrent/atomic/AtomicLong", DoNotGenerateAcw=true)]
	public partial class AtomicLong : Java.Lang.Object {
		protected AtomicLong (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/concurrent/atomic/AtomicInteger", DoNotGenerateAcw=true)]
	public partial class AtomicInteger : Java.Lang.Object {
		protected AtomicInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
