/*
 * Stand-in for UIKit.UIApplication of Xamarin.iOS. ApiDefinitions.cs opens the UIKit namespace,
 * as binding definitions do, but uses none of its members: this name only keeps that using valid.
 */
namespace UIKit {
	public class UIApplication {
	}
}
