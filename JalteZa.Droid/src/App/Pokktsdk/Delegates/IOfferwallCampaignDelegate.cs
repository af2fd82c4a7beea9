using System;
using Android.Content;
using Android.Runtime;

namespace Com.App.Pokktsdk.Delegates {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='OfferwallCampaignDelegate']"
	[Register ("com/app/pokktsdk/delegates/OfferwallCampaignDelegate", "", "Com.App.Pokktsdk.Delegates.IOfferwallCampaignDelegateInvoker")]
	public partial interface IOfferwallCampaignDelegate : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='OfferwallCampaignDelegate']/method[@name='earnedCoins' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("earnedCoins", "(I)V", "GetEarnedCoins_IHandler:Com.App.Pokktsdk.Delegates.IOfferwallCampaignDelegateInvoker, JalteZa.Droid")]
		void EarnedCoins (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='OfferwallCampaignDelegate']/method[@name='earnedCoins' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("earnedCoins", "(ILjava/lang/String;)V", "GetEarnedCoins_ILjava_lang_String_Handler:Com.App.Pokktsdk.Delegates.IOfferwallCampaignDelegateInvoker, JalteZa.Droid")]
		void EarnedCoins (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='OfferwallCampaignDelegate']/method[@name='onOfferwallCampaignCheck' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("onOfferwallCampaignCheck", "(Landroid/content/Context;Z)V", "GetOnOfferwallCampaignCheck_Landroid_content_Context_ZHandler:Com.App.Pokktsdk.Delegates.IOfferwallCampaignDelegateInvoker, JalteZa.Droid")]
		void OnOfferwallCampaignCheck (Context p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='OfferwallCampaignDelegate']/method[@name='onOfferwallClosed' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onOfferwallClosed", "(Landroid/content/Context;)V", "GetOnOfferwallClosed_Landroid_content_Context_Handler:Com.App.Pokktsdk.Delegates.IOfferwallCampaignDelegateInvoker, JalteZa.Droid")]
		void OnOfferwallClosed (Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='OfferwallCampaignDelegate']/method[@name='requestFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("requestFailed", "(Ljava/lang/String;)V", "GetRequestFailed_Ljava_lang_String_Handler:Com.App.Pokktsdk.Delegates.IOfferwallCampaignDelegateInvoker, JalteZa.Droid")]
		void RequestFailed (string p0);

	}
}
