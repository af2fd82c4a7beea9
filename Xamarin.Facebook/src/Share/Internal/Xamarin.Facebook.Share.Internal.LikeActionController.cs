/*
 * Lets managed code drive a Java like-controller object. Each property or method here looks up its
 * Java method ID once, keeps it in a static field and calls the Java method on the wrapped handle
 * through JNI, turning returned Java strings into managed strings. Beside each accessor sits a
 * static n_ handler, reached through a delegate built on first use, that lets Java call into a
 * managed subclass's override. The constants mirror Java string constants for action names, an
 * object-id key and error texts. Each accessor reads Handle, so it needs a live Java peer.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController']"
	[global::Android.Runtime.Register ("com/facebook/share/internal/LikeActionController", DoNotGenerateAcw=true)]
	public partial class LikeActionController : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills through the ref argument on
		/// first use, so later reads of class_ref reuse it instead of looking the class up again.
		/// The new modifier hides the base Java.Lang.Object members of the same names.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/share/internal/LikeActionController", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together let each accessor tell whether this instance
		/// is exactly the bound type or a managed subclass, and that choice picks a virtual or a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LikeActionController); }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses this constructor when it needs a managed
		/// peer for a handle, and transfer says whether the wrapper takes over the JNI reference or
		/// leaves it with the caller.
		/// </summary>
		protected LikeActionController (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of isObjectLiked. The Register attribute on
		/// IsObjectLiked names GetIsObjectLikedHandler, which builds the delegate once through
		/// JNINativeWrapper.CreateDelegate and returns that same instance afterwards.
		/// </summary>
		static Delegate cb_isObjectLiked;
		static Delegate GetIsObjectLikedHandler ()
		{
			if (cb_isObjectLiked == null)
				cb_isObjectLiked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsObjectLiked);
			return cb_isObjectLiked;
		}

		/// <summary>
		/// Runs when Java calls isObjectLiked on an object whose managed class overrides
		/// IsObjectLiked. It finds the managed peer for native__this without taking ownership of
		/// the reference, then reads the property, so the override decides the result.
		/// </summary>
		static bool n_IsObjectLiked (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Share.Internal.LikeActionController __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsObjectLiked;
		}

#pragma warning disable 0169
		static IntPtr id_isObjectLiked;
		public virtual bool IsObjectLiked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController']/method[@name='isObjectLiked' and count(parameter)=0]"
			[Register ("isObjectLiked", "()Z", "GetIsObjectLikedHandler")]
			get {
				// The method ID is looked up by name and the signature ()Z, meaning no parameters
				// and a boolean result. It is stored in a static field, so only the first call
				// pays for the lookup.
				if (id_isObjectLiked == IntPtr.Zero)
					id_isObjectLiked = JNIEnv.GetMethodID (class_ref, "isObjectLiked", "()Z");
				try {

					// For an exact LikeActionController the call is virtual, so Java runs whatever
					// implementation its object has. For a managed subclass the call is nonvirtual
					// against ThresholdClass, so the Java base method runs; a virtual call there
					// would land back in the managed override and recurse. The nonvirtual branch
					// resolves its method ID on each call rather than from the cache.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isObjectLiked);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isObjectLiked", "()Z"));
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getLikeCountString;
		static Delegate GetGetLikeCountStringHandler ()
		{
			if (cb_getLikeCountString == null)
				cb_getLikeCountString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLikeCountString);
			return cb_getLikeCountString;
		}

		/// <summary>
		/// Java-to-managed path for getLikeCountString: it reads the managed property, which may be
		/// an override, and returns it as a newly created Java string reference.
		/// </summary>
		static IntPtr n_GetLikeCountString (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Share.Internal.LikeActionController __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LikeCountString);
		}

#pragma warning disable 0169
		static IntPtr id_getLikeCountString;
		public virtual string LikeCountString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController']/method[@name='getLikeCountString' and count(parameter)=0]"
			[Register ("getLikeCountString", "()Ljava/lang/String;", "GetGetLikeCountStringHandler")]
			get {
				// Caches the ID of the no-argument getter that returns a String, on first use.
				if (id_getLikeCountString == IntPtr.Zero)
					id_getLikeCountString = JNIEnv.GetMethodID (class_ref, "getLikeCountString", "()Ljava/lang/String;");
				try {

					// The Java string comes back as a local reference. TransferLocalRef makes
					// GetString free that reference once it has converted it, so repeated reads
					// don't pile up local references. The virtual-or-nonvirtual split works as in
					// IsObjectLiked.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLikeCountString), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLikeCountString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getObjectId;
		static Delegate GetGetObjectIdHandler ()
		{
			if (cb_getObjectId == null)
				cb_getObjectId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObjectId);
			return cb_getObjectId;
		}

		/// <summary>
		/// Java-to-managed path for getObjectId; it works like n_GetLikeCountString but reads
		/// ObjectId.
		/// </summary>
		static IntPtr n_GetObjectId (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Share.Internal.LikeActionController __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ObjectId);
		}

#pragma warning disable 0169
		static IntPtr id_getObjectId;
		public virtual string ObjectId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController']/method[@name='getObjectId' and count(parameter)=0]"
			[Register ("getObjectId", "()Ljava/lang/String;", "GetGetObjectIdHandler")]
			get {
				// ObjectId follows the LikeCountString steps: a cached method ID, the type check,
				// then conversion of the returned local reference.
				if (id_getObjectId == IntPtr.Zero)
					id_getObjectId = JNIEnv.GetMethodID (class_ref, "getObjectId", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getObjectId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getObjectId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getSocialSentence;
		static Delegate GetGetSocialSentenceHandler ()
		{
			if (cb_getSocialSentence == null)
				cb_getSocialSentence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSocialSentence);
			return cb_getSocialSentence;
		}

		/// <summary>
		/// Java-to-managed path for getSocialSentence; it returns the managed value as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetSocialSentence (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Share.Internal.LikeActionController __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SocialSentence);
		}

#pragma warning disable 0169
		static IntPtr id_getSocialSentence;
		public virtual string SocialSentence {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController']/method[@name='getSocialSentence' and count(parameter)=0]"
			[Register ("getSocialSentence", "()Ljava/lang/String;", "GetGetSocialSentenceHandler")]
			get {
				// Uses the same caching and dispatch steps as the other string getters, against
				// getSocialSentence.
				if (id_getSocialSentence == IntPtr.Zero)
					id_getSocialSentence = JNIEnv.GetMethodID (class_ref, "getSocialSentence", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSocialSentence), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSocialSentence", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static IntPtr id_getControllerForObjectId_Ljava_lang_String_Lcom_facebook_share_widget_LikeView_ObjectType_Lcom_facebook_share_internal_LikeActionController_CreationCallback_;
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController']/method[@name='getControllerForObjectId' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.share.widget.LikeView.ObjectType'] and parameter[3][@type='com.facebook.share.internal.LikeActionController.CreationCallback']]"
		[Register ("getControllerForObjectId", "(Ljava/lang/String;Lcom/facebook/share/widget/LikeView$ObjectType;Lcom/facebook/share/internal/LikeActionController$CreationCallback;)V", "")]
		public static unsafe void GetControllerForObjectId (string p0, global::Xamarin.Facebook.Share.Widget.LikeView.ObjectType p1, global::Xamarin.Facebook.Share.Internal.LikeActionController.ICreationCallback p2)
		{
			if (id_getControllerForObjectId_Ljava_lang_String_Lcom_facebook_share_widget_LikeView_ObjectType_Lcom_facebook_share_internal_LikeActionController_CreationCallback_ == IntPtr.Zero)
				id_getControllerForObjectId_Ljava_lang_String_Lcom_facebook_share_widget_LikeView_ObjectType_Lcom_facebook_share_internal_LikeActionController_CreationCallback_ = JNIEnv.GetStaticMethodID (class_ref, "getControllerForObjectId", "(Ljava/lang/String;Lcom/facebook/share/widget/LikeView$ObjectType;Lcom/facebook/share/internal/LikeActionController$CreationCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod (class_ref, id_getControllerForObjectId_Ljava_lang_String_Lcom_facebook_share_widget_LikeView_ObjectType_Lcom_facebook_share_internal_LikeActionController_CreationCallback_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The Register attribute ties this constant to the Java field
		/// ACTION_LIKE_ACTION_CONTROLLER_UPDATED. Because it is a C# const, its literal is copied
		/// into every assembly compiled against it, so a change here does not reach code already
		/// built against the old value.
		/// </summary>
		[Register ("ACTION_LIKE_ACTION_CONTROLLER_UPDATED")]
		public const string ActionLikeActionControllerUpdated = @"com.facebook.sdk.LikeActionController.UPDATED";

#pragma warning disable 0169
		static IntPtr id_handleOnActivityResult_IILandroid_content_Intent_;
#pragma warning restore 0169

		/// <summary>
		/// Delegate built on first use that Java uses to reach a managed override of
		/// ShouldEnableView.
		/// </summary>
		static Delegate cb_shouldEnableView;
		static Delegate GetShouldEnableViewHandler ()
		{
			if (cb_shouldEnableView == null)
				cb_shouldEnableView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldEnableView);
			return cb_shouldEnableView;
		}

		/// <summary>
		/// Finds the managed peer of native__this and returns what its ShouldEnableView reports, so
		/// a managed subclass can decide the Java-side answer.
		/// </summary>
		static bool n_ShouldEnableView (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Share.Internal.LikeActionController __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldEnableView ();
		}

		static IntPtr id_shouldEnableView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController']/method[@name='shouldEnableView' and count(parameter)=0]"
		[Register ("shouldEnableView", "()Z", "GetShouldEnableViewHandler")]
		public virtual unsafe bool ShouldEnableView ()
		{
			// ShouldEnableView is a method rather than a property, but it uses the same cached ()Z
			// lookup and the same virtual-or-nonvirtual split as IsObjectLiked.
			if (id_shouldEnableView == IntPtr.Zero)
				id_shouldEnableView = JNIEnv.GetMethodID (class_ref, "shouldEnableView", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_shouldEnableView);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldEnableView", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Shares the prefix of the other action constants and, being const, is compiled into
		/// callers as a literal.
		/// </summary>
		[Register ("ACTION_LIKE_ACTION_CONTROLLER_DID_RESET")]
		public const string ActionLikeActionControllerDidReset = @"com.facebook.sdk.LikeActionController.DID_RESET";

		/// <summary>
		/// Uses the same prefix as the action names; its value is likewise copied into any assembly
		/// compiled against it.
		/// </summary>
		[Register ("ACTION_OBJECT_ID_KEY")]
		public const string ActionObjectIdKey = @"com.facebook.sdk.LikeActionController.OBJECT_ID";

		/// <summary>
		/// Human-readable error texts, bound by the Register attributes to the Java constants
		/// ERROR_INVALID_OBJECT_ID and ERROR_PUBLISH_ERROR.
		/// </summary>
		[Register ("ERROR_INVALID_OBJECT_ID")]
		public const string ErrorInvalidObjectId = @"Invalid Object Id";
		[Register ("ERROR_PUBLISH_ERROR")]
		public const string ErrorPublishError = @"Unable to publish the like/unlike action";

		[Register ("ACTION_LIKE_ACTION_CONTROLLER_DID_ERROR")]
		public const string ActionLikeActionControllerDidError = @"com.facebook.sdk.LikeActionController.DID_ERROR";

		/// <summary>
		/// Delegate for the Java-to-managed toggleLike path. Its long name encodes the Java
		/// parameter types Activity, FragmentWrapper and Bundle, which keeps it apart from any
		/// overload with other parameters.
		/// </summary>
		static Delegate cb_toggleLike_Landroid_app_Activity_Lcom_facebook_internal_FragmentWrapper_Landroid_os_Bundle_;
		static Delegate GetToggleLike_Landroid_app_Activity_Lcom_facebook_internal_FragmentWrapper_Landroid_os_Bundle_Handler ()
		{
			if (cb_toggleLike_Landroid_app_Activity_Lcom_facebook_internal_FragmentWrapper_Landroid_os_Bundle_ == null)
				cb_toggleLike_Landroid_app_Activity_Lcom_facebook_internal_FragmentWrapper_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ToggleLike_Landroid_app_Activity_Lcom_facebook_internal_FragmentWrapper_Landroid_os_Bundle_);
			return cb_toggleLike_Landroid_app_Activity_Lcom_facebook_internal_FragmentWrapper_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Turns the three incoming handles into managed peers in parameter order, none of them
		/// taking ownership of the Java references. It then calls ToggleLike with them on the peer
		/// of native__this.
		/// </summary>
		static void n_ToggleLike_Landroid_app_Activity_Lcom_facebook_internal_FragmentWrapper_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Xamarin.Facebook.Share.Internal.LikeActionController __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Internal.FragmentWrapper p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Internal.FragmentWrapper> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ToggleLike (p0, p1, p2);
		}

#pragma warning disable 0169
		static IntPtr id_toggleLike_Landroid_app_Activity_Lcom_facebook_internal_FragmentWrapper_Landroid_os_Bundle_;
#pragma warning restore 0169

		[Register ("toggleLike", "(Landroid/app/Activity;Lcom/facebook/internal/FragmentWrapper;Landroid/os/Bundle;)V", "GetToggleLike_Landroid_app_Activity_Lcom_facebook_internal_FragmentWrapper_Landroid_os_Bundle_Handler")]
		public virtual unsafe void ToggleLike (global::Android.App.Activity p0, global::Xamarin.Facebook.Internal.FragmentWrapper p1, global::Android.OS.Bundle p2)
		{
			if (id_toggleLike_Landroid_app_Activity_Lcom_facebook_internal_FragmentWrapper_Landroid_os_Bundle_ == IntPtr.Zero)
				id_toggleLike_Landroid_app_Activity_Lcom_facebook_internal_FragmentWrapper_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "toggleLike", "(Landroid/app/Activity;Lcom/facebook/internal/FragmentWrapper;Landroid/os/Bundle;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_toggleLike_Landroid_app_Activity_Lcom_facebook_internal_FragmentWrapper_Landroid_os_Bundle_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toggleLike", "(Landroid/app/Activity;Lcom/facebook/internal/FragmentWrapper;Landroid/os/Bundle;)V"), new JValue (p0), new JValue (p1), new JValue (p2));
		}
	}

}
