/*
 * Stand-in for Foundation.NSObject of Xamarin.iOS: the base of the bound Objective-C classes
 * (NSString, the generated DorvilioNativeExtension). No Objective-C object stands behind it.
 */
namespace Foundation {
	public class NSObject {
	}
}
