/*
 * Declares the managed face of a Java app-indexing API. Each method's Register attribute ties it
 * to a Java method name and JNI signature. It also names a handler on the invoker type given at
 * the interface level, which routes Java calls to a managed implementation. Calls take a
 * GoogleApiClient plus either an Action or view details. They return a PendingResult, or for
 * Action an action-result object. Action and both overloads of View and ViewEnd carry Obsolete, so
 * using them draws compiler warnings; Start and End do not.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Dynamic;

using Android.Runtime;
using Android.OS;
using Android.Gms.Common.Apis;

namespace Android.Gms.AppIndexing {
	/// <summary>
	/// The third argument names the invoker type that wraps a Java object implementing this
	/// interface when it reaches managed code.
	/// </summary>
	[Register ("com/google/android/gms/appindexing/AppIndexApi", "", "Android.Gms.AppIndexing.IAppIndexApiInvoker")]
	public interface IAppIndexApi : IJavaObject, IDisposable {

		/// <summary>
		/// The connector string after the JNI signature names the static method on the invoker, and
		/// the assembly holding it, that supplies the delegate for this Java method.
		/// </summary>
		[Register ("action", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/appindexing/Action;)Lcom/google/android/gms/appindexing/AppIndexApi$ActionResult;", "GetAction_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_Handler:Android.Gms.AppIndexing.IAppIndexApiInvoker, Xamarin.GooglePlayServices.AppIndexing")]
		[Obsolete ("deprecated")]
		IAppIndexApiActionResult Action (GoogleApiClient apiClient, Android.Gms.AppIndexing.Action action);

		[Register ("end", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/appindexing/Action;)Lcom/google/android/gms/common/api/PendingResult;", "GetEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_Handler:Android.Gms.AppIndexing.IAppIndexApiInvoker, Xamarin.GooglePlayServices.AppIndexing")]
		PendingResult End (GoogleApiClient apiClient, Android.Gms.AppIndexing.Action action);

		[Register ("start", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/appindexing/Action;)Lcom/google/android/gms/common/api/PendingResult;", "GetStart_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_Handler:Android.Gms.AppIndexing.IAppIndexApiInvoker, Xamarin.GooglePlayServices.AppIndexing")]
		PendingResult Start (GoogleApiClient apiClient, Android.Gms.AppIndexing.Action action);

		/// <summary>
		/// Both View overloads register the same Java name, view, and only the JNI signature tells
		/// them apart: an Intent here and a Uri in the next overload as the third argument.
		/// </summary>
		[Register ("view", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/app/Activity;Landroid/content/Intent;Ljava/lang/String;Landroid/net/Uri;Ljava/util/List;)Lcom/google/android/gms/common/api/PendingResult;", "GetView_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_Handler:Android.Gms.AppIndexing.IAppIndexApiInvoker, Xamarin.GooglePlayServices.AppIndexing")]
		[Obsolete ("deprecated")]
		PendingResult View (GoogleApiClient apiClient, Android.App.Activity activity, Android.Content.Intent viewIntent, string title, Android.Net.Uri webUrl, IList<AppIndexApiAppIndexingLink> outLinks);

		[Register ("view", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/app/Activity;Landroid/net/Uri;Ljava/lang/String;Landroid/net/Uri;Ljava/util/List;)Lcom/google/android/gms/common/api/PendingResult;", "GetView_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_Handler:Android.Gms.AppIndexing.IAppIndexApiInvoker, Xamarin.GooglePlayServices.AppIndexing")]
		[Obsolete ("deprecated")]
		PendingResult View (GoogleApiClient apiClient, Android.App.Activity activity, Android.Net.Uri appIndexingUrl, string title, Android.Net.Uri webUrl, IList<AppIndexApiAppIndexingLink> outLinks);

		/// <summary>
		/// As with View, the two ViewEnd overloads share one Java name and differ only in whether
		/// the third parameter is an Intent or a Uri.
		/// </summary>
		[Register ("viewEnd", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/app/Activity;Landroid/content/Intent;)Lcom/google/android/gms/common/api/PendingResult;", "GetViewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_Handler:Android.Gms.AppIndexing.IAppIndexApiInvoker, Xamarin.GooglePlayServices.AppIndexing")]
		[Obsolete ("deprecated")]
		PendingResult ViewEnd (GoogleApiClient apiClient, Android.App.Activity activity, Android.Content.Intent viewIntent);

		[Register ("viewEnd", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/app/Activity;Landroid/net/Uri;)Lcom/google/android/gms/common/api/PendingResult;", "GetViewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_Handler:Android.Gms.AppIndexing.IAppIndexApiInvoker, Xamarin.GooglePlayServices.AppIndexing")]
		[Obsolete ("deprecated")]
		PendingResult ViewEnd (GoogleApiClient apiClient, Android.App.Activity activity, Android.Net.Uri appUri);

	}
}
