using Android.Runtime;

namespace Com.Moat.Analytics.Mobile {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.moat.analytics.mobile']/interface[@name='WebAdTracker']"
	[Register ("com/moat/analytics/mobile/WebAdTracker", "", "Com.Moat.Analytics.Mobile.IWebAdTrackerInvoker")]
	public partial interface IWebAdTracker : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile']/interface[@name='WebAdTracker']/method[@name='track' and count(parameter)=0]"
		[Register ("track", "()Z", "GetTrackHandler:Com.Moat.Analytics.Mobile.IWebAdTrackerInvoker, JalteZa.Droid")]
		bool Track ();

	}
}
