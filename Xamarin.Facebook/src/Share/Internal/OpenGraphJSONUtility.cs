/*
 * Converts share model objects to org.json values by calling two static Java methods: ToJSONObject
 * for an Open Graph action and ToJSONValue for any object. Each takes a photo processor that
 * decides how SharePhoto values become JSON. The processor is the IPhotoJSONProcessor interface. A
 * managed implementation is passed to Java as a local reference, and Java can call back into it
 * through n_ToJSONObject. A Java implementation that reaches managed code is wrapped by
 * IPhotoJSONProcessorInvoker, which forwards ToJSONObject to Java. Method IDs are cached on first
 * use: the utility's IDs are static, and the invoker keeps its own ID per instance.
 */
using System;

using Android.Runtime;
using Org.Json;
using Java.Interop;
using Xamarin.Facebook.Share.Model;

namespace Xamarin.Facebook.Share.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='OpenGraphJSONUtility']"
	[global::Android.Runtime.Register ("com/facebook/share/internal/OpenGraphJSONUtility", DoNotGenerateAcw=true)]
	public sealed class OpenGraphJSONUtility : global::Java.Lang.Object
	{
		/// <summary>
		/// The third Register argument names the invoker type that the runtime uses to wrap a Java
		/// object known only as this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/share/internal/OpenGraphJSONUtility$PhotoJSONProcessor", "", "Xamarin.Facebook.Share.Internal.OpenGraphJSONUtility/IPhotoJSONProcessorInvoker")]
		public interface IPhotoJSONProcessor : IJavaObject, IDisposable
		{
			[Android.Runtime.Register("toJSONObject", "(Lcom/facebook/share/model/SharePhoto;)Lorg/json/JSONObject;", "GetToJSONObject_Lcom_facebook_share_model_SharePhoto_Handler:Xamarin.Facebook.Share.Internal.OpenGraphJSONUtility/IPhotoJSONProcessorInvoker, Xamarin.Facebook")]
			JSONObject ToJSONObject(SharePhoto p0);
		}

		/// <summary>
		/// Wraps a Java object that is known only to implement the processor interface, and
		/// forwards calls to it.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/share/internal/OpenGraphJSONUtility$PhotoJSONProcessor", DoNotGenerateAcw=true)]
		internal class IPhotoJSONProcessorInvoker : global::Java.Lang.Object, IPhotoJSONProcessor
		{

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is kept per
			/// instance because different implementations have different classes.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolved when the type is initialized; Validate checks every incoming handle against
			/// it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/share/internal/OpenGraphJSONUtility$PhotoJSONProcessor");
			/// <summary>
			/// Validate runs before the base constructor takes the handle, so an object of another
			/// class is rejected with InvalidCastException. The object's class comes back as a
			/// local reference, is promoted to a global reference that lives as long as this
			/// wrapper, and the local reference is freed at once.
			/// </summary>
			public IPhotoJSONProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			public static IPhotoJSONProcessor GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPhotoJSONProcessor> (handle, transfer);
			}

			/// <summary>
			/// Throws instead of returning when the Java object is not an instance of the processor
			/// interface; the message names the object's actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.facebook.share.internal.OpenGraphJSONUtility.PhotoJSONProcessor"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference and sets it to IntPtr.Zero, so a repeated Dispose
			/// skips the delete. The base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Returns the wrapped object's own class rather than the interface, so method lookups
			/// resolve against the actual implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPhotoJSONProcessorInvoker); }
			}

			static Delegate cb_toJSONObject_Lcom_facebook_share_model_SharePhoto_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime asks for this delegate when it registers toJSONObject for a managed
			/// implementation. The delegate is created once and kept in a static field, so the same
			/// delegate stays alive for native calls.
			/// </summary>
			static Delegate GetToJSONObject_Lcom_facebook_share_model_SharePhoto_Handler ()
			{
				if (cb_toJSONObject_Lcom_facebook_share_model_SharePhoto_ == null)
					cb_toJSONObject_Lcom_facebook_share_model_SharePhoto_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToJSONObject_Lcom_facebook_share_model_SharePhoto_);
				return cb_toJSONObject_Lcom_facebook_share_model_SharePhoto_;
			}

			/// <summary>
			/// Entry point when Java calls toJSONObject on a managed implementation. Both incoming
			/// handles belong to Java, hence DoNotTransfer. The JSONObject result is returned as a
			/// new local reference that Java takes over.
			/// </summary>
			static IntPtr n_ToJSONObject_Lcom_facebook_share_model_SharePhoto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.OpenGraphJSONUtility.IPhotoJSONProcessor __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.OpenGraphJSONUtility.IPhotoJSONProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.Share.Model.SharePhoto p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Model.SharePhoto> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Org.Json.JSONObject __ret = __this.ToJSONObject (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, because a method ID is valid only for the class it was looked up
			/// on, and class_ref differs from one wrapped object to another.
			/// </summary>
			IntPtr id_toJSONObject_Lcom_facebook_share_model_SharePhoto_;
			public unsafe global::Org.Json.JSONObject ToJSONObject (global::Xamarin.Facebook.Share.Model.SharePhoto p0)
			{
				if (id_toJSONObject_Lcom_facebook_share_model_SharePhoto_ == IntPtr.Zero)
					id_toJSONObject_Lcom_facebook_share_model_SharePhoto_ = JNIEnv.GetMethodID (class_ref, "toJSONObject", "(Lcom/facebook/share/model/SharePhoto;)Lorg/json/JSONObject;");
				global::Org.Json.JSONObject __ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_toJSONObject_Lcom_facebook_share_model_SharePhoto_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}

		internal OpenGraphJSONUtility(IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/share/internal/OpenGraphJSONUtility", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OpenGraphJSONUtility); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='OpenGraphJSONUtility']/method[@name='toJSONObject' and count(parameter)=2 and parameter[1][@type='com.facebook.share.model.ShareOpenGraphAction'] and parameter[2][@type='com.facebook.share.internal.OpenGraphJSONUtility.PhotoJSONProcessor']"
		[Register ("toJSONObject", "(Lcom/facebook/share/model/ShareOpenGraphAction;Lcom/facebook/share/internal/OpenGraphJSONUtility$PhotoJSONProcessor;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject ToJSONObject (global::Xamarin.Facebook.Share.Model.ShareOpenGraphAction p0, global::Xamarin.Facebook.Share.Internal.OpenGraphJSONUtility.IPhotoJSONProcessor p1)
		{
			// p1 may be a managed implementation, so ToLocalJniHandle produces a JNI reference for
			// it. The finally block deletes that reference whether the call returns or throws.
			// GC.KeepAlive keeps p0's wrapper alive until the Java call has used its handle.
			if (id_toJSONObject_Lcom_facebook_share_model_ShareOpenGraphAction_Lcom_facebook_share_internal_OpenGraphJSONUtility_PhotoJSONProcessor_ == IntPtr.Zero)
				id_toJSONObject_Lcom_facebook_share_model_ShareOpenGraphAction_Lcom_facebook_share_internal_OpenGraphJSONUtility_PhotoJSONProcessor_ = JNIEnv.GetStaticMethodID (class_ref, "toJSONObject", "(Lcom/facebook/share/model/ShareOpenGraphAction;Lcom/facebook/share/internal/OpenGraphJSONUtility$PhotoJSONProcessor;)Lorg/json/JSONObject;");
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				global::Org.Json.JSONObject __ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallStaticObjectMethod  (class_ref, id_toJSONObject_Lcom_facebook_share_model_ShareOpenGraphAction_Lcom_facebook_share_internal_OpenGraphJSONUtility_PhotoJSONProcessor_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
				global::System.GC.KeepAlive (p0);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		static IntPtr id_toJSONObject_Lcom_facebook_share_model_ShareOpenGraphAction_Lcom_facebook_share_internal_OpenGraphJSONUtility_PhotoJSONProcessor_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='OpenGraphJSONUtility']/method[@name='toJSONValue' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.facebook.share.internal.OpenGraphJSONUtility.PhotoJSONProcessor']"
		[Register ("toJSONValue", "(Ljava/lang/Object;Lcom/facebook/share/internal/OpenGraphJSONUtility$PhotoJSONProcessor;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object ToJSONValue (global::Java.Lang.Object p0, global::Xamarin.Facebook.Share.Internal.OpenGraphJSONUtility.IPhotoJSONProcessor p1)
		{
			if (id_toJSONValue_Ljava_lang_Object_Lcom_facebook_share_internal_OpenGraphJSONUtility_PhotoJSONProcessor_ == IntPtr.Zero)
				id_toJSONValue_Ljava_lang_Object_Lcom_facebook_share_internal_OpenGraphJSONUtility_PhotoJSONProcessor_ = JNIEnv.GetStaticMethodID (class_ref, "toJSONValue", "(Ljava/lang/Object;Lcom/facebook/share/internal/OpenGraphJSONUtility$PhotoJSONProcessor;)Ljava/lang/Object;");
			// Handles references the same way as ToJSONObject. The result is typed only as
			// Java.Lang.Object because the Java method's declared return type is Object.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_toJSONValue_Ljava_lang_Object_Lcom_facebook_share_internal_OpenGraphJSONUtility_PhotoJSONProcessor_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
				global::System.GC.KeepAlive (p0);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		static IntPtr id_toJSONValue_Ljava_lang_Object_Lcom_facebook_share_internal_OpenGraphJSONUtility_PhotoJSONProcessor_;
	}
}
