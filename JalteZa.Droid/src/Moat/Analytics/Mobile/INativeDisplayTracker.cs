using System.Collections.Generic;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.moat.analytics.mobile']/interface[@name='NativeDisplayTracker']"
	[Register ("com/moat/analytics/mobile/NativeDisplayTracker", "", "Com.Moat.Analytics.Mobile.INativeDisplayTrackerInvoker")]
	public partial interface INativeDisplayTracker : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile']/interface[@name='NativeDisplayTracker']/method[@name='track' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("track", "(Ljava/util/Map;)Z", "GetTrack_Ljava_util_Map_Handler:Com.Moat.Analytics.Mobile.INativeDisplayTrackerInvoker, JalteZa.Droid")]
		bool Track (IDictionary<string, string> p0);

	}
}
