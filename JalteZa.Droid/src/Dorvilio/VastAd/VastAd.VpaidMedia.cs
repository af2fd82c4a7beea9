/*
 * Binds the Java VastAd$VpaidMedia class. A public no-argument constructor creates the Java
 * object, and a static Html property reads a string through a static JNI call.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Dorvilio.VastAd
{
	public partial class VastAd {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.VpaidMedia']"
		[global::Android.Runtime.Register ("com/dorvilio/VastAd/VastAd$VpaidMedia", DoNotGenerateAcw=true)]
		public class VpaidMedia : global::Java.Lang.Object, global::Java.IO.ISerializable {

			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvilio/VastAd/VastAd$VpaidMedia", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VpaidMedia); }
			}

			protected VpaidMedia (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java no-argument constructor &lt;init&gt;, used only when the
			/// object is exactly VpaidMedia.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.VpaidMedia']/constructor[@name='VastAd.VpaidMedia' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public VpaidMedia () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the peer is being created for an existing Java
				// object; making another here would create a second instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass gets an instance of its own generated Java type, built
					// from GetType(), so Java calls reach its overrides. StartCreateInstance
					// allocates the object and FinishCreateInstance runs the constructor.
					if (GetType () != typeof (VpaidMedia)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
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

			static IntPtr id_getHtml;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.VpaidMedia']/method[@name='getHtml' and count(parameter)=0]"
			public static string Html {
				[Register ("getHtml", "()Ljava/lang/String;", "GetGetHtmlHandler")]
				get {
					// Static getter: with no instance there is no virtual dispatch and so no
					// ThresholdType branch. The static method ID and the call act on class_ref
					// directly.
					if (id_getHtml == IntPtr.Zero)
						id_getHtml = JNIEnv.GetStaticMethodID (class_ref, "getHtml", "()Ljava/lang/String;");
					try {
						return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getHtml), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}
	}
}
