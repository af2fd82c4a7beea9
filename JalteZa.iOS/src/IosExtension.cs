/*
 * Bridges managed code and the native Dorvilio extension: outgoing calls are forwarded to the
 * static native binding with strings cast to NSString, and native events come back through a
 * callback the constructor registers, which passes them to DorvilioManager.NotifyFramework.
 */
using Foundation;

namespace JalteZa.iOS {
	public class IosExtension : INativeExtension {

		public IosExtension ()
		{
			// Native events have no managed receiver until this registration runs, so it is done
			// at construction.
			DorvilioNativeExtension.SetCallback (new DorvilioDelegate (NotifyFramework));
		}

		public void NotifyFramework (string operation, string param)
		{
			Dorvilio.DorvilioManager.NotifyFramework (operation, param);
		}

		public void NotifyNative (string operation, string param)
		{
			DorvilioNativeExtension.NotifyNative ((NSString) operation, (NSString) param);
		}

		public string GetSdkVersion ()
		{
			return DorvilioNativeExtension.GetSdkVersion ();
		}

		public bool IsVideoAdCached (string screenName, bool isRewarded)
		{
			return DorvilioNativeExtension.IsVideoAdCached ((NSString) screenName, isRewarded);
		}

		public bool IsInterstitialCached (string screenName, bool isRewarded)
		{
			return DorvilioNativeExtension.IsInterstitialCached ((NSString) screenName, isRewarded);
		}
	}
}
