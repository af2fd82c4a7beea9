/*
 * Exercises two Play services bindings. A proxy request builder's settings are read back from the
 * built request. An app indexing action's end call succeeds only after a matching start on the
 * same client.
 */
using System;
using Android.App;
using Android.Gms.AppIndexing;
using Android.Gms.Auth.Api.Proxy;
using Android.Gms.Common.Apis;
using Android.Runtime;
using Xunit;

namespace Tests {
	public class PlayServicesTests {
		[Fact]
		public void ProxyRequestBuiltAndReadBack ()
		{
			var request = new ProxyRequest.Builder ("https://example.org/a").SetHttpMethod (ProxyRequest.HttpMethodPut).SetTimeoutMillis (250).PutHeader ("X-Id", "7").Build ();
			Assert.Equal ("https://example.org/a", request.Url);
			Assert.Equal (ProxyRequest.HttpMethodPut, request.HttpMethod);
			Assert.Equal (250L, request.TimeoutMillis);
			Assert.Equal ("7", request.HeaderMap ["X-Id"]);
			// The builder must reject a method code one past the last defined constant.
			Assert.ThrowsAny<Exception> (() => new ProxyRequest.Builder ("u").SetHttpMethod (ProxyRequest.LastCode + 1));
		}

		[Fact]
		public void AppIndexingActionEndsOnlyOnceAfterItStarted ()
		{
			var client = new GoogleApiClient.Builder (new Activity ()).Build ();
			var action = new Android.Gms.AppIndexing.Action.Builder (Android.Gms.AppIndexing.Action.TypeView).SetName ("home").Build ();
			// Blocks on the pending result and reads success from its status.
			Func<PendingResult, bool> ok = p => p.Await ().JavaCast<Statuses> ().IsSuccess;
			Assert.False (ok (AppIndex.AppIndexApi.End (client, action)));
			Assert.True (ok (AppIndex.AppIndexApi.Start (client, action)));
			Assert.True (ok (AppIndex.AppIndexApi.End (client, action)));
		}
	}
}
