/*
 * Declares a no-argument completion callback and an invoker that calls onComplete on a Java
 * implementation. The invoker checks the handle's type, keeps a global reference to its concrete
 * class for the method lookup, and frees that reference in Dispose.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Internal {
	public partial class LikeActionController {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.share.internal']/interface[@name='LikeActionController.RequestCompletionCallback']"
		[Register ("com/facebook/share/internal/LikeActionController$RequestCompletionCallback", "", "Xamarin.Facebook.Share.Internal.LikeActionController/IRequestCompletionCallbackInvoker")]
		public partial interface IRequestCompletionCallback : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/interface[@name='LikeActionController.RequestCompletionCallback']/method[@name='onComplete' and count(parameter)=0]"
			[Register ("onComplete", "()V", "GetOnCompleteHandler:Xamarin.Facebook.Share.Internal.LikeActionController/IRequestCompletionCallbackInvoker, Xamarin.Facebook")]
			void OnComplete ();

		}

		[global::Android.Runtime.Register ("com/facebook/share/internal/LikeActionController$RequestCompletionCallback", DoNotGenerateAcw=true)]
		internal class IRequestCompletionCallbackInvoker : global::Java.Lang.Object, IRequestCompletionCallback {

			/// <summary>
			/// Interface class resolved once for the instance check in Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/share/internal/LikeActionController$RequestCompletionCallback");

			/// <summary>
			/// Per-instance global reference to the wrapped object's concrete class.
			/// </summary>
			IntPtr class_ref;

			public static IRequestCompletionCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRequestCompletionCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle that isn't a RequestCompletionCallback with InvalidCastException
			/// before the base constructor stores it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.share.internal.LikeActionController.RequestCompletionCallback"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference and zeroes it before disposing the base, so a repeat
			/// Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class reference to a global one and drops the local copy.
			/// </summary>
			public IRequestCompletionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof(IRequestCompletionCallbackInvoker); }
			}

			static Delegate cb_onComplete;
#pragma warning disable 0169
			static Delegate GetOnCompleteHandler ()
			{
				if (cb_onComplete == null)
					cb_onComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnComplete);
				return cb_onComplete;
			}

			/// <summary>
			/// Java-to-managed onComplete: finds the managed implementation without owning its
			/// reference and calls OnComplete.
			/// </summary>
			static void n_OnComplete (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.LikeActionController.IRequestCompletionCallback __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.LikeActionController.IRequestCompletionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance because it is resolved against this instance's class_ref.
			/// </summary>
			IntPtr id_onComplete;
			/// <summary>
			/// Calls onComplete virtually on the wrapped Java object after the first-use ID lookup.
			/// </summary>
			public unsafe void OnComplete ()
			{
				if (id_onComplete == IntPtr.Zero)
					id_onComplete = JNIEnv.GetMethodID (class_ref, "onComplete", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onComplete);
			}
		}
	}

}
