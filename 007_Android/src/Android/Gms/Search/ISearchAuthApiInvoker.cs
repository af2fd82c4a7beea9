using System;
using System.Runtime.CompilerServices;
using System.Dynamic;

using Android.Runtime;
using Android.OS;
using Android.Gms.Common.Apis;

namespace Android.Gms.Search {
	[Register ("com/google/android/gms/search/SearchAuthApi", "", "Android.Gms.Search.ISearchAuthApiInvoker")]
	public interface ISearchAuthApi : IJavaObject, IDisposable {

		[Register ("clearToken", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetClearToken_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Search.ISearchAuthApiInvoker, Xamarin.GooglePlayServices.AppIndexing")]
		PendingResult ClearToken (GoogleApiClient client, string accessToken);

		[Register ("getGoogleNowAuth", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetGetGoogleNowAuth_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Search.ISearchAuthApiInvoker, Xamarin.GooglePlayServices.AppIndexing")]
		PendingResult GetGoogleNowAuth (GoogleApiClient client, string webAppClientId);

	}

	[Register ("com/google/android/gms/search/SearchAuthApi$GoogleNowAuthResult", "", "Android.Gms.Search.ISearchAuthApiGoogleNowAuthResultInvoker")]
	public interface ISearchAuthApiGoogleNowAuthResult : IResult, IJavaObject, IDisposable {

		GoogleNowAuthState GoogleNowAuthState {
			[Register ("getGoogleNowAuthState", "()Lcom/google/android/gms/search/GoogleNowAuthState;", "GetGetGoogleNowAuthStateHandler:Android.Gms.Search.ISearchAuthApiGoogleNowAuthResultInvoker, Xamarin.GooglePlayServices.AppIndexing")]
			get;
		}

	}
}
