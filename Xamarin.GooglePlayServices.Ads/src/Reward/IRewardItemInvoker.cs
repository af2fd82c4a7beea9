/*
 * The invoker that IRewardItem's Register attributes name: wraps a Java RewardItem (the reward
 * that the Java side hands to onRewarded) so that Amount and Type are read from the Java object,
 * and takes Java calls of getAmount and getType to a managed IRewardItem.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Reward {
	[Register ("com/google/android/gms/ads/reward/RewardItem", DoNotGenerateAcw = true)]
	internal partial class IRewardItemInvoker : Java.Lang.Object, IRewardItem {

		/// <summary>
		/// Global reference to the RewardItem interface class, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/ads/reward/RewardItem");

		/// <summary>
		/// Runtime-class global reference of the wrapped reward object, freed and zeroed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_getAmount;
		IntPtr id_getAmount;
		static Delegate cb_getType;
		IntPtr id_getType;

		/// <summary>
		/// The runtime class is fetched as a local reference and kept as a global one, so that
		/// getAmount and getType can be resolved on later calls.
		/// </summary>
		public IRewardItemInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static IRewardItem GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IRewardItem> (handle, transfer);
		}

		/// <summary>
		/// Guards the base constructor: a handle that is not a RewardItem throws
		/// InvalidCastException naming both the actual and the expected class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.reward.RewardItem"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Clearing the field keeps a second Dispose from deleting the same global reference
			// again.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IRewardItemInvoker); }
		}

		/// <summary>
		/// Caches the delegate for Java's getAmount so it is wrapped only once.
		/// </summary>
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Java-to-managed getAmount. It reads Amount from the managed RewardItem and hands the int
		/// straight back, since an int needs no JNI reference.
		/// </summary>
		static int n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			IRewardItem __this = Java.Lang.Object.GetObject<IRewardItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Amount;
		}

		public int Amount {
			get {
				// Resolves getAmount, ()I, on first use. Each later read calls Java again; the
				// value itself is not cached.
				if (id_getAmount == IntPtr.Zero)
					id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAmount);
			}
		}

		/// <summary>
		/// Caches the delegate for Java's getType, created on first request.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			IRewardItem __this = Java.Lang.Object.GetObject<IRewardItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a string object back, so the managed Type is turned into a new Java
			// string whose reference is returned to the caller.
			return JNIEnv.NewString (__this.Type);
		}

		public string Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString
				// delete it once the text has been copied into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
