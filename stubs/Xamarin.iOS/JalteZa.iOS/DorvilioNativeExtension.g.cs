/*
 * Stand-in for what the Xamarin.iOS binding generator makes from JalteZa.iOS/src/ApiDefinitions.cs:
 * the public delegate DorvilioDelegate and the class DorvilioNativeExtension with its static members,
 * each calling the native class method of its Export selector (here the stand-in library in
 * Native/DorvilioNativeLibrary.cs) and wrapping the managed callback in a block as the generated
 * trampoline does.
 */
using System;
using Foundation;
using Native;

namespace JalteZa.iOS {
	public delegate void DorvilioDelegate (string operation, string param);

	public partial class DorvilioNativeExtension : NSObject {

		[Export ("notifyNative:param:")]
		public static void NotifyNative (NSString operation, NSString value)
		{
			if (operation == null)
				throw new ArgumentNullException ("operation");
			if (value == null)
				throw new ArgumentNullException ("value");
			DorvilioNativeLibrary.NotifyNative (operation, value);
		}

		[Export ("setDorvilioDelegate:")]
		public static void SetCallback (DorvilioDelegate callback)
		{
			if (callback == null)
				throw new ArgumentNullException ("callback");
			DorvilioNativeLibrary.SetDorvilioDelegate ((operation, param) => callback (operation, param));
		}

		[Export ("getSDKVersionOnNative")]
		public static NSString GetSdkVersion ()
		{
			return DorvilioNativeLibrary.GetSDKVersionOnNative ();
		}

		[Export ("isVideoAdCachedOnNative:isRewarded:")]
		public static bool IsVideoAdCached (NSString screenName, bool isRewarded)
		{
			if (screenName == null)
				throw new ArgumentNullException ("screenName");
			return DorvilioNativeLibrary.IsVideoAdCachedOnNative (screenName, isRewarded);
		}

		[Export ("isInterstitialCachedOnNative:isRewarded:")]
		public static bool IsInterstitialCached (NSString screenName, bool isRewarded)
		{
			if (screenName == null)
				throw new ArgumentNullException ("screenName");
			return DorvilioNativeLibrary.IsInterstitialCachedOnNative (screenName, isRewarded);
		}
	}
}
