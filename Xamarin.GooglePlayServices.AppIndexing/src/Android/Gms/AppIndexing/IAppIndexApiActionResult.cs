/*
 * Declares the managed face of a Java action-result type, which exposes a PendingResult and an End
 * call taking a GoogleApiClient; the interface itself carries Obsolete.
 */
using System;
using System.Runtime.CompilerServices;
using System.Dynamic;

using Android.Runtime;
using Android.OS;
using Android.Gms.Common.Apis;

namespace Android.Gms.AppIndexing {
	[Register ("com/google/android/gms/appindexing/AppIndexApi$ActionResult", "", "Android.Gms.AppIndexing.IAppIndexApiActionResultInvoker")]
	[Obsolete ("This class is obsoleted in this android platform")]
	public interface IAppIndexApiActionResult : IJavaObject, IDisposable {

		/// <summary>
		/// Read-only; only its getter carries the Register attribute, binding it to the Java getter
		/// getPendingResult.
		/// </summary>
		PendingResult PendingResult {
			[Register ("getPendingResult", "()Lcom/google/android/gms/common/api/PendingResult;", "GetGetPendingResultHandler:Android.Gms.AppIndexing.IAppIndexApiActionResultInvoker, Xamarin.GooglePlayServices.AppIndexing")]
			get;
		}
		[Register ("end", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.AppIndexing.IAppIndexApiActionResultInvoker, Xamarin.GooglePlayServices.AppIndexing")]
		PendingResult End (GoogleApiClient apiClient);

	}
}
