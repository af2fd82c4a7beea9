using System.Collections.Generic;
using Android.Runtime;

namespace Com.Comscore.Streaming {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.comscore.streaming']/interface[@name='StreamSenseListener']"
	[global::Android.Runtime.Register ("com/comscore/streaming/StreamSenseListener", "", "Com.Comscore.Streaming.IStreamSenseListenerInvoker")]
	public partial interface IStreamSenseListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/interface[@name='StreamSenseListener']/method[@name='onStateChange' and count(parameter)=4 and parameter[1][@type='com.comscore.streaming.StreamSenseState'] and parameter[2][@type='com.comscore.streaming.StreamSenseState'] and parameter[3][@type='java.util.HashMap'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("onStateChange", "(Lcom/comscore/streaming/StreamSenseState;Lcom/comscore/streaming/StreamSenseState;Ljava/util/HashMap;J)V", "GetOnStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseState_Ljava_util_HashMap_JHandler:Com.Comscore.Streaming.IStreamSenseListenerInvoker, JalteZa.Droid")]
		void OnStateChange (Com.Comscore.Streaming.StreamSenseState p0, Com.Comscore.Streaming.StreamSenseState p1, IDictionary<string, string> p2, long p3);

	}
}
