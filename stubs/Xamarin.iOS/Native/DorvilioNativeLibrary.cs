/*
 * Stand-in for the native Dorvilio library that 010 binds (the Objective-C class
 * DorvilioNativeExtension and its class methods, see ApiDefinitions.cs). It keeps the callback block
 * it is given and answers notifyNative by calling that block with the operation and param. It is told
 * of cached ads by the notifyNative operations named after its queries, the screen name as param:
 * cacheVideoAd, cacheRewardedVideoAd, cacheInterstitial and cacheRewardedInterstitial; the queries
 * report what it was told. The SDK version is this stand-in's own.
 */
using System.Collections.Generic;
using Foundation;

namespace Native {

	// typedef void (^DorvilioDelegate)(NSString *, NSString *);
	delegate void DorvilioBlock (NSString operation, NSString param);

	// @interface DorvilioNativeExtension : NSObject
	static class DorvilioNativeLibrary {
		const string VideoAd = "VideoAd";
		const string Interstitial = "Interstitial";

		static DorvilioBlock callback;
		static readonly HashSet<string> cached = new HashSet<string> ();

		// +(void)setDorvilioDelegate:(DorvilioDelegate)callback;
		public static void SetDorvilioDelegate (DorvilioBlock block)
		{
			callback = block;
		}

		// +(void)notifyNative:(NSString *)operation param:(NSString *)param;
		public static void NotifyNative (NSString operation, NSString param)
		{
			string op = operation;
			foreach (var format in new [] { VideoAd, Interstitial }) {
				if (op == "cache" + format)
					cached.Add (Key (format, param, false));
				else if (op == "cacheRewarded" + format)
					cached.Add (Key (format, param, true));
			}
			callback?.Invoke (operation, param);
		}

		// +(NSString *)getSDKVersionOnNative;
		public static NSString GetSDKVersionOnNative ()
		{
			return new NSString (typeof (DorvilioNativeLibrary).Assembly.GetName ().Version.ToString (3));
		}

		// +(BOOL)isVideoAdCachedOnNative:(NSString *)screenName isRewarded:(BOOL)isRewarded;
		public static bool IsVideoAdCachedOnNative (NSString screenName, bool isRewarded)
		{
			return cached.Contains (Key (VideoAd, screenName, isRewarded));
		}

		// +(BOOL)isInterstitialCachedOnNative:(NSString *)screenName isRewarded:(BOOL)isRewarded;
		public static bool IsInterstitialCachedOnNative (NSString screenName, bool isRewarded)
		{
			return cached.Contains (Key (Interstitial, screenName, isRewarded));
		}

		static string Key (string format, string screenName, bool isRewarded)
		{
			return format + (isRewarded ? "/rewarded/" : "/") + screenName;
		}
	}
}
