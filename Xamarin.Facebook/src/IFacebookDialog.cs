using System;
using Android.Runtime;

namespace Xamarin.Facebook  {

	/// <java-name>
	/// com/facebook/FacebookDialog
	/// </java-name>
	[Register ("com/facebook/FacebookDialog", "", "Xamarin.Facebook.IFacebookDialogInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"CONTENT", "RESULT"})]
	public interface IFacebookDialog : IJavaObject, IDisposable {

		/// <java-name>
		/// canShow
		/// </java-name>
		[Register ("canShow", "(Ljava/lang/Object;)Z", "GetCanShow_Ljava_lang_Object_Handler:Xamarin.Facebook.IFacebookDialogInvoker, Xamarin.Facebook")]
		bool CanShow (global::Java.Lang.Object content);

		/// <java-name>
		/// registerCallback
		/// </java-name>
		[Register ("registerCallback", "(Lcom/facebook/CallbackManager;Lcom/facebook/FacebookCallback;)V", "GetRegisterCallback_Lcom_facebook_CallbackManager_Lcom_facebook_FacebookCallback_Handler:Xamarin.Facebook.IFacebookDialogInvoker, Xamarin.Facebook")]
		void RegisterCallback (global::Xamarin.Facebook.ICallbackManager p0, global::Xamarin.Facebook.IFacebookCallback p1);

		/// <java-name>
		/// registerCallback
		/// </java-name>
		[Register ("registerCallback", "(Lcom/facebook/CallbackManager;Lcom/facebook/FacebookCallback;I)V", "GetRegisterCallback_Lcom_facebook_CallbackManager_Lcom_facebook_FacebookCallback_IHandler:Xamarin.Facebook.IFacebookDialogInvoker, Xamarin.Facebook")]
		void RegisterCallback (global::Xamarin.Facebook.ICallbackManager p0, global::Xamarin.Facebook.IFacebookCallback p1, int p2);

		/// <java-name>
		/// show
		/// </java-name>
		[Register ("show", "(Ljava/lang/Object;)V", "GetShow_Ljava_lang_Object_Handler:Xamarin.Facebook.IFacebookDialogInvoker, Xamarin.Facebook")]
		void Show (global::Java.Lang.Object content);

	}
}
