/*
 * The invoker of com.facebook.ads.Ad (IAdInvoker) that the IAd interface and its Register connectors
 * name: a Java Ad handed to a listener.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Ads {

	[Register ("com/facebook/ads/Ad", DoNotGenerateAcw=true)]
	internal partial class IAdInvoker : Java.Lang.Object, IAd {
		/// <summary>
		/// Forwards managed Destroy and LoadAd calls to the wrapped Java object, and gives Java
		/// delegates that send destroy and loadAd on a managed peer to its managed methods. Method
		/// IDs are looked up in class_ref, the runtime class of the wrapped object read in the
		/// constructor, and each ID is stored on its instance at first use.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/ads/Ad");
		IntPtr class_ref;

		public IAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// ThresholdClass and both method lookups use this runtime class rather than
			// java_class_ref.
			class_ref = JNIEnv.GetObjectClass (Handle);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IAdInvoker); }
		}

		static Delegate cb_destroy;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference that Java passed in owned by the caller.
			Java.Lang.Object.GetObject<IAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Destroy ();
		}

		IntPtr id_destroy;
		public void Destroy ()
		{
			// A zero ID means the lookup has not run yet; later calls reuse the stored ID.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		static Delegate cb_loadAd;
		static Delegate GetLoadAdHandler ()
		{
			if (cb_loadAd == null)
				cb_loadAd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadAd);
			return cb_loadAd;
		}

		static void n_LoadAd (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<IAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadAd ();
		}

		IntPtr id_loadAd;
		public void LoadAd ()
		{
			if (id_loadAd == IntPtr.Zero)
				id_loadAd = JNIEnv.GetMethodID (class_ref, "loadAd", "()V");
			JNIEnv.CallVoidMethod (Handle, id_loadAd);
		}
	}
}
