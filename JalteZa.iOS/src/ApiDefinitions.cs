using Foundation;
using ObjCRuntime;
using UIKit;

namespace JalteZa.iOS {
	// typedef void (^DorvilioDelegate)(NSString *, NSString *);
	delegate void DorvilioDelegate (string operation, string param);

	// @interface DorvilioNativeExtension : NSObject
	[BaseType (typeof (NSObject))]
	interface DorvilioNativeExtension {

		// +(void)notifyNative:(NSString *)operation param:(NSString *)param;
		[Static]
		[Export ("notifyNative:param:")]
		void NotifyNative (NSString operation, NSString value);

		// +(void)setDorvilioDelegate:(DorvilioDelegate)callback;
		[Static]
		[Export ("setDorvilioDelegate:")]
		void SetCallback (DorvilioDelegate callback);

		// +(NSString *)getSDKVersionOnNative;
		[Static]
		[Export("getSDKVersionOnNative")]
		NSString GetSdkVersion();

		// +(BOOL)isVideoAdCachedOnNative:(NSString *)screenName isRewarded:(BOOL)isRewarded;
		[Static]
		[Export ("isVideoAdCachedOnNative:isRewarded:")]
		bool IsVideoAdCached (NSString screenName, bool isRewarded);

		// +(BOOL)isInterstitialCachedOnNative:(NSString *)screenName isRewarded:(BOOL)isRewarded;
		[Static]
		[Export ("isInterstitialCachedOnNative:isRewarded:")]
		bool IsInterstitialCached (NSString screenName, bool isRewarded);
	}
}
