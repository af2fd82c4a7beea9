/*
 * Binds the Java base type for the like requests. It reads the request's error through a getter,
 * reads and writes the protected objectId and objectType fields directly through cached JNI field
 * IDs, and declares ProcessSuccess as abstract. The static n_ handlers let Java call managed
 * overrides of addToBatch, processError, processSuccess and setRequest, each through a delegate
 * built once and cached. The field IDs are resolved against this type's class_ref, so field access
 * depends on that class lookup.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Internal {
	public partial class LikeActionController {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController.AbstractRequestWrapper']"
		[global::Android.Runtime.Register ("com/facebook/share/internal/LikeActionController$AbstractRequestWrapper", DoNotGenerateAcw=true)]
		public abstract partial class AbstractRequestWrapper : global::Java.Lang.Object, global::Xamarin.Facebook.Share.Internal.LikeActionController.IRequestWrapper {
			/// <summary>
			/// Class reference that FindClass fills the first time class_ref is read. It hides the
			/// base member of the same name, so this nested type resolves its own Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/share/internal/LikeActionController$AbstractRequestWrapper", ref java_class_handle);
				}
			}

			/// <summary>
			/// Error uses these two members to choose between virtual and nonvirtual dispatch; the
			/// concrete subclasses override both with their own class and type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AbstractRequestWrapper); }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java instance. It is protected because the type is
			/// abstract, so only subclasses and the invoker create peers.
			/// </summary>
			protected AbstractRequestWrapper (IntPtr javaReference, JniHandleOwnership transfer)
					: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate, created on first request, that lets Java reach a managed override of
			/// getError.
			/// </summary>
			static Delegate cb_getError;
			static Delegate GetGetErrorHandler ()
			{
				if (cb_getError == null)
					cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
				return cb_getError;
			}

			/// <summary>
			/// Returns the managed Error as a local JNI reference, so Java receives the object the
			/// managed peer reports.
			/// </summary>
			static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.AbstractRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.AbstractRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Error);
			}

#pragma warning disable 0169
			static IntPtr id_getError;
			public virtual unsafe global::Xamarin.Facebook.FacebookRequestError Error {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController.AbstractRequestWrapper']/method[@name='getError' and count(parameter)=0]"
				[Register ("getError", "()Lcom/facebook/FacebookRequestError;", "GetGetErrorHandler")]
				get {
					// getError takes no arguments and returns a FacebookRequestError, which is
					// wrapped with TransferLocalRef so the wrapper owns and later frees the
					// returned reference. No instance can have exactly this abstract type, so the
					// virtual branch is taken by a subclass whose ThresholdType names its own
					// type, such as the invoker.
					if (id_getError == IntPtr.Zero)
						id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lcom/facebook/FacebookRequestError;");
					try {

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.FacebookRequestError> (JNIEnv.CallObjectMethod  (Handle, id_getError), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.FacebookRequestError> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getError", "()Lcom/facebook/FacebookRequestError;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for the Java-to-managed addToBatch path, built once.
			/// </summary>
			static Delegate cb_addToBatch_Lcom_facebook_GraphRequestBatch_;
			static Delegate GetAddToBatch_Lcom_facebook_GraphRequestBatch_Handler ()
			{
				if (cb_addToBatch_Lcom_facebook_GraphRequestBatch_ == null)
					cb_addToBatch_Lcom_facebook_GraphRequestBatch_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddToBatch_Lcom_facebook_GraphRequestBatch_);
				return cb_addToBatch_Lcom_facebook_GraphRequestBatch_;
			}

			/// <summary>
			/// Resolves both the wrapper and the incoming GraphRequestBatch to managed peers
			/// without owning their references, then calls AddToBatch so a managed override can put
			/// its request into the batch.
			/// </summary>
			static void n_AddToBatch_Lcom_facebook_GraphRequestBatch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.AbstractRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.AbstractRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.GraphRequestBatch p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.GraphRequestBatch> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddToBatch (p0);
			}

#pragma warning disable 0169
			static IntPtr id_addToBatch_Lcom_facebook_GraphRequestBatch_;
#pragma warning restore 0169

			[Register ("addToBatch", "(Lcom/facebook/GraphRequestBatch;)V", "GetAddToBatch_Lcom_facebook_GraphRequestBatch_Handler")]
			public virtual unsafe void AddToBatch (global::Xamarin.Facebook.GraphRequestBatch p0)
			{
				if (id_addToBatch_Lcom_facebook_GraphRequestBatch_ == IntPtr.Zero)
					id_addToBatch_Lcom_facebook_GraphRequestBatch_ = JNIEnv.GetMethodID (class_ref, "addToBatch", "(Lcom/facebook/GraphRequestBatch;)V");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_addToBatch_Lcom_facebook_GraphRequestBatch_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addToBatch", "(Lcom/facebook/GraphRequestBatch;)V"), new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_processError_Lcom_facebook_FacebookRequestError_;
			static Delegate GetProcessError_Lcom_facebook_FacebookRequestError_Handler ()
			{
				if (cb_processError_Lcom_facebook_FacebookRequestError_ == null)
					cb_processError_Lcom_facebook_FacebookRequestError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessError_Lcom_facebook_FacebookRequestError_);
				return cb_processError_Lcom_facebook_FacebookRequestError_;
			}

			/// <summary>
			/// Follows the same steps for processError: the FacebookRequestError handle is wrapped
			/// and passed to ProcessError on the managed peer.
			/// </summary>
			static void n_ProcessError_Lcom_facebook_FacebookRequestError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.AbstractRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.AbstractRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.FacebookRequestError p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.FacebookRequestError> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessError (p0);
			}

#pragma warning disable 0169
			static IntPtr id_processError_Lcom_facebook_FacebookRequestError_;
#pragma warning restore 0169

			[Register ("processError", "(Lcom/facebook/FacebookRequestError;)V", "GetProcessError_Lcom_facebook_FacebookRequestError_Handler")]
			protected virtual unsafe void ProcessError (global::Xamarin.Facebook.FacebookRequestError p0)
			{
				if (id_processError_Lcom_facebook_FacebookRequestError_ == IntPtr.Zero)
					id_processError_Lcom_facebook_FacebookRequestError_ = JNIEnv.GetMethodID (class_ref, "processError", "(Lcom/facebook/FacebookRequestError;)V");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_processError_Lcom_facebook_FacebookRequestError_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processError", "(Lcom/facebook/FacebookRequestError;)V"), new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_processSuccess_Lcom_facebook_GraphResponse_;
			static Delegate GetProcessSuccess_Lcom_facebook_GraphResponse_Handler ()
			{
				if (cb_processSuccess_Lcom_facebook_GraphResponse_ == null)
					cb_processSuccess_Lcom_facebook_GraphResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessSuccess_Lcom_facebook_GraphResponse_);
				return cb_processSuccess_Lcom_facebook_GraphResponse_;
			}

			/// <summary>
			/// Java-to-managed processSuccess: it wraps the GraphResponse and calls the abstract
			/// ProcessSuccess, which each non-abstract managed subclass has to implement.
			/// </summary>
			static void n_ProcessSuccess_Lcom_facebook_GraphResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.AbstractRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.AbstractRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.GraphResponse p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.GraphResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessSuccess (p0);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController.AbstractRequestWrapper']/field[@name='objectId']"
			[Register ("objectId")]
			protected string ObjectId {
				// Reads the Java field objectId itself rather than calling a getter. The field ID
				// is looked up once by name and String signature and kept in a static shared by
				// all instances. The returned local reference is converted and freed.
				get {
					if (objectId_jfieldId == IntPtr.Zero)
						objectId_jfieldId = JNIEnv.GetFieldID (class_ref, "objectId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, objectId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Creates a Java string from value and stores it in the field. The temporary local
				// reference is deleted in finally, so it is released even when SetField throws.
				set {
					if (objectId_jfieldId == IntPtr.Zero)
						objectId_jfieldId = JNIEnv.GetFieldID (class_ref, "objectId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, objectId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController.AbstractRequestWrapper']/field[@name='objectType']"
			[Register ("objectType")]
			protected global::Xamarin.Facebook.Share.Widget.LikeView.ObjectType ObjectType {
				// Reads objectType the same way as objectId, wrapping the returned Java object as
				// a LikeView.ObjectType peer that takes over the local reference.
				get {
					if (objectType_jfieldId == IntPtr.Zero)
						objectType_jfieldId = JNIEnv.GetFieldID (class_ref, "objectType", "Lcom/facebook/share/widget/LikeView$ObjectType;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, objectType_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Widget.LikeView.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// ToLocalJniHandle gives a local reference to the peer's Java object. That
				// reference is deleted after SetField, because the Java field now holds the object
				// on its own.
				set {
					if (objectType_jfieldId == IntPtr.Zero)
						objectType_jfieldId = JNIEnv.GetFieldID (class_ref, "objectType", "Lcom/facebook/share/widget/LikeView$ObjectType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, objectType_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

#pragma warning disable 0649
			/// <summary>
			/// Field IDs for objectId and objectType, filled lazily by the property accessors. Both
			/// are static because a field ID belongs to the class, not to one object.
			/// </summary>
			static IntPtr objectId_jfieldId;
			static IntPtr objectType_jfieldId;
#pragma warning restore 0649

#pragma warning disable 0169
			static IntPtr id_ctor_Lcom_facebook_share_internal_LikeActionController_Ljava_lang_String_Lcom_facebook_share_widget_LikeView_ObjectType_;
			static IntPtr id_setRequest_Lcom_facebook_GraphRequest_;
#pragma warning restore 0169

			/// <summary>
			/// Abstract, so each non-abstract subclass supplies how a successful GraphResponse is
			/// handled. The Register connector names the handler that routes Java's processSuccess
			/// to that override.
			/// </summary>
			[Register ("processSuccess", "(Lcom/facebook/GraphResponse;)V", "GetProcessSuccess_Lcom_facebook_GraphResponse_Handler")]
			protected abstract void ProcessSuccess (global::Xamarin.Facebook.GraphResponse p0);

			/// <summary>
			/// Delegate, created on first use, for Java calling setRequest on a managed peer.
			/// </summary>
			static Delegate cb_setRequest_Lcom_facebook_GraphRequest_;
			static Delegate GetSetRequest_Lcom_facebook_GraphRequest_Handler ()
			{
				if (cb_setRequest_Lcom_facebook_GraphRequest_ == null)
					cb_setRequest_Lcom_facebook_GraphRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequest_Lcom_facebook_GraphRequest_);
				return cb_setRequest_Lcom_facebook_GraphRequest_;
			}

			/// <summary>
			/// Wraps the incoming GraphRequest without owning its reference and hands it to
			/// SetRequest on the managed peer.
			/// </summary>
			static void n_SetRequest_Lcom_facebook_GraphRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.AbstractRequestWrapper __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.AbstractRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.GraphRequest p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.GraphRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetRequest (p0);
			}

			[Register ("setRequest", "(Lcom/facebook/GraphRequest;)V", "GetSetRequest_Lcom_facebook_GraphRequest_Handler")]
			protected virtual unsafe void SetRequest (global::Xamarin.Facebook.GraphRequest p0)
			{
				if (id_setRequest_Lcom_facebook_GraphRequest_ == IntPtr.Zero)
					id_setRequest_Lcom_facebook_GraphRequest_ = JNIEnv.GetMethodID (class_ref, "setRequest", "(Lcom/facebook/GraphRequest;)V");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRequest_Lcom_facebook_GraphRequest_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequest", "(Lcom/facebook/GraphRequest;)V"), new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
