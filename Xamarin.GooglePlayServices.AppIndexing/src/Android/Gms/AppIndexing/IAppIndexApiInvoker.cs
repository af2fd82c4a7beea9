/*
 * Wraps a Java object that implements com.google.android.gms.appindexing.AppIndexApi so managed
 * code can hold it as IAppIndexApi, and routes calls that Java makes on that interface to the
 * managed implementation. A wrapper is built from a raw JNI handle. The handle is first checked
 * against the Java interface class, and the wrapper keeps a global reference to the object's
 * runtime class until it is disposed. Each interface method has three parts: a static delegate
 * field, a getter that creates the delegate on first request, and a static callback. The callback
 * turns raw JNI handles into managed wrappers or strings, calls the matching IAppIndexApi method
 * on the managed object behind the Java this, and returns the result to Java as a local JNI
 * handle.
 */
namespace Android.Gms.AppIndexing {

	[global::Android.Runtime.Register ("com/google/android/gms/appindexing/AppIndexApi", DoNotGenerateAcw=true)]
	internal partial class IAppIndexApiInvoker : global::Java.Lang.Object, global::Android.Gms.AppIndexing.IAppIndexApi {

		/// <summary>
		/// Looked up once, when the type is first initialized, and shared by every instance.
		/// Validate tests incoming handles against it, so an object whose Java class does not
		/// implement the interface is refused before any wrapper is built.
		/// </summary>
		static global::System.IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/google/android/gms/appindexing/AppIndexApi");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be a concrete
		/// class implementing the interface rather than the interface itself. It is set in the
		/// constructor, returned by ThresholdClass, and released and set to zero in Dispose.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor argument list, so the type check happens
		/// before the base class takes the handle under the given ownership mode. A failing check
		/// throws, and no wrapper is created.
		/// </summary>
		public IAppIndexApiInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : 
				base (Validate (handle), transfer)
		{
			// GetObjectClass returns only a local reference, which is valid in the current JNI
			// frame, so it cannot be stored in a field as is.
			global::System.IntPtr local_ref  = global::Android.Runtime.JNIEnv.GetObjectClass (base.Handle);
			// Promoting it to a global reference keeps the class reachable across later calls
			// until Dispose deletes it.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is not needed once the global one exists. Deleting it frees its
			// slot in the frame's limited local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IAppIndexApi. The transfer
		/// argument tells the runtime whether it now owns the reference held in handle.
		/// </summary>
		public static new global::Android.Gms.AppIndexing.IAppIndexApi GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject <global::Android.Gms.AppIndexing.IAppIndexApi> (handle, transfer);
		}

		/// <summary>
		/// Returns its argument unchanged so it can be used inline in the constructor's base call.
		/// Example: for a handle to a Java object whose class does not implement AppIndexApi,
		/// IsInstanceOf returns false, and the constructor throws InvalidCastException naming that
		/// object's Java class and the expected interface.
		/// </summary>
		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.appindexing.AppIndexApi"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference first, then lets the base Dispose deal with the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, means a second Dispose call skips
			// DeleteGlobalRef instead of deleting the same global reference twice.
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base the Java class this wrapper stands for, which is
		/// the class captured in the constructor. After Dispose it returns IntPtr.Zero.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type, which is this invoker, that
		/// corresponds to that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IAppIndexApiInvoker); }
		}

		/// <summary>
		/// Cached delegate for the action callback below. It is null until the getter first runs,
		/// and the getter then returns the same instance on each later call.
		/// </summary>
		static global::System.Delegate cb_action_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_;
		/// <summary>
		/// Builds the delegate through JNINativeWrapper.CreateDelegate around the static callback.
		/// The Func cast fixes the signature at four IntPtr inputs (JNI environment, Java this, and
		/// the two Java arguments) and an IntPtr result.
		/// </summary>
		static global::System.Delegate GetAction_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_Handler ()
		{
			if (cb_action_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_ == null)
				cb_action_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_Action_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_);
			return cb_action_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_;
		}

		/// <summary>
		/// Entry point for a Java call to action. jnienv is the JNI environment pointer,
		/// native__this is the Java object the call was made on, and the remaining parameters are
		/// the Java arguments as raw handles. This method owns none of them.
		/// </summary>
		static global::System.IntPtr n_Action_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_apiClient, global::System.IntPtr native_action)
		{
			// DoNotTransfer leaves each reference owned by the Java caller, so the wrappers made
			// here do not delete it. Taking ownership would release references that Java still
			// holds after the call returns.
			global::Android.Gms.AppIndexing.IAppIndexApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.IAppIndexApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.AppIndexing.Action action = global::Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.Action> (native_action, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed implementation's result is turned into a new local JNI handle, which
			// Java receives as the call's return value.
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Action (apiClient, action));
			return __ret;
		}

		global::System.IntPtr id_action_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_;

		/// <summary>
		/// Cached delegate for the end callback. It follows the same create-once rule and
		/// four-argument shape as the action delegate.
		/// </summary>
		static global::System.Delegate cb_end_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_;
		static global::System.Delegate GetEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_Handler ()
		{
			// The delegate type matches the action one because end takes the same two Java
			// arguments, a GoogleApiClient and an Action.
			if (cb_end_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_ == null)
				cb_end_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_End_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_);
			return cb_end_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_;
		}

		/// <summary>
		/// Resolves the same kinds of handles as the action callback, but forwards them to End on
		/// the managed object for native__this.
		/// </summary>
		static global::System.IntPtr n_End_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_apiClient, global::System.IntPtr native_action)
		{
			global::Android.Gms.AppIndexing.IAppIndexApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.IAppIndexApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.AppIndexing.Action action = global::Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.Action> (native_action, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The result of End travels back to Java as a local handle, created the same way as in
			// the action callback.
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.End (apiClient, action));
			return __ret;
		}

		global::System.IntPtr id_end_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_;

		/// <summary>
		/// Cached delegate for the start callback. It is created on first request and reused after
		/// that.
		/// </summary>
		static global::System.Delegate cb_start_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_;
		static global::System.Delegate GetStart_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_Handler ()
		{
			if (cb_start_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_ == null)
				cb_start_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_Start_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_);
			return cb_start_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_;
		}

		/// <summary>
		/// Java entry point for start, with the same argument layout as action and end: a
		/// GoogleApiClient handle and an Action handle.
		/// </summary>
		static global::System.IntPtr n_Start_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_apiClient, global::System.IntPtr native_action)
		{
			global::Android.Gms.AppIndexing.IAppIndexApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.IAppIndexApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.AppIndexing.Action action = global::Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.Action> (native_action, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to Start and turns its result into a local handle for the Java caller.
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Start (apiClient, action));
			return __ret;
		}

		global::System.IntPtr id_start_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_appindexing_Action_;

		/// <summary>
		/// Cached delegate for the Intent-based view callback. Its long name encodes the full Java
		/// argument list, which keeps it apart from the Uri-based overload below.
		/// </summary>
		static global::System.Delegate cb_view_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_;
		static global::System.Delegate GetView_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_Handler ()
		{
			// This delegate takes eight IntPtr inputs: the JNI environment, the Java this, and six
			// Java arguments.
			if (cb_view_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_ == null)
				cb_view_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_View_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_);
			return cb_view_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_;
		}

		/// <summary>
		/// Java entry point for the view overload whose third Java argument is an Intent. It
		/// converts all six arguments before making one managed call.
		/// </summary>
		static global::System.IntPtr n_View_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_apiClient, global::System.IntPtr native_activity, global::System.IntPtr native_viewIntent, global::System.IntPtr native_title, global::System.IntPtr native_webUrl, global::System.IntPtr native_outLinks)
		{
			global::Android.Gms.AppIndexing.IAppIndexApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.IAppIndexApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent viewIntent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_viewIntent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// title is read with JNIEnv.GetString rather than GetObject because the managed
			// parameter is a string, not a Java object wrapper.
			string title = global::Android.Runtime.JNIEnv.GetString (native_title, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri webUrl = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_webUrl, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java list handle is presented as an IList of AppIndexApiAppIndexingLink through
			// JavaList.FromJniHandle, again without taking ownership of the reference.
			global::System.Collections.Generic.IList<global::Android.Gms.AppIndexing.AppIndexApiAppIndexingLink> outLinks = global::Android.Runtime.JavaList<global::Android.Gms.AppIndexing.AppIndexApiAppIndexingLink>.FromJniHandle (native_outLinks, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The arguments keep the order of the Java call. Because viewIntent is typed as
			// Intent, C# overload resolution selects the Intent overload of View.
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.View (apiClient, activity, viewIntent, title, webUrl, outLinks));
			return __ret;
		}

		global::System.IntPtr id_view_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_;

		/// <summary>
		/// Cached delegate for the second view overload, which differs from the first only in its
		/// third Java argument, a Uri instead of an Intent.
		/// </summary>
		static global::System.Delegate cb_view_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_;
		static global::System.Delegate GetView_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_Handler ()
		{
			if (cb_view_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_ == null)
				cb_view_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_View_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_);
			return cb_view_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_;
		}

		/// <summary>
		/// Java entry point for the Uri-based view. native_appIndexingUrl takes the place of the
		/// Intent, and the other five arguments are handled exactly as in the Intent-based
		/// callback.
		/// </summary>
		static global::System.IntPtr n_View_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_apiClient, global::System.IntPtr native_activity, global::System.IntPtr native_appIndexingUrl, global::System.IntPtr native_title, global::System.IntPtr native_webUrl, global::System.IntPtr native_outLinks)
		{
			global::Android.Gms.AppIndexing.IAppIndexApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.IAppIndexApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The third argument is wrapped as an Android.Net.Uri. That type decides which managed
			// View overload is called below.
			global::Android.Net.Uri appIndexingUrl = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_appIndexingUrl, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string title = global::Android.Runtime.JNIEnv.GetString (native_title, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri webUrl = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_webUrl, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Gms.AppIndexing.AppIndexApiAppIndexingLink> outLinks = global::Android.Runtime.JavaList<global::Android.Gms.AppIndexing.AppIndexApiAppIndexingLink>.FromJniHandle (native_outLinks, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the Uri overload of View and returns its result to Java as a local handle.
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.View (apiClient, activity, appIndexingUrl, title, webUrl, outLinks));
			return __ret;
		}

		global::System.IntPtr id_view_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_Ljava_lang_String_Landroid_net_Uri_Ljava_util_List_;

		/// <summary>
		/// Cached delegate for the Intent-based viewEnd callback. It is created once and reused.
		/// </summary>
		static global::System.Delegate cb_viewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_;
		static global::System.Delegate GetViewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_Handler ()
		{
			// Six IntPtr inputs: the JNI environment, the Java this, and the three Java arguments
			// GoogleApiClient, Activity and Intent.
			if (cb_viewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_ == null)
				cb_viewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_ViewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_);
			return cb_viewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java entry point for viewEnd when the page is identified by an Intent. It mirrors the
		/// Intent-based view without the title, URL and link list arguments.
		/// </summary>
		static global::System.IntPtr n_ViewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_apiClient, global::System.IntPtr native_activity, global::System.IntPtr native_viewIntent)
		{
			global::Android.Gms.AppIndexing.IAppIndexApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.IAppIndexApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent viewIntent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_viewIntent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the Intent overload of ViewEnd and hands the result back to Java as a new
			// local handle.
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ViewEnd (apiClient, activity, viewIntent));
			return __ret;
		}

		global::System.IntPtr id_viewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_content_Intent_;

		/// <summary>
		/// Cached delegate for the Uri-based viewEnd callback. Its name differs from the Intent
		/// variant only in the final argument type.
		/// </summary>
		static global::System.Delegate cb_viewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_;
		static global::System.Delegate GetViewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_Handler ()
		{
			if (cb_viewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_ == null)
				cb_viewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_ViewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_);
			return cb_viewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_;
		}

		/// <summary>
		/// Java entry point for viewEnd when the page is identified by a Uri, received here as
		/// native_appUri.
		/// </summary>
		static global::System.IntPtr n_ViewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_apiClient, global::System.IntPtr native_activity, global::System.IntPtr native_appUri)
		{
			global::Android.Gms.AppIndexing.IAppIndexApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.IAppIndexApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wrapping appUri as an Android.Net.Uri selects the Uri overload of ViewEnd in the
			// call that follows.
			global::Android.Net.Uri appUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_appUri, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the Uri overload of ViewEnd and converts its result to a local JNI
			// handle for the Java caller.
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ViewEnd (apiClient, activity, appUri));
			return __ret;
		}

		global::System.IntPtr id_viewEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_Activity_Landroid_net_Uri_;

	}
}
