using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share  {


	/// <summary>
	/// <para>Base interface for builders of share content.</para>
	/// </summary>
	/// <java-name>
	/// com/facebook/share/ShareBuilder
	/// </java-name>
	[Register ("com/facebook/share/ShareBuilder", "", "Xamarin.Facebook.Share.IShareBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"P", "E extends com.facebook.share.ShareBuilder"})]
	public interface IShareBuilder : IJavaObject, IDisposable {

		/// <summary>
		/// <para>Builds a share content of the specified type.</para>
		/// </summary>
		/// <java-name>
		/// build
		/// </java-name>
		[Register ("build", "()Ljava/lang/Object;", "GetBuildHandler:Xamarin.Facebook.Share.IShareBuilderInvoker, Xamarin.Facebook")]
		global::Java.Lang.Object Build ();

	}
}
