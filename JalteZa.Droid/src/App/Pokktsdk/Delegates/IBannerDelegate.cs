using System;
using Android.Runtime;

namespace Com.App.Pokktsdk.Delegates {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='BannerDelegate']"
	[Register ("com/app/pokktsdk/delegates/BannerDelegate", "", "Com.App.Pokktsdk.Delegates.IBannerDelegateInvoker")]
	public partial interface IBannerDelegate : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='BannerDelegate']/method[@name='onBannerLoadFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onBannerLoadFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnBannerLoadFailed_Ljava_lang_String_Ljava_lang_String_Handler:Com.App.Pokktsdk.Delegates.IBannerDelegateInvoker, JalteZa.Droid")]
		void OnBannerLoadFailed (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='BannerDelegate']/method[@name='onBannerLoaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onBannerLoaded", "(Ljava/lang/String;)V", "GetOnBannerLoaded_Ljava_lang_String_Handler:Com.App.Pokktsdk.Delegates.IBannerDelegateInvoker, JalteZa.Droid")]
		void OnBannerLoaded (string p0);

	}
}
