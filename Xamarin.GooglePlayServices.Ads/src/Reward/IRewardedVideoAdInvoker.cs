/*
 * The invoker that IRewardedVideoAd's Register attributes name (com.google.android.gms.ads.reward.RewardedVideoAd): managed calls on a Java RewardedVideoAd go to the Java object.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Reward {

	[global::Android.Runtime.Register ("com/google/android/gms/ads/reward/RewardedVideoAd", DoNotGenerateAcw=true)]
	internal class IRewardedVideoAdInvoker : global::Java.Lang.Object, global::Android.Gms.Ads.Reward.IRewardedVideoAd {
		/// <summary>
		/// Interface class of RewardedVideoAd as a global reference, used only to validate incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/ads/reward/RewardedVideoAd");
		/// <summary>
		/// Global reference to the wrapped ad's runtime class. All of the lazily resolved method
		/// IDs below come from it.
		/// </summary>
		IntPtr class_ref;

		public IRewardedVideoAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one so that it outlives this
			// constructor's JNI frame, then drops the local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Runs before the base constructor, so only a handle that is an instance of
		/// RewardedVideoAd gets wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.reward.RewardedVideoAd"));
			return handle;
		}

		/// <summary>
		/// Reports the wrapped ad's runtime class and this invoker type to the Java.Lang.Object
		/// base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRewardedVideoAdInvoker); }
		}

		IntPtr id_isLoaded;
		/// <summary>
		/// Resolves isLoaded, ()Z, on the first call and then calls it on the Java object each
		/// time.
		/// </summary>
		bool CallIsLoaded ()
		{
			if (id_isLoaded == IntPtr.Zero)
				id_isLoaded = JNIEnv.GetMethodID (class_ref, "isLoaded", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLoaded);
		}

		/// <summary>
		/// The property calls into Java on every read, so it always reflects the ad's current
		/// state.
		/// </summary>
		public bool IsLoaded {
			get { return CallIsLoaded (); }
		}

		IntPtr id_getRewardedVideoAdListener;
		IntPtr id_setRewardedVideoAdListener_Lcom_google_android_gms_ads_reward_RewardedVideoAdListener_;
		/// <summary>
		/// Getter and setter map to getRewardedVideoAdListener and setRewardedVideoAdListener. Each
		/// has its own method ID, resolved the first time it is used.
		/// </summary>
		public global::Android.Gms.Ads.Reward.IRewardedVideoAdListener RewardedVideoAdListener {
			get {
				if (id_getRewardedVideoAdListener == IntPtr.Zero)
					id_getRewardedVideoAdListener = JNIEnv.GetMethodID (class_ref, "getRewardedVideoAdListener", "()Lcom/google/android/gms/ads/reward/RewardedVideoAdListener;");
				// The returned listener reference is local. TransferLocalRef lets the managed
				// wrapper take it over.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Reward.IRewardedVideoAdListener> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRewardedVideoAdListener), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRewardedVideoAdListener_Lcom_google_android_gms_ads_reward_RewardedVideoAdListener_ == IntPtr.Zero)
					id_setRewardedVideoAdListener_Lcom_google_android_gms_ads_reward_RewardedVideoAdListener_ = JNIEnv.GetMethodID (class_ref, "setRewardedVideoAdListener", "(Lcom/google/android/gms/ads/reward/RewardedVideoAdListener;)V");
				JValue[] __args = new JValue [1];
				// Passes the listener's Java handle as the one object argument of
				// setRewardedVideoAdListener.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRewardedVideoAdListener_Lcom_google_android_gms_ads_reward_RewardedVideoAdListener_, __args);
			}
		}

		IntPtr id_getUserId;
		IntPtr id_setUserId_Ljava_lang_String_;
		public string UserId {
			get {
				if (id_getUserId == IntPtr.Zero)
					id_getUserId = JNIEnv.GetMethodID (class_ref, "getUserId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned local string reference
				// after copying it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUserId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserId", "(Ljava/lang/String;)V");
				// The value is copied into a Java string owned here, then passed to setUserId.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUserId_Ljava_lang_String_, __args);
				// Releases the Java string after setUserId has received it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		IntPtr id_loadAd_Ljava_lang_String_Lcom_google_android_gms_ads_AdRequest_;
		public void LoadAd (string adUnitId, global::Android.Gms.Ads.AdRequest adRequest)
		{
			if (id_loadAd_Ljava_lang_String_Lcom_google_android_gms_ads_AdRequest_ == IntPtr.Zero)
				id_loadAd_Ljava_lang_String_Lcom_google_android_gms_ads_AdRequest_ = JNIEnv.GetMethodID (class_ref, "loadAd", "(Ljava/lang/String;Lcom/google/android/gms/ads/AdRequest;)V");
			// adUnitId becomes a Java string owned by this method. adRequest is passed by its own
			// Java handle. The order follows
			// (Ljava/lang/String;Lcom/google/android/gms/ads/AdRequest;)V.
			IntPtr native_adUnitId = JNIEnv.NewString (adUnitId);
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (native_adUnitId);
			__args [1] = new JValue (adRequest);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadAd_Ljava_lang_String_Lcom_google_android_gms_ads_AdRequest_, __args);
			// Only the string created here is deleted. The AdRequest reference belongs to its
			// managed wrapper.
			JNIEnv.DeleteLocalRef (native_adUnitId);
		}

		IntPtr id_destroy;
		public void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// Destroy, Pause, Resume and Show each resolve a no-argument void method on first use
			// and then call it on the wrapped ad.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
		}

		IntPtr id_pause;
		public void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pause);
		}

		IntPtr id_resume;
		public void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resume);
		}

		IntPtr id_show;
		public void Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_show);
		}

	}
}
