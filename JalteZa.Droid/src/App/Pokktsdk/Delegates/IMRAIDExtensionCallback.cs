using System;
using Android.Locations;
using Android.Runtime;

namespace Com.App.Pokktsdk.Delegates {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='MRAIDExtensionCallback']"
	[Register ("com/app/pokktsdk/delegates/MRAIDExtensionCallback", "", "Com.App.Pokktsdk.Delegates.IMRAIDExtensionCallbackInvoker")]
	public partial interface IMRAIDExtensionCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='MRAIDExtensionCallback']/method[@name='onConnectionChange' and count(parameter)=0]"
		[Register ("onConnectionChange", "()V", "GetOnConnectionChangeHandler:Com.App.Pokktsdk.Delegates.IMRAIDExtensionCallbackInvoker, JalteZa.Droid")]
		void OnConnectionChange ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='MRAIDExtensionCallback']/method[@name='onHeadingChange' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("onHeadingChange", "(F)V", "GetOnHeadingChange_FHandler:Com.App.Pokktsdk.Delegates.IMRAIDExtensionCallbackInvoker, JalteZa.Droid")]
		void OnHeadingChange (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='MRAIDExtensionCallback']/method[@name='onLocationChange' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("onLocationChange", "(Landroid/location/Location;)V", "GetOnLocationChange_Landroid_location_Location_Handler:Com.App.Pokktsdk.Delegates.IMRAIDExtensionCallbackInvoker, JalteZa.Droid")]
		void OnLocationChange (Location p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='MRAIDExtensionCallback']/method[@name='onShake' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("onShake", "(F)V", "GetOnShake_FHandler:Com.App.Pokktsdk.Delegates.IMRAIDExtensionCallbackInvoker, JalteZa.Droid")]
		void OnShake (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='MRAIDExtensionCallback']/method[@name='tilt' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("tilt", "(Ljava/lang/String;FFF)V", "GetTilt_Ljava_lang_String_FFFHandler:Com.App.Pokktsdk.Delegates.IMRAIDExtensionCallbackInvoker, JalteZa.Droid")]
		void Tilt (string p0, float p1, float p2, float p3);

	}
}
