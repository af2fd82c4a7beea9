/*
 * Wraps a Java class whose static create method builds a parameter object from a call ID, share
 * content and a flag. The Java class reference is resolved on first use and cached, and the
 * constructor and create method IDs are looked up once and kept in static fields. Create turns the
 * managed Guid into a Java UUID before the call and wraps the Java object that comes back.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Xamarin.Facebook.Share.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='NativeDialogParameters']"
	[global::Android.Runtime.Register ("com/facebook/share/internal/NativeDialogParameters", DoNotGenerateAcw=true)]
	public class NativeDialogParameters : global::Java.Lang.Object {

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/share/internal/NativeDialogParameters", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeDialogParameters); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists instead of
		/// creating a new one.
		/// </summary>
		protected NativeDialogParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='NativeDialogParameters']/constructor[@name='NativeDialogParameters' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NativeDialogParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime has built this wrapper for a Java object it
			// created itself, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of that subclass's own Java class, so
				// that object is created from GetType() with the same signature. Only the plain
				// type uses the cached no-argument constructor of class_ref. SetHandle binds the
				// new object to this wrapper before FinishCreateInstance runs the constructor.
				var __hasDerived = GetType () != typeof (NativeDialogParameters);
				if (__hasDerived) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='NativeDialogParameters']/method[@name='create' and count(parameter)=3 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='com.facebook.share.model.ShareContent'] and parameter[3][@type='boolean']"
		[Register ("create", "(Ljava/util/UUID;Lcom/facebook/share/model/ShareContent;Z)Lcom/facebook/share/internal/NativeDialogParameters;", "")]
		public static Xamarin.Facebook.Share.Internal.NativeDialogParameters Create (global::System.Guid p0, global::Xamarin.Facebook.Share.Model.ShareContent p1, bool p2)
		{
			if (id_create_Ljava_util_UUID_Lcom_facebook_share_model_ShareContent_Z == IntPtr.Zero)
				id_create_Ljava_util_UUID_Lcom_facebook_share_model_ShareContent_Z = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/util/UUID;Lcom/facebook/share/model/ShareContent;Z)Lcom/facebook/share/internal/NativeDialogParameters;");
			// The Guid is passed as text. ToString() gives the hyphenated 36-character form, for
			// example 12345678-9abc-def0-1234-56789abcdef0, and UUID.FromString parses that back
			// to the same value.
			global::Java.Util.UUID native_p0 = global::Java.Util.UUID.FromString (p0.ToString ());
			global::Xamarin.Facebook.Share.Internal.NativeDialogParameters __ret = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.NativeDialogParameters> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_util_UUID_Lcom_facebook_share_model_ShareContent_Z, new JValue (native_p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		static IntPtr id_create_Ljava_util_UUID_Lcom_facebook_share_model_ShareContent_Z;
	}
}
