/*
 * Checks the Facebook binding. The SDK reports an error to an app-implemented callback, and share
 * validation accepts an http link and refuses a bare one or null content. Dialog features can be
 * read by name. ResultProcessor overrides that call their base must run once.
 */
using System;
using System.Linq;
using Xamarin.Facebook;
using Xamarin.Facebook.Internal;
using Xamarin.Facebook.Share.Internal;
using Xunit;

namespace Tests {
	public class FacebookTests {
		class Callback : Java.Lang.Object, IFacebookCallback {
			public string Error;
			public void OnCancel () {}
			public void OnError (FacebookException error) { Error = error.Message; }
			public void OnSuccess (Java.Lang.Object result) {}
		}

		[Fact]
		public void CallbackGetsErrorBadLinkIsRejectedAndDialogFeaturesAreFound ()
		{
			// The SDK reports an error to a callback that the app implements.
			var callback = new Callback ();
			ShareInternalUtility.InvokeCallbackWithError (callback, "offline");
			Assert.Equal ("offline", callback.Error);

			ShareContentValidation.ValidateForWebShare (new ShareFeedContent.Builder ().SetLink ("https://example.org").Build ());
			// A link with no scheme is refused, with a message that names http.
			var e = Assert.Throws<FacebookException> (() => ShareContentValidation.ValidateForWebShare (new ShareFeedContent.Builder ().SetLink ("example").Build ()));
			Assert.Contains ("http", e.Message);
			Assert.Throws<FacebookException> (() => ShareContentValidation.ValidateForApiShare (null));

			// Each value is cast to IDialogFeature to read its Name(); VIDEO must be among the
			// names.
			Assert.Contains ("VIDEO", ShareDialogFeature.Values ().Select (f => ((IDialogFeature) f).Name ()));
		}

		class Processor : ResultProcessor {
			public int Cancels, Errors;
			public Processor (IFacebookCallback callback) : base (callback) {}
			public override void OnSuccess (AppCall appCall, Android.OS.Bundle results) {}
			public override void OnCancel (AppCall appCall) { if (++Cancels == 1) base.OnCancel (appCall); }
			public override void OnError (AppCall appCall, FacebookException error) { if (++Errors == 1) base.OnError (appCall, error); }
		}

		[Fact]
		public void ProcessorOverridesThatCallTheBaseRunOnce ()
		{
			var processor = new Processor (new Callback ());
			// Result code 0 is Android's RESULT_CANCELED, so the result goes to OnCancel, which is
			// counted once below.
			Assert.True (ShareInternalUtility.HandleActivityResult (1, 0, new Android.Content.Intent (), processor));
			// Called directly with nulls; the guard lets only the first call reach the base.
			processor.OnError (null, null);
			Assert.Equal (1, processor.Cancels);
			Assert.Equal (1, processor.Errors);
		}
	}
}
