/*
 * Wraps a Java object that implements the AdAdapter interface so that C# can call it through
 * IAdAdapter. The constructor checks the object's type and keeps a global reference to its actual
 * class. Method IDs are looked up against that class for each instance, and the n_ methods route
 * Java calls to a managed IAdAdapter implementation.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Ads.Internal.Adapters
{
	[global::Android.Runtime.Register ("com/facebook/ads/internal/adapters/AdAdapter", DoNotGenerateAcw=true)]
	internal class IAdAdapterInvoker : Java.Lang.Object, global::Xamarin.Facebook.Ads.Internal.Adapters.IAdAdapter {
		/// <summary>
		/// Global reference to this object's concrete Java class, created in the constructor and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/ads/internal/adapters/AdAdapter");

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper state is set up.
		/// </summary>
		public IAdAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. It is promoted to a global one so it
			// outlives this call, and then the local is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static new global::Xamarin.Facebook.Ads.Internal.Adapters.IAdAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.IAdAdapter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.adapters.AdAdapter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference once; zeroing it keeps a second Dispose from
			// deleting it again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAdAdapterInvoker); }
		}

		static Delegate cb_getPlacementType;
		static Delegate GetGetPlacementTypeHandler ()
		{
			if (cb_getPlacementType == null)
				cb_getPlacementType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlacementType);
			return cb_getPlacementType;
		}

		static IntPtr n_GetPlacementType (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.Internal.Adapters.IAdAdapter __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.IAdAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives a new local reference, which Java receives as the method's
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.PlacementType);
		}

		/// <summary>
		/// The ID is kept per instance because class_ref can be a different implementing class for
		/// each wrapped object.
		/// </summary>
		IntPtr id_getPlacementType;
		public global::Xamarin.Facebook.Ads.Internal.Server.AdPlacementType PlacementType {
			get {
				if (id_getPlacementType == IntPtr.Zero)
					id_getPlacementType = JNIEnv.GetMethodID (class_ref, "getPlacementType", "()Lcom/facebook/ads/internal/server/AdPlacementType;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Server.AdPlacementType> (JNIEnv.CallObjectMethod  (Handle, id_getPlacementType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_onDestroy;
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.Internal.Adapters.IAdAdapter __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.IAdAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

		IntPtr id_onDestroy;
		public void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDestroy);
		}

	}
}
