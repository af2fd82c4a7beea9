/*
 * Wraps a Java Runnable work item, so managed code can run it and Java can reach a managed
 * override of Run. Run looks up run once, then calls it virtually for the exact type or
 * nonvirtually for a managed subclass.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Internal {
	public partial class LikeActionController {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController.CreateLikeActionControllerWorkItem']"
		[global::Android.Runtime.Register ("com/facebook/share/internal/LikeActionController$CreateLikeActionControllerWorkItem", DoNotGenerateAcw=true)]
		public partial class CreateLikeActionControllerWorkItem : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			/// <summary>
			/// Class reference that FindClass caches on first access of class_ref.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/share/internal/LikeActionController$CreateLikeActionControllerWorkItem", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CreateLikeActionControllerWorkItem); }
			}

			/// <summary>
			/// Wraps an existing Java work item; transfer decides who owns the reference.
			/// </summary>
			protected CreateLikeActionControllerWorkItem (IntPtr javaReference, JniHandleOwnership transfer)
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
			/// Called from Java when run is invoked on an object backed by a managed subclass; it
			/// finds the peer and calls its Run.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.CreateLikeActionControllerWorkItem __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.CreateLikeActionControllerWorkItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}

#pragma warning disable 0169
			static IntPtr id_run;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='LikeActionController.CreateLikeActionControllerWorkItem']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				try {

					// Nonvirtual dispatch for subclasses keeps the Java run from calling back into
					// the managed override, which would otherwise repeat without end.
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
