/*
 * Wraps a small Java class that exposes one constant, Build, and a parameterless constructor that
 * creates a matching Java object.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Ads.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads.internal']/class[@name='AdSdkVersion']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/AdSdkVersion", DoNotGenerateAcw=true)]
	public class AdSdkVersion : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/internal/AdSdkVersion", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdSdkVersion); }
		}

		protected AdSdkVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal']/class[@name='AdSdkVersion']/field[@name='BUILD']"
		[Register ("BUILD")]
		public const string Build = (string) "4.8.2";

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads.internal']/class[@name='AdSdkVersion']/constructor[@name='AdSdkVersion' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AdSdkVersion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer may already be attached when the runtime builds this object for an
			// existing Java instance; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java type, so creation is
				// keyed on GetType(). Only the exact AdSdkVersion type uses the cached <init> ID.
				if (GetType () != typeof (AdSdkVersion)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation is split into allocating the Java object and then running its
				// constructor. SetHandle with TransferLocalRef makes the wrapper own the new
				// reference.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
