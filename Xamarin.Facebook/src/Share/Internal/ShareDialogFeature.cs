/*
 * Exposes a Java enum of share dialog features to managed code through JNI. Photos, ShareDialog
 * and Video each read a static Java field on every access and wrap the result in a managed peer.
 * Action and MinVersion forward to the matching Java getters on the instance. Every field and
 * method ID is looked up lazily against class_ref and cached in a static IntPtr, so only the first
 * use of a member pays for the lookup. Values returns the enum's constants, and the explicit
 * IDialogFeature.Name implementation reuses the enum's own name.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareDialogFeature']"
	[global::Android.Runtime.Register ("com/facebook/share/internal/ShareDialogFeature", DoNotGenerateAcw=true)]
	public sealed class ShareDialogFeature : global::Java.Lang.Enum, global::Xamarin.Facebook.Internal.IDialogFeature {
		/// <summary>
		/// Cached JNI field ID for PHOTOS; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr PHOTOS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareDialogFeature']/field[@name='PHOTOS']"
		[Register ("PHOTOS")]
		public static global::Xamarin.Facebook.Share.Internal.ShareDialogFeature Photos {
			get {
				// Only the field ID is cached; the field value is fetched again on every get, and
				// each call wraps whatever reference Java returns.
				if (PHOTOS_jfieldId == IntPtr.Zero)
					PHOTOS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PHOTOS", "Lcom/facebook/share/internal/ShareDialogFeature;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PHOTOS_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so this getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareDialogFeature> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy-ID pattern as PHOTOS, for the SHARE_DIALOG constant.
		/// </summary>
		static IntPtr SHARE_DIALOG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareDialogFeature']/field[@name='SHARE_DIALOG']"
		[Register ("SHARE_DIALOG")]
		public static global::Xamarin.Facebook.Share.Internal.ShareDialogFeature ShareDialog {
			get {
				if (SHARE_DIALOG_jfieldId == IntPtr.Zero)
					SHARE_DIALOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHARE_DIALOG", "Lcom/facebook/share/internal/ShareDialogFeature;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHARE_DIALOG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareDialogFeature> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the VIDEO constant, resolved the first time Video is read.
		/// </summary>
		static IntPtr VIDEO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareDialogFeature']/field[@name='VIDEO']"
		[Register ("VIDEO")]
		public static global::Xamarin.Facebook.Share.Internal.ShareDialogFeature Video {
			get {
				if (VIDEO_jfieldId == IntPtr.Zero)
					VIDEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO", "Lcom/facebook/share/internal/ShareDialogFeature;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareDialogFeature> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Global class handle that JNIEnv.FindClass fills in on the first read of class_ref; later
		/// reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/share/internal/ShareDialogFeature", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ShareDialogFeature); }
		}

		/// <summary>
		/// Binds a wrapper to an existing Java reference, which is how GetObject builds peers for
		/// the enum constants; transfer says who owns the handle.
		/// </summary>
		internal ShareDialogFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getAction;
		public string Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareDialogFeature']/method[@name='getAction' and count(parameter)=0]"
			[Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
			get {
				if (id_getAction == IntPtr.Zero)
					id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");
				try {
					// The call is virtual with no ThresholdType check, which is sound because the
					// class is sealed and no managed subclass can override Action.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getMinVersion;
		public int MinVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareDialogFeature']/method[@name='getMinVersion' and count(parameter)=0]"
			[Register ("getMinVersion", "()I", "GetGetMinVersionHandler")]
			get {
				if (id_getMinVersion == IntPtr.Zero)
					id_getMinVersion = JNIEnv.GetMethodID (class_ref, "getMinVersion", "()I");
				try {
					// An int comes back by value, so there is no JNI reference to release.
					return JNIEnv.CallIntMethod  (Handle, id_getMinVersion);
				} finally {
				}
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareDialogFeature']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/share/internal/ShareDialogFeature;", "")]
		public static unsafe global::Xamarin.Facebook.Share.Internal.ShareDialogFeature[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/share/internal/ShareDialogFeature;");
			try {
				// values() returns a Java array; GetArray converts it into a managed
				// ShareDialogFeature[] and takes over the array's local reference.
				return (global::Xamarin.Facebook.Share.Internal.ShareDialogFeature[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Xamarin.Facebook.Share.Internal.ShareDialogFeature));
			} finally {
			}
		}

		/// <summary>
		/// Satisfies IDialogFeature by returning the constant's Java enum name through
		/// Java.Lang.Enum.Name.
		/// </summary>
		string global::Xamarin.Facebook.Internal.IDialogFeature.Name ()
		{
			return base.Name ();
		}

	}
}
