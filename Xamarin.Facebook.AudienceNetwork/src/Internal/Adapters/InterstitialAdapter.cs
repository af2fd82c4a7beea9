/*
 * Maps the Java abstract adapter class into C# in both directions. A C# subclass implements
 * LoadInterstitialAd, Show and OnDestroy. When Java calls these on the subclass's Java peer, the
 * runtime reaches the n_ callbacks through the Get...Handler methods named in the Register
 * attributes, and each callback converts its JNI arguments and calls the override.
 * InterstitialAdapterInvoker wraps an adapter that exists only in Java and forwards the three
 * methods to it through JNI.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Facebook.Ads.Internal.Adapters {
	[global::Android.Runtime.Register ("com/facebook/ads/internal/adapters/InterstitialAdapter", DoNotGenerateAcw=true)]
	public abstract partial class InterstitialAdapter : global::Java.Lang.Object, global::Xamarin.Facebook.Ads.Internal.Adapters.IAdAdapter {
		/// <summary>
		/// Cache for the Java class reference, filled by the first read of class_ref; it hides the
		/// base member of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// The base constructor gets IntPtr.Zero, so no Java object exists yet; if Handle is
		/// already non-zero when the body runs, it returns without creating another Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InterstitialAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass the Java instance is created from the subclass's own
				// registered Java type through its no-argument constructor, so Java calls to the
				// abstract methods route back to the C# overrides; TransferLocalRef hands the new
				// reference to this object.
				if (GetType () != typeof (InterstitialAdapter)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				// FindClass stores the class reference in java_class_handle on the first call and
				// returns the stored reference afterwards, so later reads of class_ref do no
				// lookup.
				return JNIEnv.FindClass ("com/facebook/ads/internal/adapters/InterstitialAdapter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InterstitialAdapter); }
		}

		static IntPtr id_ctor;

		/// <summary>
		/// A Java caller's Context, listener and java.util.Map reach the override after
		/// n_LoadInterstitialAd converts them.
		/// </summary>
		[global::Android.Runtime.Register ("loadInterstitialAd", "(Landroid/content/Context;Lcom/facebook/ads/internal/adapters/InterstitialAdapterListener;Ljava/util/Map;)V", "GetLoadInterstitialAd_Landroid_content_Context_Lcom_facebook_ads_internal_adapters_InterstitialAdapterListener_Ljava_util_Map_Handler")]
		public abstract void LoadInterstitialAd (global::Android.Content.Context p0, global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener p1, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> p2);

		/// <summary>
		/// Delegate for the native loadInterstitialAd callback, created on first request and
		/// reused; its Action type takes the environment, the Java this and the three argument
		/// references.
		/// </summary>
		static Delegate cb_loadInterstitialAd_Landroid_content_Context_Lcom_facebook_ads_internal_adapters_InterstitialAdapterListener_Ljava_util_Map_;
		static Delegate GetLoadInterstitialAd_Landroid_content_Context_Lcom_facebook_ads_internal_adapters_InterstitialAdapterListener_Ljava_util_Map_Handler ()
		{
			if (cb_loadInterstitialAd_Landroid_content_Context_Lcom_facebook_ads_internal_adapters_InterstitialAdapterListener_Ljava_util_Map_ == null)
				cb_loadInterstitialAd_Landroid_content_Context_Lcom_facebook_ads_internal_adapters_InterstitialAdapterListener_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadInterstitialAd_Landroid_content_Context_Lcom_facebook_ads_internal_adapters_InterstitialAdapterListener_Ljava_util_Map_);
			return cb_loadInterstitialAd_Landroid_content_Context_Lcom_facebook_ads_internal_adapters_InterstitialAdapterListener_Ljava_util_Map_;
		}

		static void n_LoadInterstitialAd_Landroid_content_Context_Lcom_facebook_ads_internal_adapters_InterstitialAdapterListener_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// All four references belong to the Java caller, so DoNotTransfer is used and nothing
			// is released here; a listener implemented in Java arrives as an
			// IInterstitialAdapterListenerInvoker, and JavaDictionary turns the java.util.Map
			// handle into an IDictionary<string, Java.Lang.Object>.
			global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LoadInterstitialAd (p0, p1, p2);
		}

		public Xamarin.Facebook.Ads.Internal.Server.AdPlacementType PlacementType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/class[@name='InterstitialAdapter']/method[@name='getPlacementType' and count(parameter)=0]"
			[Register ("getPlacementType", "()Lcom/facebook/ads/internal/server/AdPlacementType;", "GetGetPlacementTypeHandler")]
			get {
				// The method ID is resolved once against the abstract class and cached in a static
				// field; calling it through Handle still reaches the runtime class's
				// implementation, because JNI instance calls dispatch virtually.
				if (id_getPlacementType == IntPtr.Zero)
					id_getPlacementType = JNIEnv.GetMethodID (class_ref, "getPlacementType", "()Lcom/facebook/ads/internal/server/AdPlacementType;");
				try {

					// CallObjectMethod returns a new local reference, and TransferLocalRef gives
					// ownership of it to GetObject.
					return global::Java.Lang.Object.GetObject<Xamarin.Facebook.Ads.Internal.Server.AdPlacementType> (JNIEnv.CallObjectMethod  (Handle, id_getPlacementType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getPlacementType;

		/// <summary>
		/// The Java method returns a boolean; n_Show passes the override's value straight back to
		/// the Java caller.
		/// </summary>
		[global::Android.Runtime.Register ("show", "()Z", "GetShowHandler")]
		public abstract bool Show ();

		static Delegate cb_show;
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Show);
			return cb_show;
		}

		static bool n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Show ();
		}

		/// <summary>
		/// n_OnDestroy forwards a Java onDestroy call to this override with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public abstract void OnDestroy ();

		static Delegate cb_onDestroy;
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; the runtime and
		/// InterstitialAdapterInvoker use this path.
		/// </summary>
		protected InterstitialAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}

	[global::Android.Runtime.Register ("com/facebook/ads/internal/adapters/InterstitialAdapter", DoNotGenerateAcw=true)]
	internal partial class InterstitialAdapterInvoker : InterstitialAdapter {

		public InterstitialAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (InterstitialAdapterInvoker); }
		}

		/// <summary>
		/// Static method IDs are resolved against the abstract class through class_ref and filled
		/// in on first use.
		/// </summary>
		static IntPtr id_loadInterstitialAd_Landroid_content_Context_Lcom_facebook_ads_internal_adapters_InterstitialAdapterListener_Ljava_util_Map_;

		[global::Android.Runtime.Register ("loadInterstitialAd", "(Landroid/content/Context;Lcom/facebook/ads/internal/adapters/InterstitialAdapterListener;Ljava/util/Map;)V", "GetLoadInterstitialAd_Landroid_content_Context_Lcom_facebook_ads_internal_adapters_InterstitialAdapterListener_Ljava_util_Map_Handler")]
		public override unsafe void LoadInterstitialAd (global::Android.Content.Context p0, global::Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListener p1, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> p2)
		{
			if (id_loadInterstitialAd_Landroid_content_Context_Lcom_facebook_ads_internal_adapters_InterstitialAdapterListener_Ljava_util_Map_ == IntPtr.Zero)
				id_loadInterstitialAd_Landroid_content_Context_Lcom_facebook_ads_internal_adapters_InterstitialAdapterListener_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "loadInterstitialAd", "(Landroid/content/Context;Lcom/facebook/ads/internal/adapters/InterstitialAdapterListener;Ljava/util/Map;)V");
			// ToLocalJniHandle builds a Java map reference for p2 that this method owns, and the
			// finally block deletes it even when the Java call throws; arguments follow the
			// signature order Context, listener, Map.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (Handle, id_loadInterstitialAd_Landroid_content_Context_Lcom_facebook_ads_internal_adapters_InterstitialAdapterListener_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[global::Android.Runtime.Register ("show", "()Z", "GetShowHandler")]
		public override unsafe bool Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()Z");
			try {

				return JNIEnv.CallBooleanMethod  (Handle, id_show);
			} finally {
			}
		}

		static IntPtr id_show;

		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public override unsafe void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onDestroy);
			} finally {
			}
		}

		static IntPtr id_onDestroy;

	}
}
