/*
 * Lets C# code implement or call a Java abstract ad adapter class. Calls from Java reach managed
 * code through registered handlers: each Register attribute names a Get...Handler method, which
 * builds a cached delegate to an n_ method; that method unwraps the JNI arguments and invokes the
 * managed override. Calls from managed code to Java go through cached method IDs.
 * BannerAdapterInvoker is the concrete type used when a Java object of this class must be surfaced
 * in C# without a managed subclass; it implements the abstract members by calling the Java
 * methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Xamarin.Facebook.Ads.Internal.Adapters
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/class[@name='BannerAdapter']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/adapters/BannerAdapter", DoNotGenerateAcw=true)]
	public abstract class BannerAdapter : global::Java.Lang.Object, global::Xamarin.Facebook.Ads.Internal.Adapters.IAdAdapter {

		/// <summary>
		/// Java class handle cached by FindClass on first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/internal/adapters/BannerAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared in OnViewableImpression to choose between
		/// virtual and nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BannerAdapter); }
		}

		/// <summary>
		/// Wraps an existing Java reference; used by the runtime and by BannerAdapterInvoker.
		/// </summary>
		protected BannerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/class[@name='BannerAdapter']/constructor[@name='BannerAdapter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BannerAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already attached a Java peer, so only one Java
			// object backs each instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Because the class is abstract, any instance is a subclass. Its Java object is
				// created from the subclass's registered Java type, so Java calls land on its
				// overrides.
				if (GetType () != typeof (BannerAdapter)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed loadBannerAd callback. The handler method below
		/// creates it once and reuses it for every call.
		/// </summary>
		static Delegate cb_loadBannerAd_Landroid_content_Context_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_adapters_BannerAdapterListener_Ljava_util_Map_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on LoadBannerAd; the runtime calls it when registering
		/// native methods for a managed subclass.
		/// </summary>
		static Delegate GetLoadBannerAd_Landroid_content_Context_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_adapters_BannerAdapterListener_Ljava_util_Map_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_LoadBannerAd so that the Action's six IntPtr
			// parameters match the JNI call: environment, target object, then the four Java
			// arguments.
			if (cb_loadBannerAd_Landroid_content_Context_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_adapters_BannerAdapterListener_Ljava_util_Map_ == null)
				cb_loadBannerAd_Landroid_content_Context_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_adapters_BannerAdapterListener_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadBannerAd_Landroid_content_Context_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_adapters_BannerAdapterListener_Ljava_util_Map_);
			return cb_loadBannerAd_Landroid_content_Context_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_adapters_BannerAdapterListener_Ljava_util_Map_;
		}

		static void n_LoadBannerAd_Landroid_content_Context_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_adapters_BannerAdapterListener_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Every argument is unwrapped with DoNotTransfer because the references belong to the
			// Java caller and stay valid only for this call; the wrappers must not release them.
			global::Xamarin.Facebook.Ads.Internal.Adapters.BannerAdapter __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.BannerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Ads.AdSize p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.AdSize> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Ads.Internal.Adapters.IBannerAdapterListener p2 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.IBannerAdapterListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The java.util.Map argument becomes an IDictionary with string keys and Java object
			// values.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override, which the abstract declaration requires every
			// subclass to supply.
			__this.LoadBannerAd (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/class[@name='BannerAdapter']/method[@name='loadBannerAd' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.ads.AdSize'] and parameter[3][@type='com.facebook.ads.internal.adapters.BannerAdapterListener'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("loadBannerAd", "(Landroid/content/Context;Lcom/facebook/ads/AdSize;Lcom/facebook/ads/internal/adapters/BannerAdapterListener;Ljava/util/Map;)V", "GetLoadBannerAd_Landroid_content_Context_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_adapters_BannerAdapterListener_Ljava_util_Map_Handler")]
		public abstract void LoadBannerAd (global::Android.Content.Context p0, global::Xamarin.Facebook.Ads.AdSize p1, global::Xamarin.Facebook.Ads.Internal.Adapters.IBannerAdapterListener p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3);

		/// <summary>
		/// Method ID for getPlacementType. The property is not virtual here, so the call always
		/// goes to the Java method through the object's Handle.
		/// </summary>
		static IntPtr id_getPlacementType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/class[@name='BannerAdapter']/method[@name='getPlacementType' and count(parameter)=0]"
		public unsafe global::Xamarin.Facebook.Ads.Internal.Server.AdPlacementType PlacementType {
			[Register ("getPlacementType", "()Lcom/facebook/ads/internal/server/AdPlacementType;", "GetGetPlacementTypeHandler")]
			get {
				if (id_getPlacementType == IntPtr.Zero)
					id_getPlacementType = JNIEnv.GetMethodID (class_ref, "getPlacementType", "()Lcom/facebook/ads/internal/server/AdPlacementType;");
				try {
					// The returned local reference is handed to GetObject, which wraps it as
					// AdPlacementType and releases the local.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Server.AdPlacementType> (JNIEnv.CallObjectMethod (Handle, id_getPlacementType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of onViewableImpression into a managed subclass that overrides
		/// it.
		/// </summary>
		static Delegate cb_onViewableImpression;
		#pragma warning disable 0169
		static Delegate GetOnViewableImpressionHandler ()
		{
			if (cb_onViewableImpression == null)
				cb_onViewableImpression = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnViewableImpression);
			return cb_onViewableImpression;
		}

		/// <summary>
		/// Resolves the managed instance from the Java this reference and runs its override, or the
		/// base method below when there is none.
		/// </summary>
		static void n_OnViewableImpression (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.Internal.Adapters.BannerAdapter __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.BannerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnViewableImpression ();
		}
		#pragma warning restore 0169

		static IntPtr id_onViewableImpression;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/class[@name='BannerAdapter']/method[@name='onViewableImpression' and count(parameter)=0]"
		[Register ("onViewableImpression", "()V", "GetOnViewableImpressionHandler")]
		public virtual unsafe void OnViewableImpression ()
		{
			if (id_onViewableImpression == IntPtr.Zero)
				id_onViewableImpression = JNIEnv.GetMethodID (class_ref, "onViewableImpression", "()V");
			try {

				// When the object's type equals ThresholdType, the Java method is called
				// virtually. For a managed subclass it is called nonvirtually on the Java class,
				// so base.OnViewableImpression() from an override runs the Java implementation
				// instead of routing back into the override and recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onViewableImpression);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onViewableImpression", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of onDestroy. OnDestroy is abstract here, so the managed
		/// subclass or the invoker supplies the body.
		/// </summary>
		static Delegate cb_onDestroy;
		#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.Internal.Adapters.BannerAdapter __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Adapters.BannerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/class[@name='BannerAdapter']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public abstract void OnDestroy ();

	}

	[global::Android.Runtime.Register ("com/facebook/ads/internal/adapters/BannerAdapter", DoNotGenerateAcw=true)]
	internal partial class BannerAdapterInvoker : BannerAdapter {

		/// <summary>
		/// Created by the runtime around Java instances of BannerAdapter that have no managed
		/// subclass behind them.
		/// </summary>
		public BannerAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker type makes GetType() equal ThresholdType, so the inherited
		/// OnViewableImpression takes the virtual Java call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BannerAdapterInvoker); }
		}

		static IntPtr id_loadBannerAd_Landroid_content_Context_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_adapters_BannerAdapterListener_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/class[@name='BannerAdapter']/method[@name='loadBannerAd' and count(parameter)=4]"
		[Register ("loadBannerAd", "(Landroid/content/Context;Lcom/facebook/ads/AdSize;Lcom/facebook/ads/internal/adapters/BannerAdapterListener;Ljava/util/Map;)V", "GetLoadBannerAd_Landroid_content_Context_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_adapters_BannerAdapterListener_Ljava_util_Map_Handler")]
		public unsafe override void LoadBannerAd (global::Android.Content.Context p0, global::Xamarin.Facebook.Ads.AdSize p1, global::Xamarin.Facebook.Ads.Internal.Adapters.IBannerAdapterListener p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
		{
			if (id_loadBannerAd_Landroid_content_Context_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_adapters_BannerAdapterListener_Ljava_util_Map_ == IntPtr.Zero)
				id_loadBannerAd_Landroid_content_Context_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_adapters_BannerAdapterListener_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "loadBannerAd", "(Landroid/content/Context;Lcom/facebook/ads/AdSize;Lcom/facebook/ads/internal/adapters/BannerAdapterListener;Ljava/util/Map;)V");
			// The dictionary is turned into a local Java map reference before the call; the
			// finally block releases it even when the Java call throws.
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			try {
				// Four JValue slots on the stack, filled in the order of the Java signature. The
				// first three wrap managed objects, which supply their own handles.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod  (Handle, id_loadBannerAd_Landroid_content_Context_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_adapters_BannerAdapterListener_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static IntPtr id_onDestroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/class[@name='BannerAdapter']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public unsafe override void OnDestroy ()
		{
			// Calls the Java onDestroy virtually, so the Java object's own implementation runs.
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onDestroy);
			} finally {
			}
		}

	}
}
