using System;
using Android.Runtime;

namespace Com.Dorvilio.VastAd {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvilio.VastAd']/interface[@name='RequestUtils']"
	[Register ("com/dorvilio/VastAd/RequestUtils", "", "Com.Dorvilio.VastAd.IRequestUtilsInvoker")]
	public unsafe partial interface IRequestUtils : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/interface[@name='RequestUtils']/method[@name='reqGet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reqGet", "(Ljava/lang/String;)Ljava/lang/String;", "GetReqGet_Ljava_lang_String_Handler:Com.Dorvilio.VastAd.IRequestUtilsInvoker, JalteZa.Droid")]
		string ReqGet (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/interface[@name='RequestUtils']/method[@name='reqPost' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("reqPost", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetReqPost_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvilio.VastAd.IRequestUtilsInvoker, JalteZa.Droid")]
		string ReqPost (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/interface[@name='RequestUtils']/method[@name='reqPut' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("reqPut", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetReqPut_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvilio.VastAd.IRequestUtilsInvoker, JalteZa.Droid")]
		string ReqPut (string p0, string p1);

	}
}
