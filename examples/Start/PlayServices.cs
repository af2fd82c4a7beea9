/*
 * Builds a proxy request to the first argument and prints its fields. It then uses one client to
 * start an app indexing view action named by that argument and end it twice. It also clears a
 * search token and asks for Google Now auth with the same string, printing each outcome.
 */
using System;
using Android.App;
using Android.Gms.AppIndexing;
using Android.Gms.Auth.Api.Proxy;
using Android.Gms.Common.Apis;
using Android.Gms.Search;
using Android.Runtime;

namespace Start {
	static partial class Program {
		// Parts 006 and 007: a proxy request to the first argument (a url) read back, and an app
		// indexing view action started and ended on a client, the search auth API asked on it.
		static partial void PlayServices (string [] args)
		{
			// With no argument, the empty string is used everywhere below: as the request url, the
			// action name and the token.
			var url = args.Length > 0 ? args [0] : "";
			var request = new ProxyRequest.Builder (url).SetHttpMethod (ProxyRequest.HttpMethodPost).SetTimeoutMillis (5000).PutHeader ("Accept", "text/plain").Build ();
			Console.WriteLine ("Proxy request {0} method {1} timeout {2} headers {3}", request.Url, request.HttpMethod, request.TimeoutMillis, request.HeaderMap.Count);

			var client = new GoogleApiClient.Builder (new Activity ()).Build ();
			var action = new Android.Gms.AppIndexing.Action.Builder (Android.Gms.AppIndexing.Action.TypeView).SetName (url).Build ();
			// Await blocks until the pending result arrives, and JavaCast turns it into the
			// Statuses peer so that IsSuccess and StatusCode can be read.
			var started = AppIndex.AppIndexApi.Start (client, action).Await ().JavaCast<Statuses> ();
			var ended = AppIndex.AppIndexApi.End (client, action).Await ().JavaCast<Statuses> ();
			// This End repeats one that has already run with no new Start in between, so its
			// status and code show how the API answers an unmatched end.
			var again = AppIndex.AppIndexApi.End (client, action).Await ().JavaCast<Statuses> ();
			Console.WriteLine ("App indexing start {0}, end {1}, end again {2} (code {3})", started.IsSuccess, ended.IsSuccess, again.IsSuccess, again.StatusCode);

			var cleared = SearchAuth.SearchAuthApi.ClearToken (client, url).Await ().JavaCast<Statuses> ();
			var auth = SearchAuth.SearchAuthApi.GetGoogleNowAuth (client, url).Await ().JavaCast<ISearchAuthApiGoogleNowAuthResult> ();
			Console.WriteLine ("Search token cleared {0}; Google Now auth state {1}", cleared.IsSuccess, auth.GoogleNowAuthState == null ? "none (sign-in not available)" : "given");
		}
	}
}
