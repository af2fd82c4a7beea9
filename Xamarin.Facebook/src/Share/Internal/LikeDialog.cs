/*
 * Lets managed code use Java like-dialog classes through JNI. Each wrapper holds a Java object
 * handle. It looks up its Java class and method IDs on first use, keeps them in static fields, and
 * forwards each member to the Java implementation. Overridable members work in both directions: a
 * managed call goes out through JNIEnv, while a Java call arrives at a static n_ method. That
 * method is reached through a delegate that a Get...Handler method builds once and that the
 * Register attribute names; it wraps the raw pointers in managed peers and invokes the managed
 * member. The dialog supplies ordered mode handlers and a base app call, the two nested handlers
 * check content and build app calls for it, the result exposes a Bundle, and the feature enum
 * exposes its action and minimum version.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Xamarin.Facebook.Internal;

namespace Xamarin.Facebook.Share.Internal
{
	[Register ("com/facebook/share/internal/LikeDialog", DoNotGenerateAcw = true)]
	public partial class LikeDialog : FacebookDialogBase
	{
		/// <summary>
		/// Global handle to the Java class, filled by JNIEnv.FindClass the first time class_ref is
		/// read and reused after that; zero means the lookup has not happened yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Landroid_support_v4_app_Fragment_;
		static IntPtr id_ctor_Landroid_app_Activity_;
		static IntPtr id_ctor_Lcom_facebook_internal_FragmentWrapper_;
		static IntPtr id_ctor_Landroid_app_Fragment_;
		/// <summary>
		/// Each cb_ field holds the delegate given to the Java runtime when it binds the matching
		/// Java method to managed code, and each id_ field holds a JNI method ID; both start as
		/// null or zero and are filled on first use. Keeping the delegates in static fields keeps
		/// them from being collected while native code still points at them.
		/// </summary>
		static Delegate cb_getOrderedModeHandlers;
		static IntPtr id_getOrderedModeHandlers;
		static IntPtr id_canShowNativeDialog;
		static IntPtr id_canShowWebFallback;
		static Delegate cb_createBaseAppCall;
		static IntPtr id_createBaseAppCall;
		static Delegate cb_registerCallbackImpl_Lcom_facebook_internal_CallbackManagerImpl_Lcom_facebook_FacebookCallback_;
		static IntPtr id_registerCallbackImpl_Lcom_facebook_internal_CallbackManagerImpl_Lcom_facebook_FacebookCallback_;

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference and releases it later, or only borrows it.
		/// </summary>
		protected LikeDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// FindClass receives java_class_handle by ref, so the lookup runs once and later reads
		/// return the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/facebook/share/internal/LikeDialog", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding level; the overridable members below
		/// compare the runtime type with ThresholdType to choose between a virtual and a nonvirtual
		/// Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (LikeDialog); }
		}

		/// <summary>
		/// Named by the Register attribute on OrderedModeHandlers and used when Java binds
		/// getOrderedModeHandlers to a managed override; the delegate is built once and reused for
		/// later bindings.
		/// </summary>
		static Delegate GetGetOrderedModeHandlersHandler ()
		{
			if (cb_getOrderedModeHandlers == null)
				cb_getOrderedModeHandlers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrderedModeHandlers);
			return cb_getOrderedModeHandlers;
		}

		/// <summary>
		/// Java calls this when getOrderedModeHandlers is invoked on an object whose managed type
		/// overrides it. native__this is borrowed from the caller, hence DoNotTransfer, and the
		/// managed list goes back to Java as a local list reference.
		/// </summary>
		static IntPtr n_GetOrderedModeHandlers (IntPtr jnienv, IntPtr native__this)
		{
			LikeDialog __this = Java.Lang.Object.GetObject<LikeDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<FacebookDialogBase.ModeHandler>.ToLocalJniHandle (__this.OrderedModeHandlers);
		}

		protected override IList<FacebookDialogBase.ModeHandler> OrderedModeHandlers {
			[Register ("getOrderedModeHandlers", "()Ljava/util/List;", "GetGetOrderedModeHandlersHandler")]
			get {
				// The method ID is looked up once and cached; zero means no lookup has happened
				// yet.
				if (id_getOrderedModeHandlers == IntPtr.Zero)
					id_getOrderedModeHandlers = JNIEnv.GetMethodID (class_ref, "getOrderedModeHandlers", "()Ljava/util/List;");
				// When the object is exactly LikeDialog, a virtual call is made. For a managed
				// subclass, a virtual Java call would dispatch back into the subclass override
				// through n_GetOrderedModeHandlers. The nonvirtual call pins it to LikeDialog's
				// own Java method, so an override can call base without looping forever; that path
				// looks up the method ID on every call.
				if (GetType () == ThresholdType)
					return JavaList<FacebookDialogBase.ModeHandler>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getOrderedModeHandlers), JniHandleOwnership.TransferLocalRef);
				return JavaList<FacebookDialogBase.ModeHandler>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrderedModeHandlers", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static, so no threshold check is needed: the Java static method is called on the class
		/// itself and its boolean is returned unchanged.
		/// </summary>
		[Register ("canShowNativeDialog", "()Z", "")]
		public static bool CanShowNativeDialog ()
		{
			if (id_canShowNativeDialog == IntPtr.Zero)
				id_canShowNativeDialog = JNIEnv.GetStaticMethodID (class_ref, "canShowNativeDialog", "()Z");
			return JNIEnv.CallStaticBooleanMethod (class_ref, id_canShowNativeDialog);
		}

		/// <summary>
		/// Same pattern as CanShowNativeDialog but a separate Java call, so a caller can check both
		/// modes independently.
		/// </summary>
		[Register ("canShowWebFallback", "()Z", "")]
		public static bool CanShowWebFallback ()
		{
			if (id_canShowWebFallback == IntPtr.Zero)
				id_canShowWebFallback = JNIEnv.GetStaticMethodID (class_ref, "canShowWebFallback", "()Z");
			return JNIEnv.CallStaticBooleanMethod (class_ref, id_canShowWebFallback);
		}

		/// <summary>
		/// Builds, on the first binding only, the delegate that Java binds to createBaseAppCall
		/// when a managed subclass overrides CreateBaseAppCall.
		/// </summary>
		static Delegate GetCreateBaseAppCallHandler ()
		{
			if (cb_createBaseAppCall == null)
				cb_createBaseAppCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateBaseAppCall);
			return cb_createBaseAppCall;
		}

		/// <summary>
		/// Java-to-managed entry for createBaseAppCall: wraps the borrowed this reference, runs the
		/// managed override, and returns its AppCall to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateBaseAppCall (IntPtr jnienv, IntPtr native__this)
		{
			LikeDialog __this = Java.Lang.Object.GetObject<LikeDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateBaseAppCall ());
		}

		/// <summary>
		/// Same virtual and nonvirtual split as OrderedModeHandlers; the AppCall wrapper takes
		/// ownership of the local reference that Java returns.
		/// </summary>
		[Register ("createBaseAppCall", "()Lcom/facebook/internal/AppCall;", "GetCreateBaseAppCallHandler")]
		protected override AppCall CreateBaseAppCall ()
		{
			if (id_createBaseAppCall == IntPtr.Zero)
				id_createBaseAppCall = JNIEnv.GetMethodID (class_ref, "createBaseAppCall", "()Lcom/facebook/internal/AppCall;");
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<AppCall> (JNIEnv.CallObjectMethod (Handle, id_createBaseAppCall), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<AppCall> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createBaseAppCall", "()Lcom/facebook/internal/AppCall;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the Java registerCallbackImpl hook, created on the first binding and then
		/// reused.
		/// </summary>
		static Delegate GetRegisterCallbackImpl_Lcom_facebook_internal_CallbackManagerImpl_Lcom_facebook_FacebookCallback_Handler ()
		{
			if (cb_registerCallbackImpl_Lcom_facebook_internal_CallbackManagerImpl_Lcom_facebook_FacebookCallback_ == null)
				cb_registerCallbackImpl_Lcom_facebook_internal_CallbackManagerImpl_Lcom_facebook_FacebookCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterCallbackImpl_Lcom_facebook_internal_CallbackManagerImpl_Lcom_facebook_FacebookCallback_);
			return cb_registerCallbackImpl_Lcom_facebook_internal_CallbackManagerImpl_Lcom_facebook_FacebookCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for registerCallbackImpl. The dialog, callback manager and
		/// callback all arrive as borrowed references wrapped with DoNotTransfer, so the Java
		/// caller keeps ownership. With a void result, nothing is handed back.
		/// </summary>
		static void n_RegisterCallbackImpl_Lcom_facebook_internal_CallbackManagerImpl_Lcom_facebook_FacebookCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			LikeDialog __this = Java.Lang.Object.GetObject<LikeDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CallbackManagerImpl callbackManager = Java.Lang.Object.GetObject<CallbackManagerImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
			IFacebookCallback callback = Java.Lang.Object.GetObject<IFacebookCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCallbackImpl (callbackManager, callback);
		}

		[Register ("com/facebook/share/internal/LikeDialog$NativeHandler", DoNotGenerateAcw = true)]
		public partial class NativeHandler : FacebookDialogBase.ModeHandler
		{
			/// <summary>
			/// Uses the same wrapper pattern for a mode handler. The new keyword hides the outer
			/// class handle, so this nested type caches its own Java class, and canShow and
			/// createAppCall each have a LikeContent form and an Object form.
			/// </summary>
			internal static new IntPtr java_class_handle;
			static Delegate cb_canShow_Lcom_facebook_share_internal_LikeContent_;
			static IntPtr id_canShow_Lcom_facebook_share_internal_LikeContent_;
			static Delegate cb_canShow_Ljava_lang_Object_;
			static IntPtr id_canShow_Ljava_lang_Object_;
			static Delegate cb_createAppCall_Lcom_facebook_share_internal_LikeContent_;
			static IntPtr id_createAppCall_Lcom_facebook_share_internal_LikeContent_;
			static Delegate cb_createAppCall_Ljava_lang_Object_;
			static IntPtr id_createAppCall_Ljava_lang_Object_;

			protected NativeHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Hides the outer class_ref, so ThresholdClass resolves to LikeDialog$NativeHandler
			/// rather than the dialog class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/facebook/share/internal/LikeDialog$NativeHandler", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (LikeDialog.NativeHandler); }
			}

			/// <summary>
			/// Two canShow entries exist because the generic Java base handler gives the Java class
			/// both canShow(LikeContent) and the erased canShow(Object); each arrives at a matching
			/// managed overload.
			/// </summary>
			static Delegate GetCanShow_Lcom_facebook_share_internal_LikeContent_Handler ()
			{
				if (cb_canShow_Lcom_facebook_share_internal_LikeContent_ == null)
					cb_canShow_Lcom_facebook_share_internal_LikeContent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanShow_Lcom_facebook_share_internal_LikeContent_);
				return cb_canShow_Lcom_facebook_share_internal_LikeContent_;
			}

			/// <summary>
			/// The borrowed argument is wrapped as LikeContent, so the call reaches the typed
			/// CanShow overload.
			/// </summary>
			static bool n_CanShow_Lcom_facebook_share_internal_LikeContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				LikeDialog.NativeHandler __this = Java.Lang.Object.GetObject<LikeDialog.NativeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				LikeContent content = Java.Lang.Object.GetObject<LikeContent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.CanShow (content);
			}

			static Delegate GetCanShow_Ljava_lang_Object_Handler ()
			{
				if (cb_canShow_Ljava_lang_Object_ == null)
					cb_canShow_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanShow_Ljava_lang_Object_);
				return cb_canShow_Ljava_lang_Object_;
			}

			/// <summary>
			/// The argument is wrapped as plain Java.Lang.Object, so overload resolution picks
			/// CanShow(Object) even when the Java object is a LikeContent.
			/// </summary>
			static bool n_CanShow_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				LikeDialog.NativeHandler __this = Java.Lang.Object.GetObject<LikeDialog.NativeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object content = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.CanShow (content);
			}

			static Delegate GetCreateAppCall_Lcom_facebook_share_internal_LikeContent_Handler ()
			{
				if (cb_createAppCall_Lcom_facebook_share_internal_LikeContent_ == null)
					cb_createAppCall_Lcom_facebook_share_internal_LikeContent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAppCall_Lcom_facebook_share_internal_LikeContent_);
				return cb_createAppCall_Lcom_facebook_share_internal_LikeContent_;
			}

			/// <summary>
			/// Returns the AppCall built by the managed override to Java as a new local reference
			/// that the caller owns.
			/// </summary>
			static IntPtr n_CreateAppCall_Lcom_facebook_share_internal_LikeContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				LikeDialog.NativeHandler __this = Java.Lang.Object.GetObject<LikeDialog.NativeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				LikeContent content = Java.Lang.Object.GetObject<LikeContent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateAppCall (content));
			}

			static Delegate GetCreateAppCall_Ljava_lang_Object_Handler ()
			{
				if (cb_createAppCall_Ljava_lang_Object_ == null)
					cb_createAppCall_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAppCall_Ljava_lang_Object_);
				return cb_createAppCall_Ljava_lang_Object_;
			}

			/// <summary>
			/// Object form of createAppCall, with the same ownership rules as the LikeContent form.
			/// </summary>
			static IntPtr n_CreateAppCall_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				LikeDialog.NativeHandler __this = Java.Lang.Object.GetObject<LikeDialog.NativeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object content = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateAppCall (content));
			}
		}

		[Register ("com/facebook/share/internal/LikeDialog$Result", DoNotGenerateAcw = true)]
		public sealed class Result : Java.Lang.Object
		{
			/// <summary>
			/// Result keeps its own class handle and getData method ID, separate from the outer
			/// dialog's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			static IntPtr id_getData;

			/// <summary>
			/// Internal, so code outside this assembly cannot build one; instances come from
			/// wrapping Java objects.
			/// </summary>
			internal Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/facebook/share/internal/LikeDialog$Result", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (LikeDialog.Result); }
			}

			/// <summary>
			/// The class is sealed, so getData is always called virtually with no threshold check.
			/// Each read calls Java again and wraps the returned Bundle, taking ownership of its
			/// local reference.
			/// </summary>
			public Bundle Data {
				[Register ("getData", "()Landroid/os/Bundle;", "GetGetDataHandler")]
				get {
					if (id_getData == IntPtr.Zero)
						id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Landroid/os/Bundle;");
					return Java.Lang.Object.GetObject<Bundle> (JNIEnv.CallObjectMethod (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		[Register ("com/facebook/share/internal/LikeDialog$WebFallbackHandler", DoNotGenerateAcw = true)]
		public partial class WebFallbackHandler : FacebookDialogBase.ModeHandler
		{
			/// <summary>
			/// Mirrors NativeHandler member for member, except that it binds
			/// LikeDialog$WebFallbackHandler.
			/// </summary>
			internal static new IntPtr java_class_handle;
			static Delegate cb_canShow_Lcom_facebook_share_internal_LikeContent_;
			static IntPtr id_canShow_Lcom_facebook_share_internal_LikeContent_;
			static Delegate cb_canShow_Ljava_lang_Object_;
			static IntPtr id_canShow_Ljava_lang_Object_;
			static Delegate cb_createAppCall_Lcom_facebook_share_internal_LikeContent_;
			static IntPtr id_createAppCall_Lcom_facebook_share_internal_LikeContent_;
			static Delegate cb_createAppCall_Ljava_lang_Object_;
			static IntPtr id_createAppCall_Ljava_lang_Object_;

			protected WebFallbackHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/facebook/share/internal/LikeDialog$WebFallbackHandler", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (LikeDialog.WebFallbackHandler); }
			}

			static Delegate GetCanShow_Lcom_facebook_share_internal_LikeContent_Handler ()
			{
				if (cb_canShow_Lcom_facebook_share_internal_LikeContent_ == null)
					cb_canShow_Lcom_facebook_share_internal_LikeContent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanShow_Lcom_facebook_share_internal_LikeContent_);
				return cb_canShow_Lcom_facebook_share_internal_LikeContent_;
			}

			/// <summary>
			/// Wraps the borrowed argument as LikeContent so it reaches the typed CanShow overload,
			/// as in the native handler.
			/// </summary>
			static bool n_CanShow_Lcom_facebook_share_internal_LikeContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				LikeDialog.WebFallbackHandler __this = Java.Lang.Object.GetObject<LikeDialog.WebFallbackHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				LikeContent content = Java.Lang.Object.GetObject<LikeContent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.CanShow (content);
			}

			static Delegate GetCanShow_Ljava_lang_Object_Handler ()
			{
				if (cb_canShow_Ljava_lang_Object_ == null)
					cb_canShow_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanShow_Ljava_lang_Object_);
				return cb_canShow_Ljava_lang_Object_;
			}

			/// <summary>
			/// Object form, for Java calls made through the erased canShow(Object) signature.
			/// </summary>
			static bool n_CanShow_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				LikeDialog.WebFallbackHandler __this = Java.Lang.Object.GetObject<LikeDialog.WebFallbackHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object content = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.CanShow (content);
			}

			static Delegate GetCreateAppCall_Lcom_facebook_share_internal_LikeContent_Handler ()
			{
				if (cb_createAppCall_Lcom_facebook_share_internal_LikeContent_ == null)
					cb_createAppCall_Lcom_facebook_share_internal_LikeContent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAppCall_Lcom_facebook_share_internal_LikeContent_);
				return cb_createAppCall_Lcom_facebook_share_internal_LikeContent_;
			}

			/// <summary>
			/// Returns the fallback handler's AppCall to Java as a new local reference.
			/// </summary>
			static IntPtr n_CreateAppCall_Lcom_facebook_share_internal_LikeContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				LikeDialog.WebFallbackHandler __this = Java.Lang.Object.GetObject<LikeDialog.WebFallbackHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				LikeContent content = Java.Lang.Object.GetObject<LikeContent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateAppCall (content));
			}

			static Delegate GetCreateAppCall_Ljava_lang_Object_Handler ()
			{
				if (cb_createAppCall_Ljava_lang_Object_ == null)
					cb_createAppCall_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAppCall_Ljava_lang_Object_);
				return cb_createAppCall_Ljava_lang_Object_;
			}

			/// <summary>
			/// Object form of createAppCall; ownership works as in the LikeContent form.
			/// </summary>
			static IntPtr n_CreateAppCall_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				LikeDialog.WebFallbackHandler __this = Java.Lang.Object.GetObject<LikeDialog.WebFallbackHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object content = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateAppCall (content));
			}
		}
	}

	/// <summary>
	/// Wraps a Java enum that implements IDialogFeature; because the class is sealed, its getters
	/// always make plain virtual calls into Java.
	/// </summary>
	[Register ("com/facebook/share/internal/LikeDialogFeature", DoNotGenerateAcw = true)]
	public sealed class LikeDialogFeature : Java.Lang.Enum, IDialogFeature, IJavaObject, IDisposable
	{
		/// <summary>
		/// Cached field ID of the Java static LIKE_DIALOG constant; zero until the property first
		/// reads it.
		/// </summary>
		static IntPtr LIKE_DIALOG_jfieldId;
		internal static new IntPtr java_class_handle;
		static IntPtr id_getAction;
		static IntPtr id_getMinVersion;
		static IntPtr id_values;

		internal LikeDialogFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("LIKE_DIALOG")]
		public static LikeDialogFeature LikeDialog {
			get {
				if (LIKE_DIALOG_jfieldId == IntPtr.Zero)
					LIKE_DIALOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIKE_DIALOG", "Lcom/facebook/share/internal/LikeDialogFeature;");
				// Each read fetches the static field from Java and wraps it again, taking
				// ownership of the local reference; only the field ID is cached.
				IntPtr value = JNIEnv.GetStaticObjectField (class_ref, LIKE_DIALOG_jfieldId);
				return Java.Lang.Object.GetObject<LikeDialogFeature> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/facebook/share/internal/LikeDialogFeature", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (LikeDialogFeature); }
		}

		public string Action {
			[Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
			get {
				if (id_getAction == IntPtr.Zero)
					id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");
				// JNIEnv.GetString turns the returned Java string into a managed string and
				// releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
			}
		}

		public int MinVersion {
			[Register ("getMinVersion", "()I", "GetGetMinVersionHandler")]
			get {
				if (id_getMinVersion == IntPtr.Zero)
					id_getMinVersion = JNIEnv.GetMethodID (class_ref, "getMinVersion", "()I");
				// Read straight from Java as an int on every access; nothing is cached on the
				// managed side.
				return JNIEnv.CallIntMethod (Handle, id_getMinVersion);
			}
		}

		[Register ("values", "()[Lcom/facebook/share/internal/LikeDialogFeature;", "")]
		public static LikeDialogFeature[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/share/internal/LikeDialogFeature;");
			// Java's values() returns a fresh array on each call, and GetArray converts it element
			// by element into a managed LikeDialogFeature array.
			return (LikeDialogFeature[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (LikeDialogFeature));
		}

		/// <summary>
		/// Explicit interface implementation that maps IDialogFeature.Name to Enum.Name(), so it
		/// yields the constant's declared name, for example LIKE_DIALOG for the constant above.
		/// </summary>
		string IDialogFeature.Name ()
		{
			return base.Name ();
		}
	}
}
