using System.Collections.Generic;
using Android.Runtime;

namespace Com.Comscore.Streaming.Plugin {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.comscore.streaming.plugin']/interface[@name='StreamSensePluginListener']"
	[global::Android.Runtime.Register ("com/comscore/streaming/plugin/StreamSensePluginListener", "", "Com.Comscore.Streaming.Plugin.IStreamSensePluginListenerInvoker")]
	public partial interface IStreamSensePluginListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming.plugin']/interface[@name='StreamSensePluginListener']/method[@name='onGetLabels' and count(parameter)=2 and parameter[1][@type='com.comscore.streaming.StreamSenseEventType'] and parameter[2][@type='java.util.HashMap']]"
		[global::Android.Runtime.Register ("onGetLabels", "(Lcom/comscore/streaming/StreamSenseEventType;Ljava/util/HashMap;)V", "GetOnGetLabels_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_Handler:Com.Comscore.Streaming.Plugin.IStreamSensePluginListenerInvoker, JalteZa.Droid")]
		void OnGetLabels (Com.Comscore.Streaming.StreamSenseEventType p0, IDictionary<string, string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming.plugin']/interface[@name='StreamSensePluginListener']/method[@name='onPostStateChange' and count(parameter)=1 and parameter[1][@type='com.comscore.streaming.StreamSenseState']]"
		[global::Android.Runtime.Register ("onPostStateChange", "(Lcom/comscore/streaming/StreamSenseState;)V", "GetOnPostStateChange_Lcom_comscore_streaming_StreamSenseState_Handler:Com.Comscore.Streaming.Plugin.IStreamSensePluginListenerInvoker, JalteZa.Droid")]
		void OnPostStateChange (Com.Comscore.Streaming.StreamSenseState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming.plugin']/interface[@name='StreamSensePluginListener']/method[@name='onPreStateChange' and count(parameter)=3 and parameter[1][@type='com.comscore.streaming.StreamSenseState'] and parameter[2][@type='com.comscore.streaming.StreamSenseEventType'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("onPreStateChange", "(Lcom/comscore/streaming/StreamSenseState;Lcom/comscore/streaming/StreamSenseEventType;Z)Z", "GetOnPreStateChange_Lcom_comscore_streaming_StreamSenseState_Lcom_comscore_streaming_StreamSenseEventType_ZHandler:Com.Comscore.Streaming.Plugin.IStreamSensePluginListenerInvoker, JalteZa.Droid")]
		bool OnPreStateChange (Com.Comscore.Streaming.StreamSenseState p0, Com.Comscore.Streaming.StreamSenseEventType p1, bool p2);

	}
}
