/*
 * Wraps a Java Runnable work item. Managed code starts it through Run, and Java reaches a managed
 * Run override through n_Run.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Internal {
	public partial class LikeActionController {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController.MRUCacheWorkItem']"
		[global::Android.Runtime.Register ("com/facebook/share/internal/LikeActionController$MRUCacheWorkItem", DoNotGenerateAcw=true)]
		public partial class MRUCacheWorkItem : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			/// <summary>
			/// Class reference for the nested Java class MRUCacheWorkItem, cached after the first
			/// FindClass.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/share/internal/LikeActionController$MRUCacheWorkItem", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MRUCacheWorkItem); }
			}

			/// <summary>
			/// Wraps an existing Java work item; transfer decides who owns the reference.
			/// </summary>
			protected MRUCacheWorkItem (IntPtr javaReference, JniHandleOwnership transfer)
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
			/// Java-to-managed run: finds the peer without owning its reference and calls its Run.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.MRUCacheWorkItem __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.MRUCacheWorkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}

#pragma warning disable 0169
			static IntPtr id_run;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController.MRUCacheWorkItem']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// Looks up run, with no parameters and no result, once and reuses the ID.
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				try {

					// A managed subclass goes through the nonvirtual call, so the Java run
					// executes rather than the override being re-entered.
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
