using System;
using System.Collections.Generic;
using Android.Media;
using Android.Runtime;
using Android.Views;

namespace Com.Moat.Analytics.Mobile {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.moat.analytics.mobile']/interface[@name='NativeVideoTracker']"
	[Register ("com/moat/analytics/mobile/NativeVideoTracker", "", "Com.Moat.Analytics.Mobile.INativeVideoTrackerInvoker")]
	public partial interface INativeVideoTracker : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile']/interface[@name='NativeVideoTracker']/method[@name='dispatchEvent' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("dispatchEvent", "(Ljava/util/Map;)V", "GetDispatchEvent_Ljava_util_Map_Handler:Com.Moat.Analytics.Mobile.INativeVideoTrackerInvoker, JalteZa.Droid")]
		void DispatchEvent (IDictionary<string, global::Java.Lang.Object> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile']/interface[@name='NativeVideoTracker']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDebug", "(Z)V", "GetSetDebug_ZHandler:Com.Moat.Analytics.Mobile.INativeVideoTrackerInvoker, JalteZa.Droid")]
		void SetDebug (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile']/interface[@name='NativeVideoTracker']/method[@name='trackVideoAd' and count(parameter)=3 and parameter[1][@type='java.util.Map'] and parameter[2][@type='android.media.MediaPlayer'] and parameter[3][@type='android.view.View']]"
		[Register ("trackVideoAd", "(Ljava/util/Map;Landroid/media/MediaPlayer;Landroid/view/View;)Z", "GetTrackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_Handler:Com.Moat.Analytics.Mobile.INativeVideoTrackerInvoker, JalteZa.Droid")]
		bool TrackVideoAd (IDictionary<string, string> p0, MediaPlayer p1, View p2);

	}
}
