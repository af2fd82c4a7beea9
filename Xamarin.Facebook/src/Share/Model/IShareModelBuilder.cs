using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Model  {

	/// <summary>
	/// <para>Base interface for builders of model containers.</para>
	/// </summary>
	/// <java-name>
	/// com/facebook/share/model/ShareModelBuilder
	/// </java-name>
	[Register ("com/facebook/share/model/ShareModelBuilder", "", "Xamarin.Facebook.Share.Model.IShareModelBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"P extends com.facebook.share.model.ShareModel", "E extends com.facebook.share.model.ShareModelBuilder"})]
	public interface IShareModelBuilder :  global::Xamarin.Facebook.Share.IShareBuilder {

		/// <summary>
		/// <para>Helper to initialize a builder from the properties of another container.</para>
		/// </summary>
		/// <java-name>
		/// readFrom
		/// </java-name>
		[Register ("readFrom", "(Lcom/facebook/share/model/ShareModel;)Lcom/facebook/share/model/ShareModelBuilder;", "GetReadFrom_Lcom_facebook_share_model_ShareModel_Handler:Xamarin.Facebook.Share.Model.IShareModelBuilderInvoker, Xamarin.Facebook")]
		global::Java.Lang.Object ReadFrom (global::Java.Lang.Object model);

	}
}
