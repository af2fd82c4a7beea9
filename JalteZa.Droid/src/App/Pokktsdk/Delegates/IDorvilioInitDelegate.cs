using System;
using Android.Runtime;

namespace Com.App.Pokktsdk.Delegates {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='DorvilioInitDelegate']"
	[Register ("com/app/pokktsdk/delegates/DorvilioInitDelegate", "", "Com.App.Pokktsdk.Delegates.IDorvilioInitDelegateInvoker")]
	public partial interface IDorvilioInitDelegate : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='DorvilioInitDelegate']/method[@name='onDorvilioInitialised' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("onDorvilioInitialised", "(ZLjava/lang/String;)V", "GetOnDorvilioInitialised_ZLjava_lang_String_Handler:Com.App.Pokktsdk.Delegates.IDorvilioInitDelegateInvoker, JalteZa.Droid")]
		void OnDorvilioInitialised (bool p0, string p1);

	}
}
