/*
 * Stand-ins for Java classes of the Facebook SDK jar that 002 and 003 call:
 * - com.facebook.share.internal.ShareInternalUtility: invokeCallbackWithError(callback, message)
 *   calls the callback's onError with a FacebookException of that message;
 *   invokeCallbackWithResults(callback, postId, response) calls its onSuccess with the post id.
 * - com.facebook.share.internal.ShareContentValidation: validateForMessage, validateForNativeShare,
 *   validateForWebShare and validateForApiShare throw a FacebookException for null content and for
 *   content with a "link" property that is not an http(s) URL; other content passes. Nothing is shared.
 * - java.lang.Throwable: toString gives the message (getMessage is the plain getter).
 */
namespace Android.Runtime.Jars {

	[JavaClass ("com/facebook/share/internal/ShareInternalUtility")]
	class FacebookShareInternalUtilityStandIn : JavaStandIn {
		public override bool Invoke (JavaCall call, out object result)
		{
			result = null;
			var callback = call.Args.Length > 1 ? call.Args [0] as JavaInstance : null;
			if (!call.IsStatic || callback == null)
				return false;
			switch (call.Name) {
			case "invokeCallbackWithError":
				JavaWorld.Invoke (callback, callback.Class, "onError", "(Lcom/facebook/FacebookException;)V", new object [] { FacebookShareContentValidationStandIn.Exception (call.StringArg (1)) }, false);
				return true;
			case "invokeCallbackWithResults":
				JavaWorld.Invoke (callback, callback.Class, "onSuccess", "(Ljava/lang/Object;)V", new object [] { call.Args [1] }, false);
				return true;
			}
			return false;
		}
	}

	[JavaClass ("com/facebook/share/internal/ShareContentValidation")]
	class FacebookShareContentValidationStandIn : JavaStandIn {
		public override bool Invoke (JavaCall call, out object result)
		{
			result = null;
			if (!call.IsStatic || !call.Name.StartsWith ("validateFor"))
				return false;
			var content = call.Args [0] as JavaInstance;
			if (content == null)
				throw Exception ("Must provide non-null content to share");
			var link = content.Get ("link") as JavaInstance;
			if (content.Fields.ContainsKey ("link") && (link == null || !(link.Value is string s && (s.StartsWith ("http://") || s.StartsWith ("https://")))))
				throw Exception ("Content link must be an http or https URL");
			return true;
		}

		/// <summary>A com.facebook.FacebookException of that message, as its managed peer.</summary>
		internal static System.Exception Exception (string message)
		{
			var e = JavaWorld.New (JavaWorld.Class ("com/facebook/FacebookException"));
			e.Fields ["message"] = JavaWorld.NewString (message);
			return Java.Lang.Object.GetObject<Java.Lang.Throwable> (e.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}

	[JavaClass ("java/lang/Throwable")]
	class ThrowableStandIn : JavaStandIn {
		public override bool Invoke (JavaCall call, out object result)
		{
			var message = call.IsStatic ? null : call.This.Get ("message") as JavaInstance;
			result = message == null ? null : message.Value;
			return message != null && call.Name == "toString" && call.Args.Length == 0;
		}
	}
}
