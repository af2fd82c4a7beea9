/*
 * Gives managed code static access to a Java helper class for sharing. Apart from the constructor,
 * each member looks up a static JNI method ID once and packs its arguments into a stack-allocated
 * JValue array. It then calls the Java method on class_ref. Managed strings are copied into Java
 * strings whose local references are freed in finally blocks, while object arguments go across by
 * their existing handles. Results come back as managed strings, a managed array, a JavaList, a
 * bool, or wrappers that take over the returned local reference. Beyond the cached class handle
 * and method IDs, the wrapper keeps no state of its own.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']"
	[global::Android.Runtime.Register ("com/facebook/share/internal/ShareInternalUtility", DoNotGenerateAcw=true)]
	public sealed class ShareInternalUtility : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/field[@name='MY_PHOTOS']"
		[Register ("MY_PHOTOS")]
		public const string MyPhotos = (string) "me/photos";
		/// <summary>
		/// Global class handle shared by every static call below; it is set on the first read of
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/share/internal/ShareInternalUtility", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, identifies the Java class and managed type this wrapper
		/// binds for the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ShareInternalUtility); }
		}

		/// <summary>
		/// Binds a wrapper to an existing Java instance without creating one.
		/// </summary>
		internal ShareInternalUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the no-argument constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/constructor[@name='ShareInternalUtility' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ShareInternalUtility () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper already has a Java object, as happens when a peer is
			// attached to an existing instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (ShareInternalUtility)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looked up once and reused by later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle binds the freshly allocated object before FinishCreateInstance runs
				// <init>, so the peer is already registered during construction.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Method ID for the static getFieldNameAndNamespaceFromFullName(String); GetStaticMethodID
		/// is required because the Java method is static.
		/// </summary>
		static IntPtr id_getFieldNameAndNamespaceFromFullName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/method[@name='getFieldNameAndNamespaceFromFullName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFieldNameAndNamespaceFromFullName", "(Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] GetFieldNameAndNamespaceFromFullName (string p0)
		{
			// A zero value means the lookup has not happened yet; the first call resolves and
			// stores it.
			if (id_getFieldNameAndNamespaceFromFullName_Ljava_lang_String_ == IntPtr.Zero)
				id_getFieldNameAndNamespaceFromFullName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getFieldNameAndNamespaceFromFullName", "(Ljava/lang/String;)[Ljava/lang/String;");
			// The argument is copied into a Java string whose local reference belongs to this
			// method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetArray turns the returned String[] into a managed string[] and takes over the
				// array's local reference.
				return (string[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFieldNameAndNamespaceFromFullName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// Freed in finally so the temporary Java string is released on both the normal and
				// the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// ID for the static method that takes two LikeView.ObjectType values; the long field name
		/// encodes the JNI signature.
		/// </summary>
		static IntPtr id_getMostSpecificObjectType_Lcom_facebook_share_widget_LikeView_ObjectType_Lcom_facebook_share_widget_LikeView_ObjectType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/method[@name='getMostSpecificObjectType' and count(parameter)=2 and parameter[1][@type='com.facebook.share.widget.LikeView.ObjectType'] and parameter[2][@type='com.facebook.share.widget.LikeView.ObjectType']]"
		[Register ("getMostSpecificObjectType", "(Lcom/facebook/share/widget/LikeView$ObjectType;Lcom/facebook/share/widget/LikeView$ObjectType;)Lcom/facebook/share/widget/LikeView$ObjectType;", "")]
		public static unsafe global::Xamarin.Facebook.Share.Widget.LikeView.ObjectType GetMostSpecificObjectType (global::Xamarin.Facebook.Share.Widget.LikeView.ObjectType p0, global::Xamarin.Facebook.Share.Widget.LikeView.ObjectType p1)
		{
			if (id_getMostSpecificObjectType_Lcom_facebook_share_widget_LikeView_ObjectType_Lcom_facebook_share_widget_LikeView_ObjectType_ == IntPtr.Zero)
				id_getMostSpecificObjectType_Lcom_facebook_share_widget_LikeView_ObjectType_Lcom_facebook_share_widget_LikeView_ObjectType_ = JNIEnv.GetStaticMethodID (class_ref, "getMostSpecificObjectType", "(Lcom/facebook/share/widget/LikeView$ObjectType;Lcom/facebook/share/widget/LikeView$ObjectType;)Lcom/facebook/share/widget/LikeView$ObjectType;");
			try {
				// Two slots, filled in signature order with p0 first and p1 second; swapping them
				// would hand Java the values in the other order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Both arguments are existing Java objects passed by handle, so nothing needs
				// freeing; the result is wrapped as a LikeView.ObjectType peer.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Widget.LikeView.ObjectType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMostSpecificObjectType_Lcom_facebook_share_widget_LikeView_ObjectType_Lcom_facebook_share_widget_LikeView_ObjectType_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for getNativeDialogCompletionGesture(Bundle).
		/// </summary>
		static IntPtr id_getNativeDialogCompletionGesture_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/method[@name='getNativeDialogCompletionGesture' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("getNativeDialogCompletionGesture", "(Landroid/os/Bundle;)Ljava/lang/String;", "")]
		public static unsafe string GetNativeDialogCompletionGesture (global::Android.OS.Bundle p0)
		{
			// Resolved against class_ref on first use.
			if (id_getNativeDialogCompletionGesture_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getNativeDialogCompletionGesture_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "getNativeDialogCompletionGesture", "(Landroid/os/Bundle;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Bundle crosses by handle, and the returned Java string is copied into a
				// managed string and its local reference released.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNativeDialogCompletionGesture_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// ID for getPhotoUrls, which takes the photo content and a UUID.
		/// </summary>
		static IntPtr id_getPhotoUrls_Lcom_facebook_share_model_SharePhotoContent_Ljava_util_UUID_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/method[@name='getPhotoUrls' and count(parameter)=2 and parameter[1][@type='com.facebook.share.model.SharePhotoContent'] and parameter[2][@type='java.util.UUID']]"
		[Register ("getPhotoUrls", "(Lcom/facebook/share/model/SharePhotoContent;Ljava/util/UUID;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Android.Net.Uri> GetPhotoUrls (global::Xamarin.Facebook.Share.Model.SharePhotoContent p0, global::Java.Util.UUID p1)
		{
			// Lookup happens once; later calls reuse the stored ID.
			if (id_getPhotoUrls_Lcom_facebook_share_model_SharePhotoContent_Ljava_util_UUID_ == IntPtr.Zero)
				id_getPhotoUrls_Lcom_facebook_share_model_SharePhotoContent_Ljava_util_UUID_ = JNIEnv.GetStaticMethodID (class_ref, "getPhotoUrls", "(Lcom/facebook/share/model/SharePhotoContent;Ljava/util/UUID;)Ljava/util/List;");
			try {
				// The content goes in slot 0 and the UUID in slot 1, matching the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// JavaList<Uri>.FromJniHandle wraps the returned java.util.List and takes its
				// local reference, so the caller receives an IList<Uri>.
				return global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPhotoUrls_Lcom_facebook_share_model_SharePhotoContent_Ljava_util_UUID_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for getShareDialogPostId(Bundle).
		/// </summary>
		static IntPtr id_getShareDialogPostId_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/method[@name='getShareDialogPostId' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("getShareDialogPostId", "(Landroid/os/Bundle;)Ljava/lang/String;", "")]
		public static unsafe string GetShareDialogPostId (global::Android.OS.Bundle p0)
		{
			if (id_getShareDialogPostId_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getShareDialogPostId_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "getShareDialogPostId", "(Landroid/os/Bundle;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same marshaling as GetNativeDialogCompletionGesture: the Bundle goes in by
				// handle and a managed string comes back.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getShareDialogPostId_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// ID for getShareResultProcessor. The managed parameter is the non-generic
		/// IFacebookCallback, so the compiler does not check the callback's result type.
		/// </summary>
		static IntPtr id_getShareResultProcessor_Lcom_facebook_FacebookCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/method[@name='getShareResultProcessor' and count(parameter)=1 and parameter[1][@type='com.facebook.FacebookCallback&lt;com.facebook.share.Sharer.Result&gt;']]"
		[Register ("getShareResultProcessor", "(Lcom/facebook/FacebookCallback;)Lcom/facebook/share/internal/ResultProcessor;", "")]
		public static unsafe global::Xamarin.Facebook.Share.Internal.ResultProcessor GetShareResultProcessor (global::Xamarin.Facebook.IFacebookCallback p0)
		{
			// Lazy static-method lookup, as in every member of this class.
			if (id_getShareResultProcessor_Lcom_facebook_FacebookCallback_ == IntPtr.Zero)
				id_getShareResultProcessor_Lcom_facebook_FacebookCallback_ = JNIEnv.GetStaticMethodID (class_ref, "getShareResultProcessor", "(Lcom/facebook/FacebookCallback;)Lcom/facebook/share/internal/ResultProcessor;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The ResultProcessor Java returns is wrapped in a managed peer that owns the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ResultProcessor> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getShareResultProcessor_Lcom_facebook_FacebookCallback_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// ID for getVideoUrl, which takes the video content and a UUID.
		/// </summary>
		static IntPtr id_getVideoUrl_Lcom_facebook_share_model_ShareVideoContent_Ljava_util_UUID_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/method[@name='getVideoUrl' and count(parameter)=2 and parameter[1][@type='com.facebook.share.model.ShareVideoContent'] and parameter[2][@type='java.util.UUID']]"
		[Register ("getVideoUrl", "(Lcom/facebook/share/model/ShareVideoContent;Ljava/util/UUID;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri GetVideoUrl (global::Xamarin.Facebook.Share.Model.ShareVideoContent p0, global::Java.Util.UUID p1)
		{
			if (id_getVideoUrl_Lcom_facebook_share_model_ShareVideoContent_Ljava_util_UUID_ == IntPtr.Zero)
				id_getVideoUrl_Lcom_facebook_share_model_ShareVideoContent_Ljava_util_UUID_ = JNIEnv.GetStaticMethodID (class_ref, "getVideoUrl", "(Lcom/facebook/share/model/ShareVideoContent;Ljava/util/UUID;)Landroid/net/Uri;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The content and UUID go across by handle; the returned android.net.Uri is
				// wrapped.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVideoUrl_Lcom_facebook_share_model_ShareVideoContent_Ljava_util_UUID_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// ID for handleActivityResult; its signature is two ints, an Intent and a ResultProcessor,
		/// returning boolean.
		/// </summary>
		static IntPtr id_handleActivityResult_IILandroid_content_Intent_Lcom_facebook_share_internal_ResultProcessor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/method[@name='handleActivityResult' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent'] and parameter[4][@type='com.facebook.share.internal.ResultProcessor']]"
		[Register ("handleActivityResult", "(IILandroid/content/Intent;Lcom/facebook/share/internal/ResultProcessor;)Z", "")]
		public static unsafe bool HandleActivityResult (int p0, int p1, global::Android.Content.Intent p2, global::Xamarin.Facebook.Share.Internal.ResultProcessor p3)
		{
			if (id_handleActivityResult_IILandroid_content_Intent_Lcom_facebook_share_internal_ResultProcessor_ == IntPtr.Zero)
				id_handleActivityResult_IILandroid_content_Intent_Lcom_facebook_share_internal_ResultProcessor_ = JNIEnv.GetStaticMethodID (class_ref, "handleActivityResult", "(IILandroid/content/Intent;Lcom/facebook/share/internal/ResultProcessor;)Z");
			try {
				// Four slots in signature order: p0, p1, the Intent and the processor.
				JValue* __args = stackalloc JValue [4];
				// The two ints travel as JNI int values, not as boxed objects.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// CallStaticBooleanMethod gives back the Java boolean as a C# bool, so no
				// reference is involved in the result.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_handleActivityResult_IILandroid_content_Intent_Lcom_facebook_share_internal_ResultProcessor_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for invokeCallbackWithError(FacebookCallback, String).
		/// </summary>
		static IntPtr id_invokeCallbackWithError_Lcom_facebook_FacebookCallback_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/method[@name='invokeCallbackWithError' and count(parameter)=2 and parameter[1][@type='com.facebook.FacebookCallback&lt;?&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register ("invokeCallbackWithError", "(Lcom/facebook/FacebookCallback;Ljava/lang/String;)V", "")]
		public static unsafe void InvokeCallbackWithError (global::Xamarin.Facebook.IFacebookCallback p0, string p1)
		{
			if (id_invokeCallbackWithError_Lcom_facebook_FacebookCallback_Ljava_lang_String_ == IntPtr.Zero)
				id_invokeCallbackWithError_Lcom_facebook_FacebookCallback_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "invokeCallbackWithError", "(Lcom/facebook/FacebookCallback;Ljava/lang/String;)V");
			// Only the message needs converting; the callback is passed by its existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A void call: nothing is returned, and any effect happens on the Java side.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_invokeCallbackWithError_Lcom_facebook_FacebookCallback_Ljava_lang_String_, __args);
			} finally {
				// Releases the message's local reference once the call has returned or failed.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID for invokeCallbackWithException(FacebookCallback, Exception).
		/// </summary>
		static IntPtr id_invokeCallbackWithException_Lcom_facebook_FacebookCallback_Ljava_lang_Exception_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/method[@name='invokeCallbackWithException' and count(parameter)=2 and parameter[1][@type='com.facebook.FacebookCallback&lt;?&gt;'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("invokeCallbackWithException", "(Lcom/facebook/FacebookCallback;Ljava/lang/Exception;)V", "")]
		public static unsafe void InvokeCallbackWithException (global::Xamarin.Facebook.IFacebookCallback p0, global::Java.Lang.Exception p1)
		{
			if (id_invokeCallbackWithException_Lcom_facebook_FacebookCallback_Ljava_lang_Exception_ == IntPtr.Zero)
				id_invokeCallbackWithException_Lcom_facebook_FacebookCallback_Ljava_lang_Exception_ = JNIEnv.GetStaticMethodID (class_ref, "invokeCallbackWithException", "(Lcom/facebook/FacebookCallback;Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// p1 must be a Java.Lang.Exception wrapper, not a .NET exception, because it is
				// passed as a JNI object handle.
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_invokeCallbackWithException_Lcom_facebook_FacebookCallback_Ljava_lang_Exception_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for invokeCallbackWithResults, which takes a callback, a string and a GraphResponse.
		/// </summary>
		static IntPtr id_invokeCallbackWithResults_Lcom_facebook_FacebookCallback_Ljava_lang_String_Lcom_facebook_GraphResponse_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/method[@name='invokeCallbackWithResults' and count(parameter)=3 and parameter[1][@type='com.facebook.FacebookCallback&lt;com.facebook.share.Sharer.Result&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.GraphResponse']]"
		[Register ("invokeCallbackWithResults", "(Lcom/facebook/FacebookCallback;Ljava/lang/String;Lcom/facebook/GraphResponse;)V", "")]
		public static unsafe void InvokeCallbackWithResults (global::Xamarin.Facebook.IFacebookCallback p0, string p1, global::Xamarin.Facebook.GraphResponse p2)
		{
			if (id_invokeCallbackWithResults_Lcom_facebook_FacebookCallback_Ljava_lang_String_Lcom_facebook_GraphResponse_ == IntPtr.Zero)
				id_invokeCallbackWithResults_Lcom_facebook_FacebookCallback_Ljava_lang_String_Lcom_facebook_GraphResponse_ = JNIEnv.GetStaticMethodID (class_ref, "invokeCallbackWithResults", "(Lcom/facebook/FacebookCallback;Ljava/lang/String;Lcom/facebook/GraphResponse;)V");
			// The string is converted before the array is filled so its handle can sit in slot 1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The GraphResponse goes in the third slot by handle.
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_invokeCallbackWithResults_Lcom_facebook_FacebookCallback_Ljava_lang_String_Lcom_facebook_GraphResponse_, __args);
			} finally {
				// Frees the converted string after the void call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// First of three overloads of newUploadStagingResourceWithImageRequest. Each has its own
		/// cached ID because the second parameter (Bitmap, Uri or File) changes the JNI signature.
		/// </summary>
		static IntPtr id_newUploadStagingResourceWithImageRequest_Lcom_facebook_AccessToken_Landroid_graphics_Bitmap_Lcom_facebook_GraphRequest_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/method[@name='newUploadStagingResourceWithImageRequest' and count(parameter)=3 and parameter[1][@type='com.facebook.AccessToken'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='com.facebook.GraphRequest.Callback']]"
		[Register ("newUploadStagingResourceWithImageRequest", "(Lcom/facebook/AccessToken;Landroid/graphics/Bitmap;Lcom/facebook/GraphRequest$Callback;)Lcom/facebook/GraphRequest;", "")]
		public static unsafe global::Xamarin.Facebook.GraphRequest NewUploadStagingResourceWithImageRequest (global::Xamarin.Facebook.AccessToken p0, global::Android.Graphics.Bitmap p1, global::Xamarin.Facebook.GraphRequest.ICallback p2)
		{
			// Resolved once against class_ref.
			if (id_newUploadStagingResourceWithImageRequest_Lcom_facebook_AccessToken_Landroid_graphics_Bitmap_Lcom_facebook_GraphRequest_Callback_ == IntPtr.Zero)
				id_newUploadStagingResourceWithImageRequest_Lcom_facebook_AccessToken_Landroid_graphics_Bitmap_Lcom_facebook_GraphRequest_Callback_ = JNIEnv.GetStaticMethodID (class_ref, "newUploadStagingResourceWithImageRequest", "(Lcom/facebook/AccessToken;Landroid/graphics/Bitmap;Lcom/facebook/GraphRequest$Callback;)Lcom/facebook/GraphRequest;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The GraphRequest Java returns is wrapped and handed back; this method does not
				// run it.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.GraphRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUploadStagingResourceWithImageRequest_Lcom_facebook_AccessToken_Landroid_graphics_Bitmap_Lcom_facebook_GraphRequest_Callback_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Uri overload, with the same argument order and return handling as the Bitmap overload.
		/// </summary>
		static IntPtr id_newUploadStagingResourceWithImageRequest_Lcom_facebook_AccessToken_Landroid_net_Uri_Lcom_facebook_GraphRequest_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/method[@name='newUploadStagingResourceWithImageRequest' and count(parameter)=3 and parameter[1][@type='com.facebook.AccessToken'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='com.facebook.GraphRequest.Callback']]"
		[Register ("newUploadStagingResourceWithImageRequest", "(Lcom/facebook/AccessToken;Landroid/net/Uri;Lcom/facebook/GraphRequest$Callback;)Lcom/facebook/GraphRequest;", "")]
		public static unsafe global::Xamarin.Facebook.GraphRequest NewUploadStagingResourceWithImageRequest (global::Xamarin.Facebook.AccessToken p0, global::Android.Net.Uri p1, global::Xamarin.Facebook.GraphRequest.ICallback p2)
		{
			if (id_newUploadStagingResourceWithImageRequest_Lcom_facebook_AccessToken_Landroid_net_Uri_Lcom_facebook_GraphRequest_Callback_ == IntPtr.Zero)
				id_newUploadStagingResourceWithImageRequest_Lcom_facebook_AccessToken_Landroid_net_Uri_Lcom_facebook_GraphRequest_Callback_ = JNIEnv.GetStaticMethodID (class_ref, "newUploadStagingResourceWithImageRequest", "(Lcom/facebook/AccessToken;Landroid/net/Uri;Lcom/facebook/GraphRequest$Callback;)Lcom/facebook/GraphRequest;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Returns the wrapped GraphRequest, which owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.GraphRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUploadStagingResourceWithImageRequest_Lcom_facebook_AccessToken_Landroid_net_Uri_Lcom_facebook_GraphRequest_Callback_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// File overload, which takes a java.io.File wrapper rather than a path string.
		/// </summary>
		static IntPtr id_newUploadStagingResourceWithImageRequest_Lcom_facebook_AccessToken_Ljava_io_File_Lcom_facebook_GraphRequest_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/method[@name='newUploadStagingResourceWithImageRequest' and count(parameter)=3 and parameter[1][@type='com.facebook.AccessToken'] and parameter[2][@type='java.io.File'] and parameter[3][@type='com.facebook.GraphRequest.Callback']]"
		[Register ("newUploadStagingResourceWithImageRequest", "(Lcom/facebook/AccessToken;Ljava/io/File;Lcom/facebook/GraphRequest$Callback;)Lcom/facebook/GraphRequest;", "")]
		public static unsafe global::Xamarin.Facebook.GraphRequest NewUploadStagingResourceWithImageRequest (global::Xamarin.Facebook.AccessToken p0, global::Java.IO.File p1, global::Xamarin.Facebook.GraphRequest.ICallback p2)
		{
			if (id_newUploadStagingResourceWithImageRequest_Lcom_facebook_AccessToken_Ljava_io_File_Lcom_facebook_GraphRequest_Callback_ == IntPtr.Zero)
				id_newUploadStagingResourceWithImageRequest_Lcom_facebook_AccessToken_Ljava_io_File_Lcom_facebook_GraphRequest_Callback_ = JNIEnv.GetStaticMethodID (class_ref, "newUploadStagingResourceWithImageRequest", "(Lcom/facebook/AccessToken;Ljava/io/File;Lcom/facebook/GraphRequest$Callback;)Lcom/facebook/GraphRequest;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Same return handling as the two other overloads.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.GraphRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newUploadStagingResourceWithImageRequest_Lcom_facebook_AccessToken_Ljava_io_File_Lcom_facebook_GraphRequest_Callback_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// ID for registerSharerCallback, which takes an int, a CallbackManager and a
		/// FacebookCallback.
		/// </summary>
		static IntPtr id_registerSharerCallback_ILcom_facebook_CallbackManager_Lcom_facebook_FacebookCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/method[@name='registerSharerCallback' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.CallbackManager'] and parameter[3][@type='com.facebook.FacebookCallback&lt;com.facebook.share.Sharer.Result&gt;']]"
		[Register ("registerSharerCallback", "(ILcom/facebook/CallbackManager;Lcom/facebook/FacebookCallback;)V", "")]
		public static unsafe void RegisterSharerCallback (int p0, global::Xamarin.Facebook.ICallbackManager p1, global::Xamarin.Facebook.IFacebookCallback p2)
		{
			if (id_registerSharerCallback_ILcom_facebook_CallbackManager_Lcom_facebook_FacebookCallback_ == IntPtr.Zero)
				id_registerSharerCallback_ILcom_facebook_CallbackManager_Lcom_facebook_FacebookCallback_ = JNIEnv.GetStaticMethodID (class_ref, "registerSharerCallback", "(ILcom/facebook/CallbackManager;Lcom/facebook/FacebookCallback;)V");
			try {
				// Slot 0 holds the int as a JNI int; slots 1 and 2 hold the two object handles.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A void static call, so nothing is wrapped or released afterwards.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerSharerCallback_ILcom_facebook_CallbackManager_Lcom_facebook_FacebookCallback_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for registerStaticShareCallback(int).
		/// </summary>
		static IntPtr id_registerStaticShareCallback_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/method[@name='registerStaticShareCallback' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("registerStaticShareCallback", "(I)V", "")]
		public static unsafe void RegisterStaticShareCallback (int p0)
		{
			if (id_registerStaticShareCallback_I == IntPtr.Zero)
				id_registerStaticShareCallback_I = JNIEnv.GetStaticMethodID (class_ref, "registerStaticShareCallback", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The single int goes in as a JNI int; there is no reference to clean up.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerStaticShareCallback_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for removeNamespacesFromOGJsonArray(JSONArray, boolean).
		/// </summary>
		static IntPtr id_removeNamespacesFromOGJsonArray_Lorg_json_JSONArray_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/method[@name='removeNamespacesFromOGJsonArray' and count(parameter)=2 and parameter[1][@type='org.json.JSONArray'] and parameter[2][@type='boolean']]"
		[Register ("removeNamespacesFromOGJsonArray", "(Lorg/json/JSONArray;Z)Lorg/json/JSONArray;", "")]
		public static unsafe global::Org.Json.JSONArray RemoveNamespacesFromOGJsonArray (global::Org.Json.JSONArray p0, bool p1)
		{
			if (id_removeNamespacesFromOGJsonArray_Lorg_json_JSONArray_Z == IntPtr.Zero)
				id_removeNamespacesFromOGJsonArray_Lorg_json_JSONArray_Z = JNIEnv.GetStaticMethodID (class_ref, "removeNamespacesFromOGJsonArray", "(Lorg/json/JSONArray;Z)Lorg/json/JSONArray;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The bool is passed as a JNI boolean in the second slot.
				__args [1] = new JValue (p1);
				// The resulting JSONArray is wrapped as an Org.Json.JSONArray peer.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (JNIEnv.CallStaticObjectMethod  (class_ref, id_removeNamespacesFromOGJsonArray_Lorg_json_JSONArray_Z, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// ID for removeNamespacesFromOGJsonObject(JSONObject, boolean), the object form of the
		/// method above.
		/// </summary>
		static IntPtr id_removeNamespacesFromOGJsonObject_Lorg_json_JSONObject_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/method[@name='removeNamespacesFromOGJsonObject' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='boolean']]"
		[Register ("removeNamespacesFromOGJsonObject", "(Lorg/json/JSONObject;Z)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject RemoveNamespacesFromOGJsonObject (global::Org.Json.JSONObject p0, bool p1)
		{
			if (id_removeNamespacesFromOGJsonObject_Lorg_json_JSONObject_Z == IntPtr.Zero)
				id_removeNamespacesFromOGJsonObject_Lorg_json_JSONObject_Z = JNIEnv.GetStaticMethodID (class_ref, "removeNamespacesFromOGJsonObject", "(Lorg/json/JSONObject;Z)Lorg/json/JSONObject;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Returns a wrapped JSONObject that owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallStaticObjectMethod  (class_ref, id_removeNamespacesFromOGJsonObject_Lorg_json_JSONObject_Z, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// ID for toJSONObjectForCall, which takes a UUID and open graph content.
		/// </summary>
		static IntPtr id_toJSONObjectForCall_Ljava_util_UUID_Lcom_facebook_share_model_ShareOpenGraphContent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/method[@name='toJSONObjectForCall' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='com.facebook.share.model.ShareOpenGraphContent']]"
		[Register ("toJSONObjectForCall", "(Ljava/util/UUID;Lcom/facebook/share/model/ShareOpenGraphContent;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject ToJSONObjectForCall (global::Java.Util.UUID p0, global::Xamarin.Facebook.Share.Model.ShareOpenGraphContent p1)
		{
			if (id_toJSONObjectForCall_Ljava_util_UUID_Lcom_facebook_share_model_ShareOpenGraphContent_ == IntPtr.Zero)
				id_toJSONObjectForCall_Ljava_util_UUID_Lcom_facebook_share_model_ShareOpenGraphContent_ = JNIEnv.GetStaticMethodID (class_ref, "toJSONObjectForCall", "(Ljava/util/UUID;Lcom/facebook/share/model/ShareOpenGraphContent;)Lorg/json/JSONObject;");
			try {
				JValue* __args = stackalloc JValue [2];
				// The UUID comes first and the content second, as in the signature string.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The JSONObject Java builds is returned as a managed Org.Json.JSONObject peer.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallStaticObjectMethod  (class_ref, id_toJSONObjectForCall_Ljava_util_UUID_Lcom_facebook_share_model_ShareOpenGraphContent_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// ID for toJSONObjectForWeb, the one-argument counterpart that takes only the content.
		/// </summary>
		static IntPtr id_toJSONObjectForWeb_Lcom_facebook_share_model_ShareOpenGraphContent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareInternalUtility']/method[@name='toJSONObjectForWeb' and count(parameter)=1 and parameter[1][@type='com.facebook.share.model.ShareOpenGraphContent']]"
		[Register ("toJSONObjectForWeb", "(Lcom/facebook/share/model/ShareOpenGraphContent;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject ToJSONObjectForWeb (global::Xamarin.Facebook.Share.Model.ShareOpenGraphContent p0)
		{
			if (id_toJSONObjectForWeb_Lcom_facebook_share_model_ShareOpenGraphContent_ == IntPtr.Zero)
				id_toJSONObjectForWeb_Lcom_facebook_share_model_ShareOpenGraphContent_ = JNIEnv.GetStaticMethodID (class_ref, "toJSONObjectForWeb", "(Lcom/facebook/share/model/ShareOpenGraphContent;)Lorg/json/JSONObject;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The content is passed by handle and the resulting JSONObject is wrapped.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallStaticObjectMethod  (class_ref, id_toJSONObjectForWeb_Lcom_facebook_share_model_ShareOpenGraphContent_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
