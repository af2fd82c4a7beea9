/*
 * The managed-to-Java half of IAppIndexApiInvoker: each IAppIndexApi member looks up its Java
 * method ID once per wrapper (the id_ fields of IAppIndexApiInvoker.cs), calls it on the wrapped
 * object and wraps what Java returns. Written for the build: the binding's own half was missing.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.AppIndexing {

	internal partial class IAppIndexApiInvoker {

		/// <summary>
		/// Calls action on the wrapped AppIndexApi and returns its result as an
		/// IAppIndexApiActionResult. The $ in AppIndexApi$ActionResult is JNI notation for the
		/// nested ActionResult type.
		/// </summary>
		public unsafe global::Android.Gms.AppIndexing.IAppIndexApiActionResult Action (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.AppIndexing.Action action)
		{
			// Resolved once per wrapper against class_ref. The two object parameters,
			// GoogleApiClient and Action, must appear in this order.
			if (id_action_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_ == IntPtr.Zero)
				id_action_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_ = JNIEnv.GetMethodID (class_ref, "action", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/appindexing/Action;)Lcom/google/android/gms/appindexing/AppIndexApi$ActionResult;");
			// Both arguments go by their Java handles. TransferLocalRef hands the returned local
			// reference to the managed wrapper, so nothing is left for this method to free.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.IAppIndexApiActionResult> (JNIEnv.CallObjectMethod (Handle, id_action_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_, new JValue (apiClient), new JValue (action)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls end with the client and the action, and wraps the Java PendingResult. No local
		/// references are created here, so no cleanup is needed.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult End (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.AppIndexing.Action action)
		{
			if (id_end_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_ == IntPtr.Zero)
				id_end_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_ = JNIEnv.GetMethodID (class_ref, "end", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/appindexing/Action;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_end_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_, new JValue (apiClient), new JValue (action)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls start with the same argument pattern as End and wraps the PendingResult that Java
		/// returns.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult Start (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.Gms.AppIndexing.Action action)
		{
			if (id_start_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_ == IntPtr.Zero)
				id_start_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_ = JNIEnv.GetMethodID (class_ref, "start", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/appindexing/Action;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_start_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_, new JValue (apiClient), new JValue (action)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This view overload takes an Intent as its third argument. The JNI signature is what
		/// tells it apart from the Uri overload, so each overload keeps its own method ID field.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult View (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.App.Activity activity, global::Android.Content.Intent viewIntent, string title, global::Android.Net.Uri webUrl, IList<global::Android.Gms.AppIndexing.AppIndexApiAppIndexingLink> outLinks)
		{
			if (id_view_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_ == IntPtr.Zero)
				id_view_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "view", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/app/Activity;Landroid/content/Intent;Ljava/lang/String;Landroid/net/Uri;Ljava/util/List;)Lcom/google/android/gms/common/api/PendingResult;");
			// title and outLinks need Java objects created here, and this method owns both
			// references.
			IntPtr native_title = JNIEnv.NewString (title);
			// Builds a Java list from the managed list and returns a local reference to it.
			IntPtr native_outLinks = global::Android.Runtime.JavaList<global::Android.Gms.AppIndexing.AppIndexApiAppIndexingLink>.ToLocalJniHandle (outLinks);
			// The try block covers the Java call and the wrapping of its result, so the two local
			// references are freed even if either step throws.
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_view_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_, new JValue (apiClient), new JValue (activity), new JValue (viewIntent), new JValue (native_title), new JValue (webUrl), new JValue (native_outLinks)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references are released after the result has been wrapped.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_outLinks);
			}
		}

		/// <summary>
		/// This view overload takes a Uri as its third argument. Otherwise it works like the Intent
		/// overload: it converts title and outLinks, makes the call, and releases both in finally.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult View (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.App.Activity activity, global::Android.Net.Uri appIndexingUrl, string title, global::Android.Net.Uri webUrl, IList<global::Android.Gms.AppIndexing.AppIndexApiAppIndexingLink> outLinks)
		{
			// This signature has Landroid/net/Uri; in the third position and resolves to a
			// different method from the Intent form.
			if (id_view_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_ == IntPtr.Zero)
				id_view_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "view", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/app/Activity;Landroid/net/Uri;Ljava/lang/String;Landroid/net/Uri;Ljava/util/List;)Lcom/google/android/gms/common/api/PendingResult;");
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_outLinks = global::Android.Runtime.JavaList<global::Android.Gms.AppIndexing.AppIndexApiAppIndexingLink>.ToLocalJniHandle (outLinks);
			try {
				// The argument order follows the signature: client, activity, appIndexingUrl,
				// title, webUrl, list.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_view_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_, new JValue (apiClient), new JValue (activity), new JValue (appIndexingUrl), new JValue (native_title), new JValue (webUrl), new JValue (native_outLinks)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_outLinks);
			}
		}

		/// <summary>
		/// viewEnd with an Intent. It only passes existing Java handles, so no temporary references
		/// need freeing.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult ViewEnd (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.App.Activity activity, global::Android.Content.Intent viewIntent)
		{
			// The three-parameter signature ending in Landroid/content/Intent; keeps this ID apart
			// from the Uri overload's.
			if (id_viewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_ == IntPtr.Zero)
				id_viewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "viewEnd", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/app/Activity;Landroid/content/Intent;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_viewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_, new JValue (apiClient), new JValue (activity), new JValue (viewIntent)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// viewEnd with a Uri in place of the Intent. It has its own method ID and otherwise the
		/// same call pattern.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult ViewEnd (global::Android.Gms.Common.Apis.GoogleApiClient apiClient, global::Android.App.Activity activity, global::Android.Net.Uri appUri)
		{
			if (id_viewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_ == IntPtr.Zero)
				id_viewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "viewEnd", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/app/Activity;Landroid/net/Uri;)Lcom/google/android/gms/common/api/PendingResult;");
			// The PendingResult comes back as a local reference, which TransferLocalRef hands to
			// the managed wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_viewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_, new JValue (apiClient), new JValue (activity), new JValue (appUri)), JniHandleOwnership.TransferLocalRef);
		}
	}
}
