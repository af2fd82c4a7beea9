using System;
using Xamarin.Facebook;
using Xamarin.Facebook.Internal;
using Xamarin.Facebook.Share.Internal;

namespace Start {
	static partial class Program {
		// Facebook core and share: each argument as the link of feed content, checked for the web
		// share dialog; the share dialog features by name; a managed callback told of an error and a post.
		static partial void Facebook (string [] args)
		{
			foreach (var a in args) {
				var content = new ShareFeedContent.Builder ().SetLink (a).Build ();
				try {
					ShareContentValidation.ValidateForWebShare (content);
					Console.WriteLine ("Facebook feed link {0}: valid for the web share dialog", content.Link);
				} catch (FacebookException e) {
					Console.WriteLine ("Facebook feed link {0}: rejected: {1}", a, e.Message);
				}
			}
			foreach (IDialogFeature f in ShareDialogFeature.Values ())
				Console.WriteLine ("Facebook share dialog feature {0}{1}", f.Name (), Array.IndexOf (args, f.Name ()) >= 0 ? " (asked)" : "");
			var callback = new FacebookCallback ();
			ShareInternalUtility.InvokeCallbackWithError (callback, "no network here");
			ShareInternalUtility.InvokeCallbackWithResults (callback, args.Length > 0 ? args [0] : "", null);
		}

		class FacebookCallback : Java.Lang.Object, IFacebookCallback {
			public void OnCancel () { Console.WriteLine ("Facebook callback: cancelled"); }
			public void OnError (FacebookException error) { Console.WriteLine ("Facebook callback error: {0}", error.Message); }
			public void OnSuccess (Java.Lang.Object result) { Console.WriteLine ("Facebook callback success: {0}", result); }
		}
	}
}
