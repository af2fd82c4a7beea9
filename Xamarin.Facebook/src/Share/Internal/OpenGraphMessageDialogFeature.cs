/*
 * Binds a Java enum whose one exposed constant, OgMessageDialog, is read from Java on each access.
 * Action and MinVersion forward to that constant's Java getters. The class reference comes from
 * class_ref, which caches it in java_class_handle. Each field and method ID is looked up the first
 * time it is needed and reused afterwards, with IntPtr.Zero meaning not yet resolved. Values maps
 * the Java enum's constants to managed wrappers, and the explicit IDialogFeature.Name makes the
 * constant usable as a dialog feature.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Xamarin.Facebook.Share.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='OpenGraphMessageDialogFeature']"
	[global::Android.Runtime.Register ("com/facebook/share/internal/OpenGraphMessageDialogFeature", DoNotGenerateAcw=true)]
	public sealed class OpenGraphMessageDialogFeature : global::Java.Lang.Enum, global::Xamarin.Facebook.Internal.IDialogFeature {
		/// <summary>
		/// Used by the runtime to wrap a Java constant that already exists; no new Java object is
		/// created here.
		/// </summary>
		internal OpenGraphMessageDialogFeature(IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='OpenGraphMessageDialogFeature']/field[@name='OG_MESSAGE_DIALOG']"
		[global::Android.Runtime.Register ("OG_MESSAGE_DIALOG")]
		public static OpenGraphMessageDialogFeature OgMessageDialog {
			get {
				// Caches only the field ID; the constant itself is fetched on every get, and
				// TransferLocalRef hands the local reference to the wrapper to release.
				if (OG_MESSAGE_DIALOG_jfieldId == IntPtr.Zero)
					OG_MESSAGE_DIALOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OG_MESSAGE_DIALOG", "Lcom/facebook/share/internal/OpenGraphMessageDialogFeature;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OG_MESSAGE_DIALOG_jfieldId);
				return global::Java.Lang.Object.GetObject<Xamarin.Facebook.Share.Internal.OpenGraphMessageDialogFeature> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr OG_MESSAGE_DIALOG_jfieldId;
		/// <summary>
		/// The first call resolves the Java class into java_class_handle; later calls reuse it for
		/// every lookup below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/share/internal/OpenGraphMessageDialogFeature", ref java_class_handle);
			}
		}

		/// <summary>
		/// These overrides give the base wrapper the Java class and managed type of this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OpenGraphMessageDialogFeature); }
		}

		static IntPtr java_class_handle;

		static IntPtr id_getAction;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='OpenGraphMessageDialogFeature']/method[@name='getAction' and count(parameter)=0]"
		public string Action {
			[global::Android.Runtime.Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
			get {
				if (id_getAction == IntPtr.Zero)
					id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");
				try {
					// Converts the returned Java string to a managed string and releases its local
					// reference through TransferLocalRef.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getMinVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='OpenGraphMessageDialogFeature']/method[@name='getMinVersion' and count(parameter)=0]"
		public int MinVersion {
			[global::Android.Runtime.Register ("getMinVersion", "()I", "GetGetMinVersionHandler")]
			get {
				if (id_getMinVersion == IntPtr.Zero)
					id_getMinVersion = JNIEnv.GetMethodID (class_ref, "getMinVersion", "()I");
				try {
					// The int from the Java getter is passed through unchanged.
					return JNIEnv.CallIntMethod (base.Handle, id_getMinVersion);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='OpenGraphMessageDialogFeature']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/share/internal/OpenGraphMessageDialogFeature;", "")]
		public static unsafe global::Xamarin.Facebook.Share.Internal.OpenGraphMessageDialogFeature[] Values ()
		{
			// Calls Java's values() on every request and maps the returned array into a managed
			// array of OpenGraphMessageDialogFeature wrappers.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/share/internal/OpenGraphMessageDialogFeature;");
			try {
				return (global::Xamarin.Facebook.Share.Internal.OpenGraphMessageDialogFeature[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Xamarin.Facebook.Share.Internal.OpenGraphMessageDialogFeature));
			} finally {
			}
		}
		static IntPtr id_values;

		/// <summary>
		/// Satisfies IDialogFeature by forwarding to the Java enum's name(), so OgMessageDialog
		/// reports "OG_MESSAGE_DIALOG".
		/// </summary>
		string global::Xamarin.Facebook.Internal.IDialogFeature.Name ()
		{
			return base.Name ();
		}
	}
}
