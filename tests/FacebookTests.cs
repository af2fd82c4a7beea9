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
			var e = Assert.Throws<FacebookException> (() => ShareContentValidation.ValidateForWebShare (new ShareFeedContent.Builder ().SetLink ("example").Build ()));
			Assert.Contains ("http", e.Message);
			Assert.Throws<FacebookException> (() => ShareContentValidation.ValidateForApiShare (null));

			Assert.Contains ("VIDEO", ShareDialogFeature.Values ().Select (f => ((IDialogFeature) f).Name ()));
		}
	}
}
