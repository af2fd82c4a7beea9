/*
 * Stand-in for the Java side of the Play services jars that parts 006 and 007 bind:
 * com.google.android.gms.auth.api.proxy.ProxyRequest(+Builder), the app indexing API
 * (com.google.android.gms.appindexing.AppIndexApi), PendingResult and Status. The proxy request
 * builder keeps the url, method, timeout, headers and body it is given; the app indexing API keeps
 * the actions started on each client and ends them; the search auth API
 * (com.google.android.gms.search.SearchAuthApi) clears tokens and, as sign-in is not rebuilt, answers
 * getGoogleNowAuth with SIGN_IN_REQUIRED and no auth state; a pending result holds the Status it was
 * made with. Nothing is sent anywhere.
 */
using System;
using System.Collections.Generic;

namespace Android.Runtime.Jars {

	[JavaClass ("com/google/android/gms/auth/api/proxy/ProxyRequest")]
	[JavaClass ("com/google/android/gms/auth/api/proxy/ProxyRequest$Builder")]
	class ProxyRequestStandIn : JavaStandIn {
		// The HTTP method codes of ProxyRequest, in the order GET, POST, PUT, DELETE, HEAD, OPTIONS, TRACE, PATCH.
		static readonly string [] methods = { "GET", "POST", "PUT", "DELETE", "HEAD", "OPTIONS", "TRACE", "PATCH" };

		public override bool GetStatic (JavaClass klass, string name, string signature, out object value)
		{
			value = null;
			if (name == "LAST_CODE")
				value = methods.Length - 1;
			else if (name.StartsWith ("HTTP_METHOD_") && Array.IndexOf (methods, name.Substring (12)) >= 0)
				value = Array.IndexOf (methods, name.Substring (12));
			return value != null;
		}

		public override bool Invoke (JavaCall call, out object result)
		{
			result = null;
			if (call.IsStatic || !call.Class.Name.EndsWith ("$Builder"))
				return false;
			var f = call.This.Fields;
			switch (call.Name) {
			case "<init>":
				f ["url"] = call.Args [0];
				f ["httpMethod"] = 0;
				f ["timeoutMillis"] = 3000L;
				f ["headerMap"] = JavaDictionary<string, string>.NewMap ();
				return true;
			case "putHeader":
				JavaDictionary<string, string>.Put ((JavaInstance) f ["headerMap"], (JavaInstance) call.Args [0], (JavaInstance) call.Args [1]);
				result = call.This;
				return true;
			case "setHttpMethod":
				var m = (int) call.Args [0];
				if (m < 0 || m >= methods.Length)
					throw new ArgumentException ("Unrecognized http method code.");
				f ["httpMethod"] = m;
				result = call.This;
				return true;
			case "setTimeoutMillis":
				var t = Convert.ToInt64 (call.Args [0]);
				if (t < 0)
					throw new ArgumentException (string.Format ("Timeout must be a positive or zero value: {0}", t));
				f ["timeoutMillis"] = t;
				result = call.This;
				return true;
			}
			return false;
		}
	}

	[JavaClass ("com/google/android/gms/appindexing/AppIndexApi")]
	class AppIndexApiStandIn : JavaStandIn {
		internal const int Success = 0;
		const int Error = 13;

		public override bool Invoke (JavaCall call, out object result)
		{
			result = null;
			if (call.IsStatic || (call.Name != "start" && call.Name != "end"))
				return false;
			var client = (JavaInstance) call.Args [0];
			var action = call.Args [1];
			if (client == null || action == null)
				throw new ArgumentNullException (client == null ? "apiClient" : "action");
			object o;
			if (!client.Fields.TryGetValue ("appIndexingActions", out o))
				client.Fields ["appIndexingActions"] = o = new List<object> ();
			var started = (List<object>) o;
			int code = Success;
			if (call.Name == "start")
				started.Add (action);
			else if (!started.Remove (action))
				code = Error;
			result = PendingResult (code);
			return true;
		}

		/// <summary>A PendingResult whose await gives a Status with the code.</summary>
		public static JavaInstance PendingResult (int code)
		{
			return PendingResult ("com/google/android/gms/common/api/Status", code);
		}

		/// <summary>A PendingResult whose await gives a new result of the class, with the status code.</summary>
		public static JavaInstance PendingResult (string resultClass, int code)
		{
			var status = JavaWorld.New (JavaWorld.Class (resultClass));
			status.Fields ["statusCode"] = code;
			var pending = JavaWorld.New (JavaWorld.Class ("com/google/android/gms/common/api/PendingResult"));
			pending.Fields ["result"] = status;
			return pending;
		}
	}

	[JavaClass ("com/google/android/gms/search/SearchAuthApi")]
	class SearchAuthApiStandIn : JavaStandIn {
		const int SignInRequired = 4;

		public override bool Invoke (JavaCall call, out object result)
		{
			result = null;
			if (call.IsStatic || (call.Name != "clearToken" && call.Name != "getGoogleNowAuth"))
				return false;
			if (call.Args [0] == null || call.Args [1] == null)
				throw new ArgumentNullException (call.Args [0] == null ? "client" : call.Name == "clearToken" ? "accessToken" : "webAppClientId");
			if (call.Name == "clearToken") {
				result = AppIndexApiStandIn.PendingResult (AppIndexApiStandIn.Success);
				return true;
			}
			result = AppIndexApiStandIn.PendingResult ("com/google/android/gms/search/SearchAuthApi$GoogleNowAuthResult", SignInRequired);
			return true;
		}
	}

	[JavaClass ("com/google/android/gms/common/api/PendingResult")]
	[JavaClass ("com/google/android/gms/common/api/Status")]
	class PendingResultStandIn : JavaStandIn {
		public override bool Invoke (JavaCall call, out object result)
		{
			result = null;
			if (call.IsStatic)
				return false;
			if (call.Name == "await") {
				result = call.This.Get ("result");
				return true;
			}
			if (call.Name == "isSuccess") {
				var code = call.This.Get ("statusCode");
				result = code != null && (int) code <= 0;
				return true;
			}
			return false;
		}
	}
}
