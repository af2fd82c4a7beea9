/*
 * Stand-in for Mono.Android's binding of android.media.MediaPlayer, which the Moat native video
 * tracker (009 Moat/Analytics/Mobile) takes. Binding style; the Java side answers it plainly.
 */
using System;
using Android.Runtime;

namespace Android.Media {
	[Register ("android/media/MediaPlayer", DoNotGenerateAcw=true)]
	public partial class MediaPlayer : Java.Lang.Object {
		protected MediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public MediaPlayer () {}
	}
}
