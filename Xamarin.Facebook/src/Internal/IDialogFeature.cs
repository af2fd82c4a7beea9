using System;
using Android.Runtime;

namespace Xamarin.Facebook.Internal  {

	/// <java-name>
	/// com/facebook/internal/DialogFeature
	/// </java-name>
	[Register ("com/facebook/internal/DialogFeature", "", "Xamarin.Facebook.Internal.IDialogFeatureInvoker")]
	public interface IDialogFeature : IJavaObject, IDisposable {

		/// <java-name>
		/// getAction
		/// </java-name>
		string Action { [Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler:Xamarin.Facebook.Internal.IDialogFeatureInvoker, Xamarin.Facebook")] get; }

		/// <java-name>
		/// getMinVersion
		/// </java-name>
		int MinVersion { [Register ("getMinVersion", "()I", "GetGetMinVersionHandler:Xamarin.Facebook.Internal.IDialogFeatureInvoker, Xamarin.Facebook")] get; }

		/// <java-name>
		/// name
		/// </java-name>
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler:Xamarin.Facebook.Internal.IDialogFeatureInvoker, Xamarin.Facebook")]
		string Name ();

	}
}
