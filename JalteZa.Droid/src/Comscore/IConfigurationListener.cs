using Android.Runtime;

namespace Com.Comscore {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.comscore']/interface[@name='ConfigurationListener']"
	[global::Android.Runtime.Register ("com/comscore/ConfigurationListener", "", "Com.Comscore.IConfigurationListenerInvoker")]
	public partial interface IConfigurationListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore']/interface[@name='ConfigurationListener']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onConfigurationChanged", "(I)V", "GetOnConfigurationChanged_IHandler:Com.Comscore.IConfigurationListenerInvoker, JalteZa.Droid")]
		void OnConfigurationChanged (int p0);

	}
}
