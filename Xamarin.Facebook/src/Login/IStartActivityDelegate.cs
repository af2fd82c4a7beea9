using System;
using Android.Runtime;

namespace Xamarin.Facebook.Login  {


	/// <summary>
	/// <para>Allows a Request to exert control over how an activity is launched. Useful for activities which need to receive an onActivityResult callback rather than just launching an activity once and forgetting about it.</para>
	/// </summary>
	/// <java-name>
	/// com/facebook/login/StartActivityDelegate
	/// </java-name>
	[Register ("com/facebook/login/StartActivityDelegate", "", "Xamarin.Facebook.Login.IStartActivityDelegateInvoker")]
	public interface IStartActivityDelegate : IJavaObject, IDisposable {

		/// <summary>
		/// <para>Returns the context to use for what-ever the request needs the context for [e.g. startActivityForResult]. </para>
		/// </summary>
		/// <java-name>
		/// getActivityContext
		/// </java-name>
		global::Android.App.Activity ActivityContext { [Register ("getActivityContext", "()Landroid/app/Activity;", "GetGetActivityContextHandler:Xamarin.Facebook.Login.IStartActivityDelegateInvoker, Xamarin.Facebook")] get; }

		/// <summary>
		/// <para>Starts a new Activity using the specified Intent, and will generate an activity result with the specified code.</para>
		/// </summary>
		/// <java-name>
		/// startActivityForResult
		/// </java-name>
		[Register ("startActivityForResult", "(Landroid/content/Intent;I)V", "GetStartActivityForResult_Landroid_content_Intent_IHandler:Xamarin.Facebook.Login.IStartActivityDelegateInvoker, Xamarin.Facebook")]
		void StartActivityForResult (global::Android.Content.Intent p0, int p1);

	}
}
