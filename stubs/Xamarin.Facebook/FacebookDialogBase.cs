// Stand-in for the binding type FacebookDialogBase (Java class com.facebook.internal.FacebookDialogBase) and its ModeHandler: the members that LikeDialog overrides and calls.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Xamarin.Facebook.Internal {
	[Register ("com/facebook/internal/FacebookDialogBase", DoNotGenerateAcw=true)]
	public abstract partial class FacebookDialogBase : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/facebook/internal/FacebookDialogBase", ref java_class_handle); }
		}

		protected FacebookDialogBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected abstract IList<ModeHandler> OrderedModeHandlers {
			[Register ("getOrderedModeHandlers", "()Ljava/util/List;", "GetGetOrderedModeHandlersHandler")] get;
		}

		[Register ("createBaseAppCall", "()Lcom/facebook/internal/AppCall;", "GetCreateBaseAppCallHandler")]
		protected abstract AppCall CreateBaseAppCall ();

		static IntPtr id_registerCallbackImpl;
		[Register ("registerCallbackImpl", "(Lcom/facebook/internal/CallbackManagerImpl;Lcom/facebook/FacebookCallback;)V", "GetRegisterCallbackImpl_Lcom_facebook_internal_CallbackManagerImpl_Lcom_facebook_FacebookCallback_Handler")]
		protected virtual void RegisterCallbackImpl (CallbackManagerImpl p0, IFacebookCallback p1)
		{
			if (id_registerCallbackImpl == IntPtr.Zero)
				id_registerCallbackImpl = JNIEnv.GetMethodID (class_ref, "registerCallbackImpl", "(Lcom/facebook/internal/CallbackManagerImpl;Lcom/facebook/FacebookCallback;)V");
			// Unlike the generated binding, which makes a non-virtual call when the instance is a
			// managed subclass, this always dispatches virtually, so an override that calls the
			// base method ends up back in that managed override.
			JNIEnv.CallVoidMethod (Handle, id_registerCallbackImpl, new JValue (p0), new JValue (p1));
		}

		[Register ("com/facebook/internal/FacebookDialogBase$ModeHandler", DoNotGenerateAcw=true)]
		public abstract partial class ModeHandler : Java.Lang.Object {
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/facebook/internal/FacebookDialogBase$ModeHandler", ref java_class_handle); }
			}

			protected ModeHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_canShow;
			[Register ("canShow", "(Ljava/lang/Object;)Z", "GetCanShow_Ljava_lang_Object_Handler")]
			public virtual bool CanShow (Java.Lang.Object p0)
			{
				if (id_canShow == IntPtr.Zero)
					id_canShow = JNIEnv.GetMethodID (class_ref, "canShow", "(Ljava/lang/Object;)Z");
				// CanShow and CreateAppCall dispatch virtually in the same way.
				return JNIEnv.CallBooleanMethod (Handle, id_canShow, new JValue (p0));
			}

			static IntPtr id_createAppCall;
			[Register ("createAppCall", "(Ljava/lang/Object;)Lcom/facebook/internal/AppCall;", "GetCreateAppCall_Ljava_lang_Object_Handler")]
			public virtual AppCall CreateAppCall (Java.Lang.Object p0)
			{
				if (id_createAppCall == IntPtr.Zero)
					id_createAppCall = JNIEnv.GetMethodID (class_ref, "createAppCall", "(Ljava/lang/Object;)Lcom/facebook/internal/AppCall;");
				return Java.Lang.Object.GetObject<AppCall> (JNIEnv.CallObjectMethod (Handle, id_createAppCall, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
