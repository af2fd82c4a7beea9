/*
 * Declares a player contract whose Java implementation reports a media duration and a current
 * position as 64-bit values.
 */
using Android.Runtime;

namespace Com.Comscore.Streaming.Plugin {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.comscore.streaming.plugin']/interface[@name='StreamSensePlayer']"
	[global::Android.Runtime.Register ("com/comscore/streaming/plugin/StreamSensePlayer", "", "Com.Comscore.Streaming.Plugin.IStreamSensePlayerInvoker")]
	public partial interface IStreamSensePlayer : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming.plugin']/interface[@name='StreamSensePlayer']/method[@name='getDuration' and count(parameter)=0]"
		long Duration {
			// The signature ()J marks a Java method with no arguments that returns long, which
			// matches the C# long property. The handler named in the attribute serves Java callers
			// of a managed implementation.
			[global::Android.Runtime.Register ("getDuration", "()J", "GetGetDurationHandler:Com.Comscore.Streaming.Plugin.IStreamSensePlayerInvoker, JalteZa.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming.plugin']/interface[@name='StreamSensePlayer']/method[@name='getPosition' and count(parameter)=0]"
		long Position {
			// This uses the same long-returning shape as getDuration.
			[global::Android.Runtime.Register ("getPosition", "()J", "GetGetPositionHandler:Com.Comscore.Streaming.Plugin.IStreamSensePlayerInvoker, JalteZa.Droid")]
			get;
		}

	}
}
