/*
 * Stand-ins for Java classes of the Facebook SDK jar that 002 and 003 call:
 * - com.facebook.share.internal.ShareInternalUtility: invokeCallbackWithError(callback, message)
 *   calls the callback's onError with a FacebookException of that message;
 *   invokeCallbackWithResults(callback, postId, response) calls its onSuccess with the post id.
 * - com.facebook.share.internal.ShareContentValidation: validateForMessage, validateForNativeShare,
 *   validateForWebShare and validateForApiShare throw a FacebookException for null content and for
 *   content with a "link" property that is not an http(s) URL; other content passes. Nothing is shared.
 * - java.lang.Throwable: toString gives the message (getMessage is the plain getter).
 * - ShareInternalUtility.handleActivityResult(requestCode, resultCode, data, processor) takes an
 *   activity result with data as that of the app call: RESULT_CANCELED calls the processor's
 *   onCancel, any other code its onSuccess with the data's extras; no data or processor: false.
 * - OpenGraphJSONUtility.toJSONValue: strings and boxed
 *   values are OpenGraph JSON values as they are; anything else is a FacebookException.
 * - NativeDialogParameters.create(callId, content, shouldFail): parameters holding the call id and
 *   the content's values, shown by toString; null content is a FacebookException.
 * - TestUserManager(secret, appId) keeps both (empty ones: FacebookException) for its getters.
 * - LikeActionController.getControllerForObjectId(objectId, type, callback): calls the callback's
 *   onComplete with a controller of that object id and type, or with a FacebookException if none.
 * - VideoUploader.uploadAsync: null content is a FacebookException; else the callback's onError
 *   says nothing is uploaded (no access token, no Graph API here).
 * - java.util.UUID.fromString keeps the text as the UUID's value.
 */
namespace Android.Runtime.Jars {

	[JavaClass ("com/facebook/share/internal/ShareInternalUtility")]
	class FacebookShareInternalUtilityStandIn : JavaStandIn {
		public override bool Invoke (JavaCall call, out object result)
		{
			result = null;
			if (call.IsStatic && call.Name == "handleActivityResult")
				return HandleActivityResult (call.Args, out result);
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

		static bool HandleActivityResult (object [] a, out object result)
		{
			var data = a [2] as JavaInstance;
			var processor = a [3] as JavaInstance;
			result = processor != null && data != null;
			if (processor == null || data == null)
				return true;
			var appCall = JavaWorld.New (JavaWorld.Class ("com/facebook/internal/AppCall"));
			appCall.Fields ["requestCode"] = a [0];
			if ((int) a [1] == 0)
				JavaWorld.Invoke (processor, processor.Class, "onCancel", "(Lcom/facebook/internal/AppCall;)V", new object [] { appCall }, false);
			else
				JavaWorld.Invoke (processor, processor.Class, "onSuccess", "(Lcom/facebook/internal/AppCall;Landroid/os/Bundle;)V", new object [] { appCall, data.Get ("extras") }, false);
			return true;
		}
	}

	[JavaClass ("com/facebook/share/internal/OpenGraphJSONUtility")]
	[JavaClass ("com/facebook/share/internal/NativeDialogParameters")]
	[JavaClass ("com/facebook/TestUserManager")]
	[JavaClass ("com/facebook/share/internal/LikeActionController")]
	[JavaClass ("com/facebook/share/internal/VideoUploader")]
	[JavaClass ("java/util/UUID")]
	class FacebookInternalStandIn : JavaStandIn {
		public override bool Invoke (JavaCall call, out object result)
		{
			result = null;
			var a = call.Args;
			var cls = call.Class.Name;
			if (call.Name == "toJSONValue") {
				var v = a [0] as JavaInstance;
				if (v != null && !(v.Value is string) && !(v.Value is System.ValueType))
					throw FacebookShareContentValidationStandIn.Exception ("Not an OpenGraph value: " + v.Class.Name.Replace ('/', '.'));
				result = v;
				return true;
			} else if (call.Name == "create" && call.IsStatic && cls.EndsWith ("NativeDialogParameters")) {
				var content = a [1] as JavaInstance;
				if (content == null)
					throw FacebookShareContentValidationStandIn.Exception ("Must provide non-null content to share");
				var p = JavaWorld.New (call.Class);
				p.Fields ["callId"] = a [0];
				foreach (var kv in content.Fields)
					p.Fields [kv.Key] = kv.Value;
				p.Fields ["shouldFailOnDataError"] = a [2];
				result = p;
				return true;
			} else if (call.Name == "toString" && !call.IsStatic && cls.EndsWith ("NativeDialogParameters")) {
				result = "{" + string.Join (", ", System.Linq.Enumerable.Select (call.This.Fields, kv => kv.Key + "=" + (kv.Value == null ? "null" : JavaWorld.ToJavaString (kv.Value)))) + "}";
				return true;
			} else if (call.Name == "<init>" && cls == "com/facebook/TestUserManager") {
				if (string.IsNullOrEmpty (call.StringArg (0)) || string.IsNullOrEmpty (call.StringArg (1)))
					throw FacebookShareContentValidationStandIn.Exception ("Must provide app ID and secret");
				call.This.Fields ["testApplicationSecret"] = a [0];
				call.This.Fields ["testApplicationId"] = a [1];
				return true;
			} else if (call.Name == "getControllerForObjectId") {
				var controller = string.IsNullOrEmpty (call.StringArg (0)) ? null : JavaWorld.New (call.Class);
				if (controller != null) {
					controller.Fields ["objectId"] = a [0];
					controller.Fields ["objectType"] = a [1];
				}
				var callback = (JavaInstance) a [2];
				JavaWorld.Invoke (callback, callback.Class, "onComplete", "(Lcom/facebook/share/internal/LikeActionController;Lcom/facebook/FacebookException;)V",
					new object [] { controller, controller == null ? FacebookShareContentValidationStandIn.Exception ("Invalid Object Id") : null }, false);
				return true;
			} else if (call.Name == "uploadAsync") {
				var callback = a [a.Length - 1] as JavaInstance;
				if (a [0] == null)
					throw FacebookShareContentValidationStandIn.Exception ("Must provide non-null content to upload");
				if (callback != null)
					JavaWorld.Invoke (callback, callback.Class, "onError", "(Lcom/facebook/FacebookException;)V", new object [] { FacebookShareContentValidationStandIn.Exception ("No access token: nothing is uploaded") }, false);
				return true;
			} else if (call.Name == "fromString" && cls == "java/util/UUID") {
				result = JavaWorld.New (call.Class, call.StringArg (0));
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
