/*
 * Stand-in for Foundation.NSString of Xamarin.iOS: it holds the managed string, with the
 * conversions of the real type (explicit from string, implicit to string; null stays null).
 */
namespace Foundation {
	public class NSString : NSObject {
		readonly string value;

		public NSString (string str)
		{
			if (str == null)
				throw new System.ArgumentNullException ("str");
			value = str;
		}

		public static explicit operator NSString (string str)
		{
			return str == null ? null : new NSString (str);
		}

		public static implicit operator string (NSString str)
		{
			return str == null ? null : str.value;
		}
	}
}
