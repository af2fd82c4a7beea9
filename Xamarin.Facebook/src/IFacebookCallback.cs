using System;
using Android.Runtime;

namespace Xamarin.Facebook  {


	/// <summary>
	/// <para>This is the interface that communicates the result of a Facebook call.</para>
	/// <para>The result is the return value of a successful call execution, null on cancellation and FacebookException on failure.</para>
	/// </summary>
	/// <java-name>
	/// com/facebook/FacebookCallback
	/// </java-name>
	[Register ("com/facebook/FacebookCallback", "", "Xamarin.Facebook.IFacebookCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"RESULT"})]
	public interface IFacebookCallback : IJavaObject, IDisposable {

		/// <summary>
		/// <para>Indicates that the call has been canceled (usually by the user).</para>
		/// </summary>
		/// <java-name>
		/// onCancel
		/// </java-name>
		[Register ("onCancel", "()V", "GetOnCancelHandler:Xamarin.Facebook.IFacebookCallbackInvoker, Xamarin.Facebook")]
		void OnCancel ();

		/// <summary>
		/// <para>Indicates that a call resulted in an error.</para>
		/// </summary>
		/// <java-name>
		/// onError
		/// </java-name>
		[Register ("onError", "(Lcom/facebook/FacebookException;)V", "GetOnError_Lcom_facebook_FacebookException_Handler:Xamarin.Facebook.IFacebookCallbackInvoker, Xamarin.Facebook")]
		void OnError (global::Xamarin.Facebook.FacebookException error);

		/// <summary>
		/// <para>Indicates that a call has succeeded and provides the related result.</para>
		/// </summary>
		/// <java-name>
		/// onSuccess
		/// </java-name>
		[Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:Xamarin.Facebook.IFacebookCallbackInvoker, Xamarin.Facebook")]
		void OnSuccess (global::Java.Lang.Object result);

	}
}
