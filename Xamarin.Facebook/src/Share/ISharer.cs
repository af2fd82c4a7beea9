using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share  {

	/// <summary>
	/// <para>Encapsulates any logic for sharing using the native Android APIs.</para>
	/// </summary>
	/// <java-name>
	/// com/facebook/share/Sharer
	/// </java-name>
	[Register ("com/facebook/share/Sharer", "", "Xamarin.Facebook.Share.ISharerInvoker")]
	public interface ISharer : IJavaObject, IDisposable {

		/// <java-name>
		/// getShouldFailOnDataError
		/// </java-name>
		bool ShouldFailOnDataError { [Register ("getShouldFailOnDataError", "()Z", "GetGetShouldFailOnDataErrorHandler:Xamarin.Facebook.Share.ISharerInvoker, Xamarin.Facebook")] get; [Register ("setShouldFailOnDataError", "(Z)V", "GetSetShouldFailOnDataError_ZHandler:Xamarin.Facebook.Share.ISharerInvoker, Xamarin.Facebook")] set; }

	}
}
