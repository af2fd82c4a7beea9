/*
 * Exposes the Java chunked video uploader and its nested classes to managed code by forwarding
 * each member to the Java peer over JNI. Calls into Java follow one pattern: resolve and cache a
 * class reference and a method or field ID on first use, pack the arguments as JNI values, make
 * the call, then release any temporary local references. Calls from Java reach managed code
 * through static n_ entry points, which wrap the raw handles and forward to the managed member;
 * their delegates are created lazily by the Get...Handler methods named in each Register
 * attribute. UploadContext holds the per-upload state the work items read and change.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Facebook.Share.Internal {

	[global::Android.Runtime.Register ("com/facebook/share/internal/VideoUploader", DoNotGenerateAcw=true)]
	public partial class VideoUploader : global::Java.Lang.Object {

		/// <summary>
		/// Cached class reference filled in by JNIEnv.FindClass on the first read of class_ref;
		/// later reads reuse it instead of searching the class loader again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass store the reference it resolves, so each
		/// read after the first returns the stored handle without a lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/share/internal/VideoUploader", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class whose methods this wrapper binds; the nonvirtual call paths use
		/// it to reach the Java implementation rather than a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in the wrappers: when they are equal the object is exactly this
		/// class, so a plain virtual JNI call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VideoUploader); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected VideoUploader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up once and reused for every later instance of the exact
		/// class.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public VideoUploader ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means the Java peer already exists and is bound to
			// this wrapper, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object is built from that subclass's own Java
				// peer class, so Java-side virtual calls can dispatch into the subclass's
				// overrides.
				if (GetType () != typeof (VideoUploader)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The "<init>" with "()V" signature is the Java no-argument constructor; resolving
				// it lazily defers the lookup until the first direct construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation has two steps: StartCreateInstance allocates the object and returns a
				// local reference that SetHandle adopts, then FinishCreateInstance runs the
				// constructor on that handle.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for the two-argument uploadAsync, resolved on first call and shared by
		/// all later calls.
		/// </summary>
		static IntPtr id_uploadAsync_Lcom_facebook_share_model_ShareVideoContent_Lcom_facebook_FacebookCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader']/method[@name='uploadAsync' and count(parameter)=2 and parameter[1][@type='com.facebook.share.model.ShareVideoContent'] and parameter[2][@type='com.facebook.FacebookCallback&lt;com.facebook.share.Sharer.Result&gt;']"
		[Register ("uploadAsync", "(Lcom/facebook/share/model/ShareVideoContent;Lcom/facebook/FacebookCallback;)V", "")]
		public static unsafe void UploadAsync (global::Xamarin.Facebook.Share.Model.ShareVideoContent p0, global::Xamarin.Facebook.IFacebookCallback p1)
		{
			try {
				// GetStaticMethodID must match name and JNI signature exactly; a mismatch with the
				// Java class makes the lookup fail instead of calling a different overload.
				if (id_uploadAsync_Lcom_facebook_share_model_ShareVideoContent_Lcom_facebook_FacebookCallback_ == IntPtr.Zero)
					id_uploadAsync_Lcom_facebook_share_model_ShareVideoContent_Lcom_facebook_FacebookCallback_ = JNIEnv.GetStaticMethodID (class_ref, "uploadAsync", "(Lcom/facebook/share/model/ShareVideoContent;Lcom/facebook/FacebookCallback;)V");
				// Stack-allocated argument array sized to the parameter count; it lives only for
				// this call, so no heap allocation or cleanup is needed.
				JValue* __args = stackalloc JValue [2];
				// Slot order must follow the signature: the video content goes in slot 0 and the
				// callback in slot 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A static call passes class_ref as the target, not an instance handle; the
				// outcome of the upload reaches the caller through the callback, since the method
				// returns void.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_uploadAsync_Lcom_facebook_share_model_ShareVideoContent_Lcom_facebook_FacebookCallback_, __args);
			} finally {
			}
		}

		static IntPtr id_uploadAsync_Lcom_facebook_share_model_ShareVideoContent_Ljava_lang_String_Lcom_facebook_FacebookCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader']/method[@name='uploadAsync' and count(parameter)=3 and parameter[1][@type='com.facebook.share.model.ShareVideoContent'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.FacebookCallback&lt;com.facebook.share.Sharer.Result&gt;']"
		[Register ("uploadAsync", "(Lcom/facebook/share/model/ShareVideoContent;Ljava/lang/String;Lcom/facebook/FacebookCallback;)V", "")]
		public static unsafe void UploadAsync (global::Xamarin.Facebook.Share.Model.ShareVideoContent p0, string p1, global::Xamarin.Facebook.IFacebookCallback p2)
		{
			// Set to zero before the try so the finally block has a defined value to release even
			// if the method ID lookup throws first.
			IntPtr native_p1 = IntPtr.Zero;
			try {
				if (id_uploadAsync_Lcom_facebook_share_model_ShareVideoContent_Ljava_lang_String_Lcom_facebook_FacebookCallback_ == IntPtr.Zero)
					id_uploadAsync_Lcom_facebook_share_model_ShareVideoContent_Ljava_lang_String_Lcom_facebook_FacebookCallback_ = JNIEnv.GetStaticMethodID (class_ref, "uploadAsync", "(Lcom/facebook/share/model/ShareVideoContent;Ljava/lang/String;Lcom/facebook/FacebookCallback;)V");
				// Converts the managed string into a new Java string local reference that this
				// method owns and must free.
				native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// Slot 1 carries the converted Java string; slots 0 and 2 hold the content and
				// callback wrappers in the order of the three-argument signature.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_uploadAsync_Lcom_facebook_share_model_ShareVideoContent_Ljava_lang_String_Lcom_facebook_FacebookCallback_, __args);
			} finally {
				// Runs whether or not the Java call throws, so the temporary string reference from
				// NewString does not pile up in the local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("com/facebook/share/internal/VideoUploader$FinishUploadWorkItem", DoNotGenerateAcw=true)]
		public partial class FinishUploadWorkItem : global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadWorkItemBase {

			/// <summary>
			/// Each nested class keeps its own cached handle; the "new" keyword hides the outer
			/// class's field so lookups resolve the "$FinishUploadWorkItem" inner class and not the
			/// outer one.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/share/internal/VideoUploader$FinishUploadWorkItem", ref java_class_handle);
				}
			}

			/// <summary>
			/// Binds this wrapper's nonvirtual calls to the inner Java class rather than to the
			/// UploadWorkItemBase class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FinishUploadWorkItem); }
			}

			/// <summary>
			/// Wraps an existing Java finish work item; the base class stores the handle with the
			/// given ownership.
			/// </summary>
			protected FinishUploadWorkItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Lcom_facebook_share_internal_VideoUploader_UploadContext_I;

			static Delegate cb_getParameters;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate the runtime registers for Java's getParameters when a managed
			/// subclass overrides Parameters; it is created once and cached in cb_getParameters.
			/// </summary>
			static Delegate GetGetParametersHandler ()
			{
				if (cb_getParameters == null)
					cb_getParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParameters);
				return cb_getParameters;
			}

			/// <summary>
			/// Entry point when Java calls getParameters on the peer of a managed subclass: the
			/// Java "this" is mapped back to its existing wrapper with DoNotTransfer, since the
			/// reference belongs to the caller.
			/// </summary>
			static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.FinishUploadWorkItem __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.FinishUploadWorkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Bundle is handed back as a fresh local reference, which the Java caller
				// receives as the method's return value.
				return JNIEnv.ToLocalJniHandle (__this.Parameters);
			}
#pragma warning restore 0169

			static IntPtr id_getParameters;
			/// <summary>
			/// Reads the Java work item's request parameters as a Bundle wrapper; TransferLocalRef
			/// hands the returned reference to the wrapper, which then owns it.
			/// </summary>
			protected override unsafe global::Android.OS.Bundle Parameters {
				[Register ("getParameters", "()Landroid/os/Bundle;", "GetGetParametersHandler")]
				get {
					if (id_getParameters == IntPtr.Zero)
						id_getParameters = JNIEnv.GetMethodID (class_ref, "getParameters", "()Landroid/os/Bundle;");
					try {

						// Example: for a managed class deriving from FinishUploadWorkItem,
						// GetType() differs from ThresholdType, so the nonvirtual branch runs the
						// Java getParameters directly; a virtual call would dispatch back into the
						// managed override and recurse.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getParameters), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParameters", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getTransientErrorCodes;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate that lets Java's getTransientErrorCodes reach
			/// a managed override.
			/// </summary>
			static Delegate GetGetTransientErrorCodesHandler ()
			{
				if (cb_getTransientErrorCodes == null)
					cb_getTransientErrorCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransientErrorCodes);
				return cb_getTransientErrorCodes;
			}

			/// <summary>
			/// Maps the Java receiver to its managed wrapper and returns the managed collection
			/// converted into a java.util.Set reference for the Java caller.
			/// </summary>
			static IntPtr n_GetTransientErrorCodes (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.FinishUploadWorkItem __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.FinishUploadWorkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (__this.TransientErrorCodes);
			}
#pragma warning restore 0169

			static IntPtr id_getTransientErrorCodes;
			protected override unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> TransientErrorCodes {
				[Register ("getTransientErrorCodes", "()Ljava/util/Set;", "GetGetTransientErrorCodesHandler")]
				get {
					if (id_getTransientErrorCodes == IntPtr.Zero)
						id_getTransientErrorCodes = JNIEnv.GetMethodID (class_ref, "getTransientErrorCodes", "()Ljava/util/Set;");
					try {

						// FromJniHandle wraps the returned java.util.Set so managed code can treat
						// it as an ICollection of Java Integer objects; the wrapper owns the local
						// reference.
						if (GetType () == ThresholdType)
							return JavaSet<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTransientErrorCodes), JniHandleOwnership.TransferLocalRef);
						else
							return JavaSet<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransientErrorCodes", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_enqueueRetry_I;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for Java's enqueueRetry(int); the Action shape (env, this, int) mirrors the
			/// "(I)V" signature.
			/// </summary>
			static Delegate GetEnqueueRetry_IHandler ()
			{
				if (cb_enqueueRetry_I == null)
					cb_enqueueRetry_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EnqueueRetry_I);
				return cb_enqueueRetry_I;
			}

			/// <summary>
			/// The int retry argument crosses JNI as a plain value, so unlike object arguments it
			/// needs no wrapping or reference release.
			/// </summary>
			static void n_EnqueueRetry_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.FinishUploadWorkItem __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.FinishUploadWorkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.EnqueueRetry (p0);
			}
#pragma warning restore 0169

			static IntPtr id_enqueueRetry_I;
			[Register ("enqueueRetry", "(I)V", "GetEnqueueRetry_IHandler")]
			protected override unsafe void EnqueueRetry (int p0)
			{
				if (id_enqueueRetry_I == IntPtr.Zero)
					id_enqueueRetry_I = JNIEnv.GetMethodID (class_ref, "enqueueRetry", "(I)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_enqueueRetry_I, new JValue (p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueRetry", "(I)V"), new JValue (p0));
				} finally {
				}
			}

			static Delegate cb_handleError_Lcom_facebook_FacebookException_;
#pragma warning disable 0169
			static Delegate GetHandleError_Lcom_facebook_FacebookException_Handler ()
			{
				if (cb_handleError_Lcom_facebook_FacebookException_ == null)
					cb_handleError_Lcom_facebook_FacebookException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleError_Lcom_facebook_FacebookException_);
				return cb_handleError_Lcom_facebook_FacebookException_;
			}

			/// <summary>
			/// Both the receiver and the exception arrive as borrowed references, so both are
			/// wrapped with DoNotTransfer and the Java caller keeps ownership.
			/// </summary>
			static void n_HandleError_Lcom_facebook_FacebookException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.FinishUploadWorkItem __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.FinishUploadWorkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.FacebookException p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.FacebookException> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards to HandleError, dispatching to whichever override the object's runtime
				// type provides.
				__this.HandleError (p0);
			}
#pragma warning restore 0169

			static IntPtr id_handleError_Lcom_facebook_FacebookException_;
			[Register ("handleError", "(Lcom/facebook/FacebookException;)V", "GetHandleError_Lcom_facebook_FacebookException_Handler")]
			protected override unsafe void HandleError (global::Xamarin.Facebook.FacebookException p0)
			{
				if (id_handleError_Lcom_facebook_FacebookException_ == IntPtr.Zero)
					id_handleError_Lcom_facebook_FacebookException_ = JNIEnv.GetMethodID (class_ref, "handleError", "(Lcom/facebook/FacebookException;)V");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_handleError_Lcom_facebook_FacebookException_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleError", "(Lcom/facebook/FacebookException;)V"), new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_handleSuccess_Lorg_json_JSONObject_;
#pragma warning disable 0169
			static Delegate GetHandleSuccess_Lorg_json_JSONObject_Handler ()
			{
				if (cb_handleSuccess_Lorg_json_JSONObject_ == null)
					cb_handleSuccess_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleSuccess_Lorg_json_JSONObject_);
				return cb_handleSuccess_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// The JSON result from Java is wrapped without taking ownership, then passed to
			/// HandleSuccess on the managed wrapper.
			/// </summary>
			static void n_HandleSuccess_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.FinishUploadWorkItem __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.FinishUploadWorkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.HandleSuccess (p0);
			}
#pragma warning restore 0169

			static IntPtr id_handleSuccess_Lorg_json_JSONObject_;
			[Register ("handleSuccess", "(Lorg/json/JSONObject;)V", "GetHandleSuccess_Lorg_json_JSONObject_Handler")]
			protected override unsafe void HandleSuccess (global::Org.Json.JSONObject p0)
			{
				if (id_handleSuccess_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_handleSuccess_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "handleSuccess", "(Lorg/json/JSONObject;)V");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_handleSuccess_Lorg_json_JSONObject_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleSuccess", "(Lorg/json/JSONObject;)V"), new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		[global::Android.Runtime.Register ("com/facebook/share/internal/VideoUploader$StartUploadWorkItem", DoNotGenerateAcw=true)]
		public partial class StartUploadWorkItem : global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadWorkItemBase {

			/// <summary>
			/// Cached class reference for the "$StartUploadWorkItem" inner class, separate from the
			/// outer and sibling classes' caches.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/share/internal/VideoUploader$StartUploadWorkItem", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (StartUploadWorkItem); }
			}

			/// <summary>
			/// Wraps an existing Java start work item, keeping or borrowing the reference as
			/// transfer says.
			/// </summary>
			protected StartUploadWorkItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Lcom_facebook_share_internal_VideoUploader_UploadContext_I;

			static Delegate cb_getParameters;
#pragma warning disable 0169
			/// <summary>
			/// Delegate source for getParameters on this class; cached after the first request.
			/// </summary>
			static Delegate GetGetParametersHandler ()
			{
				if (cb_getParameters == null)
					cb_getParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParameters);
				return cb_getParameters;
			}

			/// <summary>
			/// Called by Java on a managed subclass's peer; returns the managed Parameters value as
			/// a new Java local reference.
			/// </summary>
			static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.StartUploadWorkItem __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.StartUploadWorkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Parameters);
			}
#pragma warning restore 0169

			static IntPtr id_getParameters;
			protected override unsafe global::Android.OS.Bundle Parameters {
				[Register ("getParameters", "()Landroid/os/Bundle;", "GetGetParametersHandler")]
				get {
					if (id_getParameters == IntPtr.Zero)
						id_getParameters = JNIEnv.GetMethodID (class_ref, "getParameters", "()Landroid/os/Bundle;");
					try {

						// When the object is exactly StartUploadWorkItem the cached ID is used
						// virtually; a managed subclass instead gets a nonvirtual call that
						// reaches the Java implementation.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getParameters), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParameters", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getTransientErrorCodes;
#pragma warning disable 0169
			/// <summary>
			/// Delegate source for getTransientErrorCodes overrides on this class, built once.
			/// </summary>
			static Delegate GetGetTransientErrorCodesHandler ()
			{
				if (cb_getTransientErrorCodes == null)
					cb_getTransientErrorCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransientErrorCodes);
				return cb_getTransientErrorCodes;
			}

			/// <summary>
			/// Converts the managed collection back into a java.util.Set reference for the Java
			/// caller.
			/// </summary>
			static IntPtr n_GetTransientErrorCodes (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.StartUploadWorkItem __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.StartUploadWorkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (__this.TransientErrorCodes);
			}
#pragma warning restore 0169

			static IntPtr id_getTransientErrorCodes;
			protected override unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> TransientErrorCodes {
				[Register ("getTransientErrorCodes", "()Ljava/util/Set;", "GetGetTransientErrorCodesHandler")]
				get {
					if (id_getTransientErrorCodes == IntPtr.Zero)
						id_getTransientErrorCodes = JNIEnv.GetMethodID (class_ref, "getTransientErrorCodes", "()Ljava/util/Set;");
					try {

						// Same dispatch rule as Parameters: virtual for the exact type, nonvirtual
						// through ThresholdClass for a managed subclass.
						if (GetType () == ThresholdType)
							return JavaSet<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTransientErrorCodes), JniHandleOwnership.TransferLocalRef);
						else
							return JavaSet<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransientErrorCodes", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_enqueueRetry_I;
#pragma warning disable 0169
			static Delegate GetEnqueueRetry_IHandler ()
			{
				if (cb_enqueueRetry_I == null)
					cb_enqueueRetry_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EnqueueRetry_I);
				return cb_enqueueRetry_I;
			}

			/// <summary>
			/// Forwards Java's retry request with its int argument unchanged to the managed
			/// EnqueueRetry.
			/// </summary>
			static void n_EnqueueRetry_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.StartUploadWorkItem __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.StartUploadWorkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.EnqueueRetry (p0);
			}
#pragma warning restore 0169

			static IntPtr id_enqueueRetry_I;
			[Register ("enqueueRetry", "(I)V", "GetEnqueueRetry_IHandler")]
			protected override unsafe void EnqueueRetry (int p0)
			{
				if (id_enqueueRetry_I == IntPtr.Zero)
					id_enqueueRetry_I = JNIEnv.GetMethodID (class_ref, "enqueueRetry", "(I)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_enqueueRetry_I, new JValue (p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueRetry", "(I)V"), new JValue (p0));
				} finally {
				}
			}

			static Delegate cb_handleError_Lcom_facebook_FacebookException_;
#pragma warning disable 0169
			static Delegate GetHandleError_Lcom_facebook_FacebookException_Handler ()
			{
				if (cb_handleError_Lcom_facebook_FacebookException_ == null)
					cb_handleError_Lcom_facebook_FacebookException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleError_Lcom_facebook_FacebookException_);
				return cb_handleError_Lcom_facebook_FacebookException_;
			}

			/// <summary>
			/// Wraps the Java exception without taking ownership and forwards it to HandleError on
			/// the wrapper.
			/// </summary>
			static void n_HandleError_Lcom_facebook_FacebookException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.StartUploadWorkItem __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.StartUploadWorkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.FacebookException p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.FacebookException> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.HandleError (p0);
			}
#pragma warning restore 0169

			static IntPtr id_handleError_Lcom_facebook_FacebookException_;
			[Register ("handleError", "(Lcom/facebook/FacebookException;)V", "GetHandleError_Lcom_facebook_FacebookException_Handler")]
			protected override unsafe void HandleError (global::Xamarin.Facebook.FacebookException p0)
			{
				if (id_handleError_Lcom_facebook_FacebookException_ == IntPtr.Zero)
					id_handleError_Lcom_facebook_FacebookException_ = JNIEnv.GetMethodID (class_ref, "handleError", "(Lcom/facebook/FacebookException;)V");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_handleError_Lcom_facebook_FacebookException_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleError", "(Lcom/facebook/FacebookException;)V"), new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_handleSuccess_Lorg_json_JSONObject_;
#pragma warning disable 0169
			static Delegate GetHandleSuccess_Lorg_json_JSONObject_Handler ()
			{
				if (cb_handleSuccess_Lorg_json_JSONObject_ == null)
					cb_handleSuccess_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleSuccess_Lorg_json_JSONObject_);
				return cb_handleSuccess_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Wraps the JSON result from the start step and forwards it to HandleSuccess.
			/// </summary>
			static void n_HandleSuccess_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.StartUploadWorkItem __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.StartUploadWorkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.HandleSuccess (p0);
			}
#pragma warning restore 0169

			static IntPtr id_handleSuccess_Lorg_json_JSONObject_;
			[Register ("handleSuccess", "(Lorg/json/JSONObject;)V", "GetHandleSuccess_Lorg_json_JSONObject_Handler")]
			protected override unsafe void HandleSuccess (global::Org.Json.JSONObject p0)
			{
				if (id_handleSuccess_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_handleSuccess_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "handleSuccess", "(Lorg/json/JSONObject;)V");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_handleSuccess_Lorg_json_JSONObject_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleSuccess", "(Lorg/json/JSONObject;)V"), new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		[global::Android.Runtime.Register ("com/facebook/share/internal/VideoUploader$TransferChunkWorkItem", DoNotGenerateAcw=true)]
		public partial class TransferChunkWorkItem : global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadWorkItemBase {

			/// <summary>
			/// Cached class reference for the "$TransferChunkWorkItem" inner class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/share/internal/VideoUploader$TransferChunkWorkItem", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TransferChunkWorkItem); }
			}

			/// <summary>
			/// Wraps an existing Java chunk transfer item with the given reference ownership.
			/// </summary>
			protected TransferChunkWorkItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Lcom_facebook_share_internal_VideoUploader_UploadContext_Ljava_lang_String_Ljava_lang_String_I;

			static Delegate cb_getParameters;
#pragma warning disable 0169
			/// <summary>
			/// Builds the getParameters delegate once, on first request by the runtime.
			/// </summary>
			static Delegate GetGetParametersHandler ()
			{
				if (cb_getParameters == null)
					cb_getParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParameters);
				return cb_getParameters;
			}

			/// <summary>
			/// Java-to-managed bridge for getParameters: maps the receiver and returns the managed
			/// Bundle as a local reference.
			/// </summary>
			static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.TransferChunkWorkItem __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.TransferChunkWorkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Parameters);
			}
#pragma warning restore 0169

			static IntPtr id_getParameters;
			protected override unsafe global::Android.OS.Bundle Parameters {
				[Register ("getParameters", "()Landroid/os/Bundle;", "GetGetParametersHandler")]
				get {
					if (id_getParameters == IntPtr.Zero)
						id_getParameters = JNIEnv.GetMethodID (class_ref, "getParameters", "()Landroid/os/Bundle;");
					try {

						// Example: a managed class MyChunk derived from TransferChunkWorkItem has
						// GetType() == MyChunk, which is not TransferChunkWorkItem, so the getter
						// takes the nonvirtual branch.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getParameters), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParameters", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getTransientErrorCodes;
#pragma warning disable 0169
			static Delegate GetGetTransientErrorCodesHandler ()
			{
				if (cb_getTransientErrorCodes == null)
					cb_getTransientErrorCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransientErrorCodes);
				return cb_getTransientErrorCodes;
			}

			/// <summary>
			/// Returns the managed transient error codes to Java as a java.util.Set reference.
			/// </summary>
			static IntPtr n_GetTransientErrorCodes (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.TransferChunkWorkItem __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.TransferChunkWorkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (__this.TransientErrorCodes);
			}
#pragma warning restore 0169

			static IntPtr id_getTransientErrorCodes;
			protected override unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> TransientErrorCodes {
				[Register ("getTransientErrorCodes", "()Ljava/util/Set;", "GetGetTransientErrorCodesHandler")]
				get {
					if (id_getTransientErrorCodes == IntPtr.Zero)
						id_getTransientErrorCodes = JNIEnv.GetMethodID (class_ref, "getTransientErrorCodes", "()Ljava/util/Set;");
					try {

						// Virtual call for the exact type and nonvirtual for subclasses, so a
						// managed override can call base without recursing.
						if (GetType () == ThresholdType)
							return JavaSet<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTransientErrorCodes), JniHandleOwnership.TransferLocalRef);
						else
							return JavaSet<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransientErrorCodes", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_enqueueRetry_I;
#pragma warning disable 0169
			static Delegate GetEnqueueRetry_IHandler ()
			{
				if (cb_enqueueRetry_I == null)
					cb_enqueueRetry_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EnqueueRetry_I);
				return cb_enqueueRetry_I;
			}

			/// <summary>
			/// Passes the int retry argument straight through to EnqueueRetry on the mapped
			/// wrapper.
			/// </summary>
			static void n_EnqueueRetry_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.TransferChunkWorkItem __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.TransferChunkWorkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.EnqueueRetry (p0);
			}
#pragma warning restore 0169

			static IntPtr id_enqueueRetry_I;
			[Register ("enqueueRetry", "(I)V", "GetEnqueueRetry_IHandler")]
			protected override unsafe void EnqueueRetry (int p0)
			{
				if (id_enqueueRetry_I == IntPtr.Zero)
					id_enqueueRetry_I = JNIEnv.GetMethodID (class_ref, "enqueueRetry", "(I)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_enqueueRetry_I, new JValue (p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueRetry", "(I)V"), new JValue (p0));
				} finally {
				}
			}

			static Delegate cb_handleError_Lcom_facebook_FacebookException_;
#pragma warning disable 0169
			static Delegate GetHandleError_Lcom_facebook_FacebookException_Handler ()
			{
				if (cb_handleError_Lcom_facebook_FacebookException_ == null)
					cb_handleError_Lcom_facebook_FacebookException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleError_Lcom_facebook_FacebookException_);
				return cb_handleError_Lcom_facebook_FacebookException_;
			}

			/// <summary>
			/// Exception arguments are borrowed from the Java caller, hence DoNotTransfer for both
			/// handles.
			/// </summary>
			static void n_HandleError_Lcom_facebook_FacebookException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.TransferChunkWorkItem __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.TransferChunkWorkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.FacebookException p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.FacebookException> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.HandleError (p0);
			}
#pragma warning restore 0169

			static IntPtr id_handleError_Lcom_facebook_FacebookException_;
			[Register ("handleError", "(Lcom/facebook/FacebookException;)V", "GetHandleError_Lcom_facebook_FacebookException_Handler")]
			protected override unsafe void HandleError (global::Xamarin.Facebook.FacebookException p0)
			{
				if (id_handleError_Lcom_facebook_FacebookException_ == IntPtr.Zero)
					id_handleError_Lcom_facebook_FacebookException_ = JNIEnv.GetMethodID (class_ref, "handleError", "(Lcom/facebook/FacebookException;)V");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_handleError_Lcom_facebook_FacebookException_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleError", "(Lcom/facebook/FacebookException;)V"), new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_handleSuccess_Lorg_json_JSONObject_;
#pragma warning disable 0169
			static Delegate GetHandleSuccess_Lorg_json_JSONObject_Handler ()
			{
				if (cb_handleSuccess_Lorg_json_JSONObject_ == null)
					cb_handleSuccess_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleSuccess_Lorg_json_JSONObject_);
				return cb_handleSuccess_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Forwards the chunk step's JSON result to HandleSuccess on the wrapper.
			/// </summary>
			static void n_HandleSuccess_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.TransferChunkWorkItem __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.TransferChunkWorkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.HandleSuccess (p0);
			}
#pragma warning restore 0169

			static IntPtr id_handleSuccess_Lorg_json_JSONObject_;
			[Register ("handleSuccess", "(Lorg/json/JSONObject;)V", "GetHandleSuccess_Lorg_json_JSONObject_Handler")]
			protected override unsafe void HandleSuccess (global::Org.Json.JSONObject p0)
			{
				if (id_handleSuccess_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_handleSuccess_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "handleSuccess", "(Lorg/json/JSONObject;)V");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_handleSuccess_Lorg_json_JSONObject_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleSuccess", "(Lorg/json/JSONObject;)V"), new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		[global::Android.Runtime.Register ("com/facebook/share/internal/VideoUploader$UploadContext", DoNotGenerateAcw=true)]
		public partial class UploadContext : global::Java.Lang.Object {

			/// <summary>
			/// Cached class reference for the "$UploadContext" inner class, which holds the shared
			/// state of one upload.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/share/internal/VideoUploader$UploadContext", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UploadContext); }
			}

			/// <summary>
			/// Wraps an existing Java upload context; the managed side only reads and writes its
			/// fields over JNI.
			/// </summary>
			protected UploadContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Field ID for accessToken, resolved on first get or set and shared by both.
			/// </summary>
			static IntPtr accessToken_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader.UploadContext']/field[@name='accessToken']"
			[Register ("accessToken")]
			public global::Xamarin.Facebook.AccessToken AccessToken {
				// Every read goes to the Java field, so values written by Java code are seen at
				// once; nothing is cached on the managed side but the field ID.
				get {
					if (accessToken_jfieldId == IntPtr.Zero)
						accessToken_jfieldId = JNIEnv.GetFieldID (class_ref, "accessToken", "Lcom/facebook/AccessToken;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, accessToken_jfieldId);
					// TransferLocalRef hands the local reference from GetObjectField to the
					// returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.AccessToken> (__ret, JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (accessToken_jfieldId == IntPtr.Zero)
						accessToken_jfieldId = JNIEnv.GetFieldID (class_ref, "accessToken", "Lcom/facebook/AccessToken;");
					// Converts the wrapper to a new local reference for SetField; the Java field
					// then holds its own reference to the object.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, accessToken_jfieldId, native_value);
					} finally {
						// Frees the temporary local reference even if SetField throws; the stored
						// field keeps the object alive on the Java side.
						JNIEnv.DeleteLocalRef (native_value);
					}
				} 
			}

			static IntPtr callback_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader.UploadContext']/field[@name='callback']"
			[Register ("callback")]
			public global::Xamarin.Facebook.IFacebookCallback Callback {
				// Reads the callback field and wraps it as the IFacebookCallback interface rather
				// than a concrete class.
				get {
					if (callback_jfieldId == IntPtr.Zero)
						callback_jfieldId = JNIEnv.GetFieldID (class_ref, "callback", "Lcom/facebook/FacebookCallback;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, callback_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.IFacebookCallback> (__ret, JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (callback_jfieldId == IntPtr.Zero)
						callback_jfieldId = JNIEnv.GetFieldID (class_ref, "callback", "Lcom/facebook/FacebookCallback;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, callback_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				} 
			}

			static IntPtr chunkStart_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader.UploadContext']/field[@name='chunkStart']"
			[Register ("chunkStart")]
			public string ChunkStart {
				// String fields are read into a managed string; changing that string later does
				// not affect the Java field, so updates must go through the setter.
				get {
					if (chunkStart_jfieldId == IntPtr.Zero)
						chunkStart_jfieldId = JNIEnv.GetFieldID (class_ref, "chunkStart", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, chunkStart_jfieldId);
					// GetString builds the managed string from the Java string and, with
					// TransferLocalRef, releases the local reference it was given.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (chunkStart_jfieldId == IntPtr.Zero)
						chunkStart_jfieldId = JNIEnv.GetFieldID (class_ref, "chunkStart", "Ljava/lang/String;");
					// Setters for string fields allocate a Java string with NewString, store it,
					// and free the temporary reference in finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, chunkStart_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				} 
			}

			static IntPtr description_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader.UploadContext']/field[@name='description']"
			[Register ("description")]
			public string Description {
				// Same read pattern as the other string fields, using the description field's own
				// cached ID.
				get {
					if (description_jfieldId == IntPtr.Zero)
						description_jfieldId = JNIEnv.GetFieldID (class_ref, "description", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, description_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (description_jfieldId == IntPtr.Zero)
						description_jfieldId = JNIEnv.GetFieldID (class_ref, "description", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, description_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				} 
			}

			static IntPtr graphNode_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader.UploadContext']/field[@name='graphNode']"
			[Register ("graphNode")]
			public string GraphNode {
				// Reads the graphNode string field from the Java context.
				get {
					if (graphNode_jfieldId == IntPtr.Zero)
						graphNode_jfieldId = JNIEnv.GetFieldID (class_ref, "graphNode", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, graphNode_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (graphNode_jfieldId == IntPtr.Zero)
						graphNode_jfieldId = JNIEnv.GetFieldID (class_ref, "graphNode", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, graphNode_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				} 
			}

			static IntPtr isCanceled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader.UploadContext']/field[@name='isCanceled']"
			[Register ("isCanceled")]
			public bool IsCanceled {
				// Boolean field with descriptor "Z"; read and written as a primitive, so no
				// references are created or freed.
				get {
					if (isCanceled_jfieldId == IntPtr.Zero)
						isCanceled_jfieldId = JNIEnv.GetFieldID (class_ref, "isCanceled", "Z");
					return JNIEnv.GetBooleanField (Handle, isCanceled_jfieldId);
				} 
				set {
					if (isCanceled_jfieldId == IntPtr.Zero)
						isCanceled_jfieldId = JNIEnv.GetFieldID (class_ref, "isCanceled", "Z");
					try {

						// Writing true here changes the Java field directly, so Java code that
						// reads isCanceled sees the new value on its next read.
						JNIEnv.SetField (Handle, isCanceled_jfieldId, value);
					} finally {
					}
				} 
			}

			static IntPtr params_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader.UploadContext']/field[@name='params']"
			[Register ("params")]
			public global::Android.OS.Bundle Params {
				// Returns a wrapper for the same Java Bundle the field refers to, so changes made
				// through it are seen by Java code using that field.
				get {
					if (params_jfieldId == IntPtr.Zero)
						params_jfieldId = JNIEnv.GetFieldID (class_ref, "params", "Landroid/os/Bundle;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, params_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__ret, JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (params_jfieldId == IntPtr.Zero)
						params_jfieldId = JNIEnv.GetFieldID (class_ref, "params", "Landroid/os/Bundle;");
					// Stores a reference to the given Bundle, not a copy; later changes to that
					// Bundle are visible through the context.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, params_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				} 
			}

			static IntPtr ref_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader.UploadContext']/field[@name='ref']"
			[Register ("ref")]
			public string Ref {
				// Reads the ref string field through its own cached field ID.
				get {
					if (ref_jfieldId == IntPtr.Zero)
						ref_jfieldId = JNIEnv.GetFieldID (class_ref, "ref", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, ref_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (ref_jfieldId == IntPtr.Zero)
						ref_jfieldId = JNIEnv.GetFieldID (class_ref, "ref", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, ref_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				} 
			}

			static IntPtr sessionId_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader.UploadContext']/field[@name='sessionId']"
			[Register ("sessionId")]
			public string SessionId {
				// Reads the sessionId string field from the Java context.
				get {
					if (sessionId_jfieldId == IntPtr.Zero)
						sessionId_jfieldId = JNIEnv.GetFieldID (class_ref, "sessionId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, sessionId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (sessionId_jfieldId == IntPtr.Zero)
						sessionId_jfieldId = JNIEnv.GetFieldID (class_ref, "sessionId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, sessionId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				} 
			}

			static IntPtr title_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader.UploadContext']/field[@name='title']"
			[Register ("title")]
			public string Title {
				// Reads the title string field from the Java context.
				get {
					if (title_jfieldId == IntPtr.Zero)
						title_jfieldId = JNIEnv.GetFieldID (class_ref, "title", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, title_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (title_jfieldId == IntPtr.Zero)
						title_jfieldId = JNIEnv.GetFieldID (class_ref, "title", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, title_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				} 
			}

			static IntPtr videoId_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader.UploadContext']/field[@name='videoId']"
			[Register ("videoId")]
			public string VideoId {
				// Reads the videoId string field from the Java context.
				get {
					if (videoId_jfieldId == IntPtr.Zero)
						videoId_jfieldId = JNIEnv.GetFieldID (class_ref, "videoId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, videoId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (videoId_jfieldId == IntPtr.Zero)
						videoId_jfieldId = JNIEnv.GetFieldID (class_ref, "videoId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, videoId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				} 
			}

			static IntPtr videoSize_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader.UploadContext']/field[@name='videoSize']"
			[Register ("videoSize")]
			public long VideoSize {
				// Long field with descriptor "J"; moved as a 64-bit value, so sizes beyond the int
				// range are kept intact.
				get {
					if (videoSize_jfieldId == IntPtr.Zero)
						videoSize_jfieldId = JNIEnv.GetFieldID (class_ref, "videoSize", "J");
					return JNIEnv.GetLongField (Handle, videoSize_jfieldId);
				} 
				set {
					if (videoSize_jfieldId == IntPtr.Zero)
						videoSize_jfieldId = JNIEnv.GetFieldID (class_ref, "videoSize", "J");
					try {

						// Primitive write: the long goes straight into the Java field with no
						// temporary reference to release.
						JNIEnv.SetField (Handle, videoSize_jfieldId, value);
					} finally {
					}
				} 
			}

			static IntPtr videoStream_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader.UploadContext']/field[@name='videoStream']"
			[Register ("videoStream")]
			public global::System.IO.Stream VideoStream {
				// Field type is java.io.InputStream; the getter and setter adapt between it and
				// System.IO.Stream.
				get {
					if (videoStream_jfieldId == IntPtr.Zero)
						videoStream_jfieldId = JNIEnv.GetFieldID (class_ref, "videoStream", "Ljava/io/InputStream;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, videoStream_jfieldId);
					// InputStreamInvoker presents the Java InputStream as a managed Stream whose
					// reads go to the Java stream.
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (videoStream_jfieldId == IntPtr.Zero)
						videoStream_jfieldId = JNIEnv.GetFieldID (class_ref, "videoStream", "Ljava/io/InputStream;");
					// InputStreamAdapter wraps the managed Stream in a Java InputStream, so Java
					// reads from the field pull data from the managed stream.
					IntPtr native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, videoStream_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				} 
			}

			static IntPtr videoUri_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader.UploadContext']/field[@name='videoUri']"
			[Register ("videoUri")]
			public global::Android.Net.Uri VideoUri {
				// Wraps the Java Uri stored in videoUri, with the wrapper taking over the local
				// reference.
				get {
					if (videoUri_jfieldId == IntPtr.Zero)
						videoUri_jfieldId = JNIEnv.GetFieldID (class_ref, "videoUri", "Landroid/net/Uri;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, videoUri_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__ret, JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (videoUri_jfieldId == IntPtr.Zero)
						videoUri_jfieldId = JNIEnv.GetFieldID (class_ref, "videoUri", "Landroid/net/Uri;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, videoUri_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				} 
			}

			static IntPtr workItem_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader.UploadContext']/field[@name='workItem']"
			[Register ("workItem")]
			public global::Xamarin.Facebook.Internal.WorkQueue.IWorkItem WorkItem {
				// The field is typed as the WorkQueue$WorkItem interface, so the value is wrapped
				// as IWorkItem rather than as a concrete class.
				get {
					if (workItem_jfieldId == IntPtr.Zero)
						workItem_jfieldId = JNIEnv.GetFieldID (class_ref, "workItem", "Lcom/facebook/internal/WorkQueue$WorkItem;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, workItem_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Internal.WorkQueue.IWorkItem> (__ret, JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (workItem_jfieldId == IntPtr.Zero)
						workItem_jfieldId = JNIEnv.GetFieldID (class_ref, "workItem", "Lcom/facebook/internal/WorkQueue$WorkItem;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, workItem_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				} 
			}
		}

		[global::Android.Runtime.Register ("com/facebook/share/internal/VideoUploader$UploadWorkItemBase", DoNotGenerateAcw=true)]
		public abstract partial class UploadWorkItemBase : global::Java.Lang.Object, global::Java.Lang.IRunnable {

			/// <summary>
			/// Cached class reference for the abstract "$UploadWorkItemBase" inner class that the
			/// three work item classes derive from.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/share/internal/VideoUploader$UploadWorkItemBase", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UploadWorkItemBase); }
			}

			/// <summary>
			/// Used by derived wrappers and the invoker to bind an existing Java work item.
			/// </summary>
			protected UploadWorkItemBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Lcom_facebook_share_internal_VideoUploader_UploadContext_I;

			static IntPtr completedRetries_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader.UploadWorkItemBase']/field[@name='completedRetries']"
			[Register ("completedRetries")]
			protected int CompletedRetries {
				// Retry counter kept in the Java field; each get and set goes to the field, so
				// managed and Java code share one value.
				get {
					if (completedRetries_jfieldId == IntPtr.Zero)
						completedRetries_jfieldId = JNIEnv.GetFieldID (class_ref, "completedRetries", "I");
					return JNIEnv.GetIntField (Handle, completedRetries_jfieldId);
				} 
				set {
					if (completedRetries_jfieldId == IntPtr.Zero)
						completedRetries_jfieldId = JNIEnv.GetFieldID (class_ref, "completedRetries", "I");
					try {

						// Primitive int write via SetField, with no local reference to manage.
						JNIEnv.SetField (Handle, completedRetries_jfieldId, value);
					} finally {
					}
				} 
			}

			static IntPtr uploadContext_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader.UploadWorkItemBase']/field[@name='uploadContext']"
			[Register ("uploadContext")]
			protected global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadContext UploadContext {
				// Returns the context this work item belongs to; work items that refer to the same
				// Java context share its fields.
				get {
					if (uploadContext_jfieldId == IntPtr.Zero)
						uploadContext_jfieldId = JNIEnv.GetFieldID (class_ref, "uploadContext", "Lcom/facebook/share/internal/VideoUploader$UploadContext;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, uploadContext_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadContext> (__ret, JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (uploadContext_jfieldId == IntPtr.Zero)
						uploadContext_jfieldId = JNIEnv.GetFieldID (class_ref, "uploadContext", "Lcom/facebook/share/internal/VideoUploader$UploadContext;");
					// Converts the context wrapper to a temporary local reference, stores it, and
					// frees it in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, uploadContext_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				} 
			}

			/// <summary>
			/// Abstract so that each Java subclass's getParameters is reached through the concrete
			/// wrapper or the invoker.
			/// </summary>
			protected abstract global::Android.OS.Bundle Parameters {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader.UploadWorkItemBase']/method[@name='getParameters' and count(parameter)=0]"
				[Register ("getParameters", "()Landroid/os/Bundle;", "GetGetParametersHandler")]
				get;
			}

			/// <summary>
			/// Abstract accessor for the set of error codes, read from Java as a java.util.Set of
			/// Integer.
			/// </summary>
			protected abstract global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> TransientErrorCodes {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader.UploadWorkItemBase']/method[@name='getTransientErrorCodes' and count(parameter)=0]"
				[Register ("getTransientErrorCodes", "()Ljava/util/Set;", "GetGetTransientErrorCodesHandler")]
				get;
			}

			static Delegate cb_getParameters;
#pragma warning disable 0169
			/// <summary>
			/// Base-level delegate source for getParameters, used when a managed class overrides
			/// the abstract property directly.
			/// </summary>
			static Delegate GetGetParametersHandler ()
			{
				if (cb_getParameters == null)
					cb_getParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParameters);
				return cb_getParameters;
			}

			/// <summary>
			/// Maps the Java receiver to its wrapper and returns the Parameters result as a local
			/// reference for Java.
			/// </summary>
			static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadWorkItemBase __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadWorkItemBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Parameters);
			}
#pragma warning restore 0169

			static Delegate cb_getTransientErrorCodes;
#pragma warning disable 0169
			static Delegate GetGetTransientErrorCodesHandler ()
			{
				if (cb_getTransientErrorCodes == null)
					cb_getTransientErrorCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransientErrorCodes);
				return cb_getTransientErrorCodes;
			}

			/// <summary>
			/// Returns the transient error codes of a managed override to Java as a java.util.Set
			/// reference.
			/// </summary>
			static IntPtr n_GetTransientErrorCodes (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadWorkItemBase __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadWorkItemBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (__this.TransientErrorCodes);
			}
#pragma warning restore 0169

			static IntPtr id_endUploadWithFailure_Lcom_facebook_FacebookException_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='VideoUploader.UploadWorkItemBase']/method[@name='endUploadWithFailure' and count(parameter)=1 and parameter[1][@type='com.facebook.FacebookException']"
			[Register ("endUploadWithFailure", "(Lcom/facebook/FacebookException;)V", "GetEndUploadWithFailure_Lcom_facebook_FacebookException_Handler")]
			protected unsafe void EndUploadWithFailure (global::Xamarin.Facebook.FacebookException p0)
			{
				// Method ID resolved against the base class, so the Java call dispatches virtually
				// to whatever endUploadWithFailure the runtime class has.
				if (id_endUploadWithFailure_Lcom_facebook_FacebookException_ == IntPtr.Zero)
						id_endUploadWithFailure_Lcom_facebook_FacebookException_ = JNIEnv.GetMethodID (class_ref, "endUploadWithFailure", "(Lcom/facebook/FacebookException;)V");
				// The exception wrapper becomes a temporary local reference; ToLocalJniHandle
				// gives a new reference that this method must free.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Instance call on this object's Java peer with the single exception argument
					// in slot 0.
					JNIEnv.CallVoidMethod (Handle, id_endUploadWithFailure_Lcom_facebook_FacebookException_, __args);
				} finally {
					// Frees the temporary exception reference whether or not the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_endUploadWithFailure_Lcom_facebook_FacebookException_;
#pragma warning disable 0169
			static Delegate GetEndUploadWithFailure_Lcom_facebook_FacebookException_Handler ()
			{
				if (cb_endUploadWithFailure_Lcom_facebook_FacebookException_ == null)
					cb_endUploadWithFailure_Lcom_facebook_FacebookException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndUploadWithFailure_Lcom_facebook_FacebookException_);
				return cb_endUploadWithFailure_Lcom_facebook_FacebookException_;
			}

			/// <summary>
			/// Bridge from Java's endUploadWithFailure to the managed method, with the exception
			/// borrowed from the caller.
			/// </summary>
			static void n_EndUploadWithFailure_Lcom_facebook_FacebookException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadWorkItemBase __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadWorkItemBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.FacebookException p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.FacebookException> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.EndUploadWithFailure (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for enqueueRetry, set by GetEnqueueRetry_IHandler on first request.
			/// </summary>
			static Delegate cb_enqueueRetry_I;
			/// <summary>
			/// The third Register argument names the handler the runtime calls to get the delegate
			/// that links Java's enqueueRetry to managed overrides.
			/// </summary>
			[Register ("enqueueRetry", "(I)V", "GetEnqueueRetry_IHandler")]
			protected abstract void EnqueueRetry (int p0);

#pragma warning disable 0169
			static Delegate GetEnqueueRetry_IHandler ()
			{
				if (cb_enqueueRetry_I == null)
					cb_enqueueRetry_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EnqueueRetry_I);
				return cb_enqueueRetry_I;
			}

			/// <summary>
			/// Forwards Java's enqueueRetry to the abstract managed method, which dispatches to the
			/// object's override.
			/// </summary>
			static void n_EnqueueRetry_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadWorkItemBase __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadWorkItemBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.EnqueueRetry (p0);
			}
#pragma warning restore 0169

			static IntPtr id_executeGraphRequestSynchronously_Landroid_os_Bundle_;
			[Register ("executeGraphRequestSynchronously", "(Landroid/os/Bundle;)V", "GetExecuteGraphRequestSynchronously_Landroid_os_Bundle_Handler")]
			protected virtual unsafe void ExecuteGraphRequestSynchronously (global::Android.OS.Bundle p0)
			{
				if (id_executeGraphRequestSynchronously_Landroid_os_Bundle_ == IntPtr.Zero)
					id_executeGraphRequestSynchronously_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "executeGraphRequestSynchronously", "(Landroid/os/Bundle;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_executeGraphRequestSynchronously_Landroid_os_Bundle_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeGraphRequestSynchronously", "(Landroid/os/Bundle;)V"), new JValue (p0));
			}
			static Delegate cb_executeGraphRequestSynchronously_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for Java's executeGraphRequestSynchronously(Bundle) once and
			/// caches it.
			/// </summary>
			static Delegate GetExecuteGraphRequestSynchronously_Landroid_os_Bundle_Handler ()
			{
				if (cb_executeGraphRequestSynchronously_Landroid_os_Bundle_ == null)
					cb_executeGraphRequestSynchronously_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecuteGraphRequestSynchronously_Landroid_os_Bundle_);
				return cb_executeGraphRequestSynchronously_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Maps the receiver and wraps the Bundle argument without taking ownership before
			/// forwarding.
			/// </summary>
			static void n_ExecuteGraphRequestSynchronously_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadWorkItemBase __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadWorkItemBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the wrapped Bundle to the managed ExecuteGraphRequestSynchronously.
				__this.ExecuteGraphRequestSynchronously (p0);
			}
#pragma warning restore 0169

			static Delegate cb_handleError_Lcom_facebook_FacebookException_;
			/// <summary>
			/// Links Java's handleError to managed overrides through the named handler.
			/// </summary>
			[Register ("handleError", "(Lcom/facebook/FacebookException;)V", "GetHandleError_Lcom_facebook_FacebookException_Handler")]
			protected abstract void HandleError (global::Xamarin.Facebook.FacebookException p0);

#pragma warning disable 0169
			static Delegate GetHandleError_Lcom_facebook_FacebookException_Handler ()
			{
				if (cb_handleError_Lcom_facebook_FacebookException_ == null)
					cb_handleError_Lcom_facebook_FacebookException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleError_Lcom_facebook_FacebookException_);
				return cb_handleError_Lcom_facebook_FacebookException_;
			}

			/// <summary>
			/// Maps receiver and exception with DoNotTransfer, then forwards to the abstract
			/// HandleError.
			/// </summary>
			static void n_HandleError_Lcom_facebook_FacebookException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadWorkItemBase __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadWorkItemBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.FacebookException p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.FacebookException> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.HandleError (p0);
			}
#pragma warning restore 0169

			static Delegate cb_handleSuccess_Lorg_json_JSONObject_;
			/// <summary>
			/// Links Java's handleSuccess to managed overrides through the named handler.
			/// </summary>
			[Register ("handleSuccess", "(Lorg/json/JSONObject;)V", "GetHandleSuccess_Lorg_json_JSONObject_Handler")]
			protected abstract void HandleSuccess (global::Org.Json.JSONObject p0);

#pragma warning disable 0169
			static Delegate GetHandleSuccess_Lorg_json_JSONObject_Handler ()
			{
				if (cb_handleSuccess_Lorg_json_JSONObject_ == null)
					cb_handleSuccess_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleSuccess_Lorg_json_JSONObject_);
				return cb_handleSuccess_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Wraps the JSON object borrowed from Java and forwards it to the abstract
			/// HandleSuccess.
			/// </summary>
			static void n_HandleSuccess_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadWorkItemBase __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadWorkItemBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.HandleSuccess (p0);
			}
#pragma warning restore 0169

			static IntPtr id_issueResponseOnMainThread_Lcom_facebook_FacebookException_Ljava_lang_String_;
			[Register ("issueResponseOnMainThread", "(Lcom/facebook/FacebookException;Ljava/lang/String;)V", "GetIssueResponseOnMainThread_Lcom_facebook_FacebookException_Ljava_lang_String_Handler")]
			protected virtual unsafe void IssueResponseOnMainThread (global::Xamarin.Facebook.FacebookException p0, string p1)
			{
				if (id_issueResponseOnMainThread_Lcom_facebook_FacebookException_Ljava_lang_String_ == IntPtr.Zero)
					id_issueResponseOnMainThread_Lcom_facebook_FacebookException_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "issueResponseOnMainThread", "(Lcom/facebook/FacebookException;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_issueResponseOnMainThread_Lcom_facebook_FacebookException_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "issueResponseOnMainThread", "(Lcom/facebook/FacebookException;Ljava/lang/String;)V"), new JValue (p0), new JValue (native_p1));
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			static Delegate cb_issueResponseOnMainThread_Lcom_facebook_FacebookException_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for the two-argument issueResponseOnMainThread; its Action takes env, this
			/// and two object handles.
			/// </summary>
			static Delegate GetIssueResponseOnMainThread_Lcom_facebook_FacebookException_Ljava_lang_String_Handler ()
			{
				if (cb_issueResponseOnMainThread_Lcom_facebook_FacebookException_Ljava_lang_String_ == null)
					cb_issueResponseOnMainThread_Lcom_facebook_FacebookException_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_IssueResponseOnMainThread_Lcom_facebook_FacebookException_Ljava_lang_String_);
				return cb_issueResponseOnMainThread_Lcom_facebook_FacebookException_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards an exception and a string from Java; both arguments are borrowed, so
			/// neither handle is released here.
			/// </summary>
			static void n_IssueResponseOnMainThread_Lcom_facebook_FacebookException_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadWorkItemBase __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadWorkItemBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.FacebookException p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.FacebookException> (native_p0, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the Java string reference with the caller while its text is
				// copied into a managed string.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.IssueResponseOnMainThread (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_run;
			/// <summary>
			/// Run comes from IRunnable; the handler name links Java's run to managed overrides.
			/// </summary>
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// Run's method ID is resolved against the base class and reused by all work item
				// wrappers of the exact type.
				if (id_run == IntPtr.Zero)
						id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				try {

					// Exact type: a virtual call runs the Java run of the actual Java class;
					// managed subclass: a nonvirtual call runs the base Java run, so base.Run()
					// from an override does not loop back into itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_run);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
				} finally {
				}
			}

			static Delegate cb_run;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate through which Java's run reaches a managed override.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Java calls run on the peer of a managed subclass; the receiver is mapped to its
			/// wrapper and the virtual Run is invoked.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadWorkItemBase __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.VideoUploader.UploadWorkItemBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

		}

		[global::Android.Runtime.Register ("com/facebook/share/internal/VideoUploader$UploadWorkItemBase", DoNotGenerateAcw=true)]
		internal partial class UploadWorkItemBaseInvoker : UploadWorkItemBase {

			/// <summary>
			/// Concrete wrapper the runtime can create when a Java object is seen only as the
			/// abstract UploadWorkItemBase, since the abstract class itself cannot be instantiated.
			/// </summary>
			public UploadWorkItemBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returning the invoker type means GetType() always equals ThresholdType here, so no
			/// nonvirtual path is needed.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (UploadWorkItemBaseInvoker); }
			}

			/// <summary>
			/// The invoker keeps its own method ID caches, separate from the base and sibling
			/// classes.
			/// </summary>
			static IntPtr id_getParameters;
			protected override unsafe global::Android.OS.Bundle Parameters {
				[Register ("getParameters", "()Landroid/os/Bundle;", "GetGetParametersHandler")]
				get {
					if (id_getParameters == IntPtr.Zero)
						id_getParameters = JNIEnv.GetMethodID (class_ref, "getParameters", "()Landroid/os/Bundle;");
					try {
						// Plain virtual call: Java dispatches getParameters to the actual Java
						// subclass behind this handle, and the wrapper owns the returned
						// reference.
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getParameters), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Method ID cache for the invoker's getTransientErrorCodes, resolved on first read.
			/// </summary>
			static IntPtr id_getTransientErrorCodes;
			protected override unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> TransientErrorCodes {
				[Register ("getTransientErrorCodes", "()Ljava/util/Set;", "GetGetTransientErrorCodesHandler")]
				get {
					if (id_getTransientErrorCodes == IntPtr.Zero)
						id_getTransientErrorCodes = JNIEnv.GetMethodID (class_ref, "getTransientErrorCodes", "()Ljava/util/Set;");
					try {
						// Virtual call to the real Java subclass; the returned set is wrapped as
						// an ICollection that owns the local reference.
						return JavaSet<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTransientErrorCodes), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static IntPtr id_enqueueRetry_I;
			static IntPtr id_handleError_Lcom_facebook_FacebookException_;
			static IntPtr id_handleSuccess_Lorg_json_JSONObject_;
			[Register ("enqueueRetry", "(I)V", "GetEnqueueRetry_IHandler")]
			protected override unsafe void EnqueueRetry (int p0)
			{
				if (id_enqueueRetry_I == IntPtr.Zero)
					id_enqueueRetry_I = JNIEnv.GetMethodID (class_ref, "enqueueRetry", "(I)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_enqueueRetry_I, new JValue (p0));
				} finally {
				}
			}
			[Register ("handleError", "(Lcom/facebook/FacebookException;)V", "GetHandleError_Lcom_facebook_FacebookException_Handler")]
			protected override unsafe void HandleError (global::Xamarin.Facebook.FacebookException p0)
			{
				if (id_handleError_Lcom_facebook_FacebookException_ == IntPtr.Zero)
					id_handleError_Lcom_facebook_FacebookException_ = JNIEnv.GetMethodID (class_ref, "handleError", "(Lcom/facebook/FacebookException;)V");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					JNIEnv.CallVoidMethod (Handle, id_handleError_Lcom_facebook_FacebookException_, new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			[Register ("handleSuccess", "(Lorg/json/JSONObject;)V", "GetHandleSuccess_Lorg_json_JSONObject_Handler")]
			protected override unsafe void HandleSuccess (global::Org.Json.JSONObject p0)
			{
				if (id_handleSuccess_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_handleSuccess_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "handleSuccess", "(Lorg/json/JSONObject;)V");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					JNIEnv.CallVoidMethod (Handle, id_handleSuccess_Lorg_json_JSONObject_, new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
