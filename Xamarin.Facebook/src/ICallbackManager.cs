using System;
using Android.Runtime;

namespace Xamarin.Facebook  {

	/// <summary>
	/// <para>Defines a manager for callbacks being passed to an Activity. </para>
	/// </summary>
	/// <java-name>
	/// com/facebook/CallbackManager
	/// </java-name>
	[Register ("com/facebook/CallbackManager", "", "Xamarin.Facebook.ICallbackManagerInvoker")]
	public interface ICallbackManager : IJavaObject, IDisposable {

		/// <summary>
		/// <para>Method to delegate an onActivityResult to the CallbackManager. </para>
		/// </summary>
		/// <returns>
		///  true if the activity result was handled.
		/// </returns>
		/// <param name="requestCode">
		///  the request code received in onActivyResult.
		/// </param>
		/// <param name="resultCode">
		///  the result code received in onActivyResult.
		/// </param>
		/// <param name="data">
		///  the data received in onActivyResult.
		/// </param>
		/// <java-name>
		/// onActivityResult
		/// </java-name>
		[Register ("onActivityResult", "(IILandroid/content/Intent;)Z", "GetOnActivityResult_IILandroid_content_Intent_Handler:Xamarin.Facebook.ICallbackManagerInvoker, Xamarin.Facebook")]
		bool OnActivityResult (int p0, int p1, global::Android.Content.Intent p2);

	}
}
