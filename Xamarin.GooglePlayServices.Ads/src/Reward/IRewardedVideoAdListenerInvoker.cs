/*
 * The invoker that IRewardedVideoAdListener's Register connectors name (com.google.android.gms.ads.reward.RewardedVideoAdListener): Java calls of the listener callbacks reach a managed listener
 * through its handlers; its own calls go to the Java object. onRewarded hands the managed listener the Java RewardItem through IRewardItemInvoker.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Reward {

	[global::Android.Runtime.Register ("com/google/android/gms/ads/reward/RewardedVideoAdListener", DoNotGenerateAcw=true)]
	internal class IRewardedVideoAdListenerInvoker : global::Java.Lang.Object, global::Android.Gms.Ads.Reward.IRewardedVideoAdListener {
		/// <summary>
		/// Global reference to the RewardedVideoAdListener interface class, checked by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/ads/reward/RewardedVideoAdListener");
		/// <summary>
		/// Runtime-class global reference of the wrapped listener. Each On… method resolves its
		/// method ID against it.
		/// </summary>
		IntPtr class_ref;

		public IRewardedVideoAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the local class reference into a global one for the method lookups, then frees
			// the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Throws InvalidCastException before wrapping when the handle is not a
		/// RewardedVideoAdListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.reward.RewardedVideoAdListener"));
			return handle;
		}

		/// <summary>
		/// Tells the Java.Lang.Object base the wrapped listener's runtime class and this invoker
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRewardedVideoAdListenerInvoker); }
		}

		static Delegate cb_onRewardedVideoAdClosed;
		/// <summary>
		/// Each callback pairs a cached delegate getter, built once through
		/// JNINativeWrapper.CreateDelegate, with an n_ method that Java reaches. This one is for
		/// onRewardedVideoAdClosed.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClosedHandler ()
		{
			if (cb_onRewardedVideoAdClosed == null)
				cb_onRewardedVideoAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdClosed);
			return cb_onRewardedVideoAdClosed;
		}

		/// <summary>
		/// Finds the managed listener tied to native__this without taking the JNI reference, and
		/// forwards the callback with no arguments.
		/// </summary>
		static void n_OnRewardedVideoAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Reward.IRewardedVideoAdListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Reward.IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClosed ();
		}

		IntPtr id_onRewardedVideoAdClosed;
		/// <summary>
		/// Managed-to-Java direction: calls onRewardedVideoAdClosed, ()V, on the wrapped Java
		/// listener.
		/// </summary>
		public void OnRewardedVideoAdClosed ()
		{
			// The ID is resolved once per wrapper instance and reused on later calls.
			if (id_onRewardedVideoAdClosed == IntPtr.Zero)
				id_onRewardedVideoAdClosed = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdClosed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdClosed);
		}

		static Delegate cb_onRewardedVideoAdLeftApplication;
		/// <summary>
		/// Delegate for onRewardedVideoAdLeftApplication, built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetOnRewardedVideoAdLeftApplicationHandler ()
		{
			if (cb_onRewardedVideoAdLeftApplication == null)
				cb_onRewardedVideoAdLeftApplication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdLeftApplication);
			return cb_onRewardedVideoAdLeftApplication;
		}

		/// <summary>
		/// Forwards Java's onRewardedVideoAdLeftApplication to the managed listener found for
		/// native__this.
		/// </summary>
		static void n_OnRewardedVideoAdLeftApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Reward.IRewardedVideoAdListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Reward.IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdLeftApplication ();
		}

		IntPtr id_onRewardedVideoAdLeftApplication;
		/// <summary>
		/// Calls onRewardedVideoAdLeftApplication, ()V, on the wrapped Java listener.
		/// </summary>
		public void OnRewardedVideoAdLeftApplication ()
		{
			if (id_onRewardedVideoAdLeftApplication == IntPtr.Zero)
				id_onRewardedVideoAdLeftApplication = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdLeftApplication", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdLeftApplication);
		}

		static Delegate cb_onRewardedVideoAdLoaded;
		/// <summary>
		/// Delegate for onRewardedVideoAdLoaded, cached after it is first built.
		/// </summary>
		static Delegate GetOnRewardedVideoAdLoadedHandler ()
		{
			if (cb_onRewardedVideoAdLoaded == null)
				cb_onRewardedVideoAdLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdLoaded);
			return cb_onRewardedVideoAdLoaded;
		}

		/// <summary>
		/// Forwards Java's onRewardedVideoAdLoaded to the managed listener found for native__this.
		/// </summary>
		static void n_OnRewardedVideoAdLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Reward.IRewardedVideoAdListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Reward.IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdLoaded ();
		}

		IntPtr id_onRewardedVideoAdLoaded;
		/// <summary>
		/// Calls onRewardedVideoAdLoaded, ()V, on the wrapped Java listener.
		/// </summary>
		public void OnRewardedVideoAdLoaded ()
		{
			if (id_onRewardedVideoAdLoaded == IntPtr.Zero)
				id_onRewardedVideoAdLoaded = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdLoaded", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdLoaded);
		}

		static Delegate cb_onRewardedVideoAdOpened;
		/// <summary>
		/// Delegate for onRewardedVideoAdOpened, cached after it is first built.
		/// </summary>
		static Delegate GetOnRewardedVideoAdOpenedHandler ()
		{
			if (cb_onRewardedVideoAdOpened == null)
				cb_onRewardedVideoAdOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdOpened);
			return cb_onRewardedVideoAdOpened;
		}

		/// <summary>
		/// Forwards Java's onRewardedVideoAdOpened to the managed listener found for native__this.
		/// </summary>
		static void n_OnRewardedVideoAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Reward.IRewardedVideoAdListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Reward.IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdOpened ();
		}

		IntPtr id_onRewardedVideoAdOpened;
		/// <summary>
		/// Calls onRewardedVideoAdOpened, ()V, on the wrapped Java listener.
		/// </summary>
		public void OnRewardedVideoAdOpened ()
		{
			if (id_onRewardedVideoAdOpened == IntPtr.Zero)
				id_onRewardedVideoAdOpened = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdOpened", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdOpened);
		}

		static Delegate cb_onRewardedVideoStarted;
		/// <summary>
		/// Delegate for onRewardedVideoStarted, cached after it is first built.
		/// </summary>
		static Delegate GetOnRewardedVideoStartedHandler ()
		{
			if (cb_onRewardedVideoStarted == null)
				cb_onRewardedVideoStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoStarted);
			return cb_onRewardedVideoStarted;
		}

		/// <summary>
		/// Forwards Java's onRewardedVideoStarted to the managed listener found for native__this.
		/// </summary>
		static void n_OnRewardedVideoStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Reward.IRewardedVideoAdListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Reward.IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoStarted ();
		}

		IntPtr id_onRewardedVideoStarted;
		/// <summary>
		/// Calls onRewardedVideoStarted, ()V, on the wrapped Java listener.
		/// </summary>
		public void OnRewardedVideoStarted ()
		{
			if (id_onRewardedVideoStarted == IntPtr.Zero)
				id_onRewardedVideoStarted = JNIEnv.GetMethodID (class_ref, "onRewardedVideoStarted", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoStarted);
		}

		static Delegate cb_onRewardedVideoAdFailedToLoad_I;
		/// <summary>
		/// This delegate's shape takes an extra int, matching the (I)V signature of
		/// onRewardedVideoAdFailedToLoad.
		/// </summary>
		static Delegate GetOnRewardedVideoAdFailedToLoad_IHandler ()
		{
			if (cb_onRewardedVideoAdFailedToLoad_I == null)
				cb_onRewardedVideoAdFailedToLoad_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnRewardedVideoAdFailedToLoad_I);
			return cb_onRewardedVideoAdFailedToLoad_I;
		}

		/// <summary>
		/// errorCode arrives as a plain int, so it needs no reference handling and is passed to the
		/// managed listener as it is.
		/// </summary>
		static void n_OnRewardedVideoAdFailedToLoad_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			global::Android.Gms.Ads.Reward.IRewardedVideoAdListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Reward.IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdFailedToLoad (errorCode);
		}

		IntPtr id_onRewardedVideoAdFailedToLoad_I;
		public void OnRewardedVideoAdFailedToLoad (int errorCode)
		{
			// Resolved with the signature (I)V, an int parameter and a void result.
			if (id_onRewardedVideoAdFailedToLoad_I == IntPtr.Zero)
				id_onRewardedVideoAdFailedToLoad_I = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdFailedToLoad", "(I)V");
			JValue[] __args = new JValue [1];
			// The int goes into the JValue directly; no Java object is created for it.
			__args [0] = new JValue (errorCode);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdFailedToLoad_I, __args);
		}

		static Delegate cb_onRewarded_Lcom_google_android_gms_ads_reward_RewardItem_;
		/// <summary>
		/// Delegate for onRewarded. Its extra IntPtr is the Java RewardItem reference.
		/// </summary>
		static Delegate GetOnRewarded_Lcom_google_android_gms_ads_reward_RewardItem_Handler ()
		{
			if (cb_onRewarded_Lcom_google_android_gms_ads_reward_RewardItem_ == null)
				cb_onRewarded_Lcom_google_android_gms_ads_reward_RewardItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewarded_Lcom_google_android_gms_ads_reward_RewardItem_);
			return cb_onRewarded_Lcom_google_android_gms_ads_reward_RewardItem_;
		}

		/// <summary>
		/// Java-to-managed onRewarded. The reward reference belongs to the calling Java frame,
		/// hence DoNotTransfer.
		/// </summary>
		static void n_OnRewarded_Lcom_google_android_gms_ads_reward_RewardItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reward)
		{
			global::Android.Gms.Ads.Reward.IRewardedVideoAdListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Reward.IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java reward to a managed IRewardItem, so the listener can read Amount and
			// Type through it.
			global::Android.Gms.Ads.Reward.IRewardItem reward = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Reward.IRewardItem> (native_reward, JniHandleOwnership.DoNotTransfer);
			__this.OnRewarded (reward);
		}

		IntPtr id_onRewarded_Lcom_google_android_gms_ads_reward_RewardItem_;
		public void OnRewarded (global::Android.Gms.Ads.Reward.IRewardItem reward)
		{
			// Resolves onRewarded with one RewardItem parameter,
			// (Lcom/google/android/gms/ads/reward/RewardItem;)V.
			if (id_onRewarded_Lcom_google_android_gms_ads_reward_RewardItem_ == IntPtr.Zero)
				id_onRewarded_Lcom_google_android_gms_ads_reward_RewardItem_ = JNIEnv.GetMethodID (class_ref, "onRewarded", "(Lcom/google/android/gms/ads/reward/RewardItem;)V");
			JValue[] __args = new JValue [1];
			// Passes the reward's Java handle as the single argument.
			__args [0] = new JValue (reward);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewarded_Lcom_google_android_gms_ads_reward_RewardItem_, __args);
		}
	}
}
