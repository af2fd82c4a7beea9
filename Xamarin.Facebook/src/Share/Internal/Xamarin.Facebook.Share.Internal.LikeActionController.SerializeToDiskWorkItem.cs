/*
 * Wraps a Java Runnable work item. Run resolves run once and calls it virtually for the exact type
 * or nonvirtually for a managed subclass, and n_Run lets Java reach a managed Run override.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Internal {
	public partial class LikeActionController {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController.SerializeToDiskWorkItem']"
		[global::Android.Runtime.Register ("com/facebook/share/internal/LikeActionController$SerializeToDiskWorkItem", DoNotGenerateAcw=true)]
		public partial class SerializeToDiskWorkItem : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			/// <summary>
			/// Class reference for the nested Java class SerializeToDiskWorkItem, filled on first
			/// read.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/share/internal/LikeActionController$SerializeToDiskWorkItem", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SerializeToDiskWorkItem); }
			}

			/// <summary>
			/// Wraps an existing Java work item under the given ownership.
			/// </summary>
			protected SerializeToDiskWorkItem (IntPtr javaReference, JniHandleOwnership transfer)
					: base (javaReference, transfer)
			{
			}

			static Delegate cb_run;
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Called from Java for a managed subclass; it finds the peer without owning its
			/// reference and calls Run.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.SerializeToDiskWorkItem __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.SerializeToDiskWorkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}

#pragma warning disable 0169
			static IntPtr id_run;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController.SerializeToDiskWorkItem']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// Caches the ID of run, which takes no parameters and returns nothing.
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				try {

					// Subclasses use the nonvirtual call, so the Java run executes without calling
					// back into the managed override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_run);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
				} finally {
				}
			}
#pragma warning restore 0169

		}
	}
}
