/*
 * Exercises the Facebook core and share bindings, catching each FacebookException and printing its
 * message. For each argument, it builds feed content with that argument as the link, checks it for
 * the web share dialog, makes native dialog parameters from it and converts the argument to an
 * OpenGraph JSON value. It then lists every dialog feature and sends an error and a result through
 * a managed callback. It also passes two activity results through a result processor that wraps
 * that callback. Last, it asks for a like controller, builds a test user manager and starts a
 * video upload without content.
 */
using System;
using Android.Content;
using Android.OS;
using Xamarin.Facebook;
using Xamarin.Facebook.Internal;
using Xamarin.Facebook.Share.Internal;

namespace Start {
	static partial class Program {
		// Facebook core and share: each argument as the link of feed content, checked for the web
		// share dialog and made into native dialog parameters, and as an OpenGraph JSON value; the
		// dialog features by name; a managed callback told of an error and a post; a managed result
		// processor told of a share activity's result; a like controller for the first argument; a
		// test user manager for the first two (app id, secret); a video upload without content.
		static partial void Facebook (string [] args)
		{
			// A rejected link is caught and printed inside the loop, so the remaining arguments
			// are still processed.
			foreach (var a in args) {
				var content = new ShareFeedContent.Builder ().SetLink (a).Build ();
				try {
					ShareContentValidation.ValidateForWebShare (content);
					Console.WriteLine ("Facebook feed link {0}: valid for the web share dialog", content.Link);
				} catch (FacebookException e) {
					Console.WriteLine ("Facebook feed link {0}: rejected: {1}", a, e.Message);
				}
				// Each argument gets a new Guid as its call id.
				Console.WriteLine ("Facebook native dialog parameters: {0}", NativeDialogParameters.Create (Guid.NewGuid (), content, false));
				int n;
				// An argument that parses as an int is passed as a number and any other as a
				// string: "42" goes as 42, "4.2" as text.
				Console.WriteLine ("Facebook OpenGraph JSON value of {0}: {1}", a, OpenGraphJSONUtility.ToJSONValue (int.TryParse (a, out n) ? (Java.Lang.Object) n : a, null));
			}
			try {
				// Feed content is passed to the JSON conversion; a FacebookException from it is
				// printed instead of ending the example.
				OpenGraphJSONUtility.ToJSONValue (new ShareFeedContent.Builder ().Build (), null);
			} catch (FacebookException e) {
				Console.WriteLine ("Facebook OpenGraph JSON value of feed content: {0}", e.Message);
			}
			// Collects the constants of five feature enums; a constant is marked "(asked)" when an
			// argument equals its name exactly, case included.
			var features = new IDialogFeature [][] { ShareDialogFeature.Values (), MessageDialogFeature.Values (), OpenGraphActionDialogFeature.Values (), OpenGraphMessageDialogFeature.Values (), LikeDialogFeature.Values () };
			foreach (var kind in features)
				foreach (var f in kind)
					Console.WriteLine ("Facebook {0} {1}{2}", f.GetType ().Name, f.Name (), Array.IndexOf (args, f.Name ()) >= 0 ? " (asked)" : "");
			Console.WriteLine ("Facebook like dialog: native {0}, web fallback {1}", LikeDialog.CanShowNativeDialog (), LikeDialog.CanShowWebFallback ());

			var callback = new FacebookCallback ();
			ShareInternalUtility.InvokeCallbackWithError (callback, "no network here");
			// The first argument, or an empty string, is passed as the result.
			ShareInternalUtility.InvokeCallbackWithResults (callback, args.Length > 0 ? args [0] : "", null);
			var processor = new ShareResultProcessor (callback);
			// Request code 1 with an empty Intent; the processor's overrides print which outcome
			// it got.
			foreach (var resultCode in new [] { -1, 0 }) // RESULT_OK, RESULT_CANCELED
				Console.WriteLine ("Facebook share activity result {0} handled: {1}", resultCode, ShareInternalUtility.HandleActivityResult (1, resultCode, new Intent (), processor));

			// The first argument is the object id; the outcome arrives through
			// LikeControllerCreation.
			LikeActionController.GetControllerForObjectId (args.Length > 0 ? args [0] : "", null, new LikeControllerCreation ());
			try {
				// The constructor gets the second argument first and the first argument second,
				// and an empty string for each one missing.
				var users = new TestUserManager (args.Length > 1 ? args [1] : "", args.Length > 0 ? args [0] : "");
				Console.WriteLine ("Facebook test user manager for app {0}", users.TestApplicationId);
			} catch (FacebookException e) {
				Console.WriteLine ("Facebook test user manager: {0}", e.Message);
			}
			try {
				// Called with null content; a FacebookException is printed.
				VideoUploader.UploadAsync (null, "me", callback);
			} catch (FacebookException e) {
				Console.WriteLine ("Facebook video upload without content: {0}", e.Message);
			}
		}

		class FacebookCallback : Java.Lang.Object, IFacebookCallback {
			public void OnCancel () { Console.WriteLine ("Facebook callback: cancelled"); }
			public void OnError (FacebookException error) { Console.WriteLine ("Facebook callback error: {0}", error.Message); }
			public void OnSuccess (Java.Lang.Object result) { Console.WriteLine ("Facebook callback success: {0}", result); }
		}

		/// <summary>
		/// Passes the callback to the base class and overrides only success and cancel.
		/// </summary>
		class ShareResultProcessor : ResultProcessor {
			public ShareResultProcessor (IFacebookCallback callback) : base (callback) {}
			public override void OnSuccess (AppCall appCall, Bundle results) { Console.WriteLine ("Facebook share result processor: success"); }
			public override void OnCancel (AppCall appCall) { Console.WriteLine ("Facebook share result processor: cancelled"); }
		}

		class LikeControllerCreation : Java.Lang.Object, LikeActionController.ICreationCallback {
			public void OnComplete (LikeActionController controller, FacebookException error)
			{
				// On error the controller is not read; otherwise its object id and liked state are
				// printed.
				if (error != null)
					Console.WriteLine ("Facebook like controller: {0}", error.Message);
				else
					Console.WriteLine ("Facebook like controller for {0}: liked {1}", controller.ObjectId, controller.IsObjectLiked);
			}
		}
	}
}
