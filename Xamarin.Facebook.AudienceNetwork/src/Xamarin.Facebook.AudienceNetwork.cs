/*
 * Wraps the Java class com/facebook/ads/NativeAdsManager so C# code can construct it, load ads,
 * read its state, take the next NativeAd and attach a listener, with every call forwarded through
 * JNI. Each member first resolves a JNI method ID and caches it in a static field, then calls Java
 * either virtually or nonvirtually, depending on whether the object is exactly NativeAdsManager or
 * a managed subclass. The n_ methods and their Get...Handler factories form the reverse path: Java
 * calls them, and they forward to the managed virtual members so overrides run. The nested
 * listener types bridge in both directions. IListenerInvoker lets C# call a Java listener, and
 * IListenerImplementor turns Java listener callbacks into .NET delegates. The remaining interfaces
 * map Java ad, listener and adapter interfaces onto C# by their registered names and signatures.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Ads {
	[global::Android.Runtime.RegisterAttribute ("com/facebook/ads/NativeAdsManager", DoNotGenerateAcw=true)]
	public partial class NativeAdsManager : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle for the Java class. It stays zero until class_ref first runs, when FindClass
		/// fills it through the ref argument, and later reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static method ID lookup and the exact-type constructor path in this class go
		/// through this property, so all of them share the one cached class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/NativeAdsManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType pick the dispatch path in each member below. When
		/// GetType() equals ThresholdType, the call uses Java virtual dispatch. Otherwise it is
		/// made nonvirtually against ThresholdClass, so a managed subclass that calls the base
		/// member reaches the Java implementation instead of looping back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member. Any managed subclass gives a different Type and
		/// so takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NativeAdsManager); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. transfer says whether this wrapper takes over
		/// the passed JNI reference or leaves it with the caller.
		/// </summary>
		protected NativeAdsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID. It is filled on first use and only by the exact-type path; the
		/// subclass path finds its constructor by signature instead.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdsManager']/constructor[@name='NativeAdsManager' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;I)V", "")]
		public unsafe NativeAdsManager (global::Android.Content.Context p0, string p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero handle here means a Java object
			// was already attached before this body ran. Creating a second Java object is skipped
			// in that case.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// p1 becomes a JNI local reference that the finally block deletes after the Java
			// constructor has run. This happens on either branch, on the early return and when a
			// call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three argument slots in signature order (Context, String, int). They live on the
				// stack only for this call, which is why the constructor is unsafe.
				JValue* __args = stackalloc JValue [3];
				// p0 is passed as its Java handle.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// A managed subclass needs a Java object of its own Java type so Java can call
				// back into its overrides. StartCreateInstance given the runtime Type resolves
				// that class, and the signature string selects the matching constructor there.
				if (GetType () != typeof (NativeAdsManager)) {
					// SetHandle with TransferLocalRef makes this object own the reference returned
					// by StartCreateInstance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two steps: StartCreateInstance allocates the object,
					// and SetHandle attaches it, before FinishCreateInstance runs the Java
					// constructor with the same arguments. The handle is therefore already bound
					// to this managed object when the Java constructor executes.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;Ljava/lang/String;I)V", __args);
					return;
				}

				// Exact-type path: the ID for the <init> constructor is looked up on the cached
				// class the first time, then reused by every later construction.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_I, __args),
						JniHandleOwnership.TransferLocalRef);
				// Same two-step creation as the subclass branch, but addressed by class handle and
				// method ID rather than by Type and signature.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Every Java-visible member below uses this pair: a delegate built on first request and a
		/// method ID resolved on first call, both static and shared by all instances.
		/// </summary>
		static Delegate cb_isLoaded;
		static IntPtr id_isLoaded;
#pragma warning disable 0169
		/// <summary>
		/// This method's name is the third argument of the Register attribute on IsLoaded. It
		/// builds the delegate once through JNINativeWrapper and returns that same instance
		/// afterwards, and the static field keeps it reachable.
		/// </summary>
		static Delegate GetIsLoadedHandler ()
		{
			if (cb_isLoaded == null)
				cb_isLoaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLoaded);
			return cb_isLoaded;
		}

		/// <summary>
		/// Entry point when Java calls isLoaded on an object whose managed type overrides it.
		/// native__this is mapped to its existing managed wrapper with DoNotTransfer, because the
		/// reference belongs to the Java caller; the virtual property then dispatches to the
		/// override.
		/// </summary>
		static bool n_IsLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.NativeAdsManager __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLoaded;
		}

		/// <summary>
		/// Reports the Java isLoaded() result.
		/// </summary>
		public virtual unsafe bool IsLoaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdsManager']/method[@name='isLoaded' and count(parameter)=0]"
			[Register ("isLoaded", "()Z", "GetIsLoadedHandler")]
			get {
				// The ID is looked up on class_ref once and kept in the static field. Only the
				// exact-type branch uses it; the subclass branch looks the ID up on ThresholdClass
				// on every call.
				if (id_isLoaded == IntPtr.Zero)
					id_isLoaded = JNIEnv.GetMethodID (class_ref, "isLoaded", "()Z");
				try {

					// Exact type: ordinary Java virtual call. Subclass: nonvirtual call, so an
					// override that reads base.IsLoaded still reaches the Java method.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLoaded);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLoaded", "()Z"));
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getUniqueNativeAdCount;
		static IntPtr id_getUniqueNativeAdCount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of UniqueNativeAdCount, and built once like the other
		/// handler factories.
		/// </summary>
		static Delegate GetGetUniqueNativeAdCountHandler ()
		{
			if (cb_getUniqueNativeAdCount == null)
				cb_getUniqueNativeAdCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUniqueNativeAdCount);
			return cb_getUniqueNativeAdCount;
		}

		/// <summary>
		/// Java-to-managed path for getUniqueNativeAdCount. It returns whatever the managed
		/// property yields, so a subclass override decides the value Java sees.
		/// </summary>
		static int n_GetUniqueNativeAdCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.NativeAdsManager __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UniqueNativeAdCount;
		}

		/// <summary>
		/// Reads the Java getUniqueNativeAdCount() value.
		/// </summary>
		public virtual unsafe int UniqueNativeAdCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdsManager']/method[@name='getUniqueNativeAdCount' and count(parameter)=0]"
			[Register ("getUniqueNativeAdCount", "()I", "GetGetUniqueNativeAdCountHandler")]
			get {
				// Same lazy, static ID cache as IsLoaded.
				if (id_getUniqueNativeAdCount == IntPtr.Zero)
					id_getUniqueNativeAdCount = JNIEnv.GetMethodID (class_ref, "getUniqueNativeAdCount", "()I");
				try {

					// The Java int is returned as-is, with no range check or conversion here, so 0
					// is an ordinary result.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getUniqueNativeAdCount);
					else
						return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUniqueNativeAdCount", "()I"));
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_disableAutoRefresh;
		static IntPtr id_disableAutoRefresh;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in DisableAutoRefresh's Register attribute; the delegate is created on the
		/// first request only.
		/// </summary>
		static Delegate GetDisableAutoRefreshHandler ()
		{
			if (cb_disableAutoRefresh == null)
				cb_disableAutoRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisableAutoRefresh);
			return cb_disableAutoRefresh;
		}

		/// <summary>
		/// Java-to-managed path for disableAutoRefresh. It has no arguments beyond the target,
		/// which is wrapped without taking over its reference.
		/// </summary>
		static void n_DisableAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.NativeAdsManager __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableAutoRefresh ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdsManager']/method[@name='disableAutoRefresh' and count(parameter)=0]"
		[Register ("disableAutoRefresh", "()V", "GetDisableAutoRefreshHandler")]
		public virtual unsafe void DisableAutoRefresh ()
		{
			// Method ID cached on the first call; the signature ()V means no arguments and no
			// result.
			if (id_disableAutoRefresh == IntPtr.Zero)
				id_disableAutoRefresh = JNIEnv.GetMethodID (class_ref, "disableAutoRefresh", "()V");
			try {
				// Void members use the same two-branch dispatch as the getters; they only have
				// nothing to return.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_disableAutoRefresh);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disableAutoRefresh", "()V"));
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_loadAds;
		static IntPtr id_loadAds;
#pragma warning disable 0169
		/// <summary>
		/// Factory for the no-argument loadAds callback.
		/// </summary>
		static Delegate GetLoadAdsHandler ()
		{
			if (cb_loadAds == null)
				cb_loadAds = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadAds);
			return cb_loadAds;
		}

		/// <summary>
		/// Calls the managed LoadAds() so an override in a subclass handles Java's loadAds() call.
		/// </summary>
		static void n_LoadAds (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.NativeAdsManager __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadAds ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdsManager']/method[@name='loadAds' and count(parameter)=0]"
		[Register ("loadAds", "()V", "GetLoadAdsHandler")]
		public virtual unsafe void LoadAds ()
		{
			// The no-argument loadAds has its own cached ID, separate from the EnumSet overload's.
			if (id_loadAds == IntPtr.Zero)
				id_loadAds = JNIEnv.GetMethodID (class_ref, "loadAds", "()V");
			try {
				// Virtual call for the exact type, nonvirtual against ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_loadAds);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAds", "()V"));
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The EnumSet overload keeps its own delegate and method ID, because a JNI method ID
		/// belongs to one full signature and the no-argument loadAds has a different one.
		/// </summary>
		static Delegate cb_loadAds_Ljava_util_EnumSet_;
		static IntPtr id_loadAds_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetLoadAds_Ljava_util_EnumSet_Handler ()
		{
			if (cb_loadAds_Ljava_util_EnumSet_ == null)
				cb_loadAds_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAds_Ljava_util_EnumSet_);
			return cb_loadAds_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// Both handles are owned by the Java caller, so both are wrapped with DoNotTransfer. The
		/// set arrives as Java.Util.EnumSet and is passed on to the managed overload.
		/// </summary>
		static void n_LoadAds_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Facebook.Ads.NativeAdsManager __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadAds (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register signature (Ljava/util/EnumSet;)V ties this overload to the one-argument
		/// Java loadAds.
		/// </summary>
		[Register ("loadAds", "(Ljava/util/EnumSet;)V", "GetLoadAds_Ljava_util_EnumSet_Handler")]
		public virtual unsafe void LoadAds (global::Java.Util.EnumSet p0)
		{
			// Looked up by the same name as the other overload; the signature tells the two apart.
			if (id_loadAds_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_loadAds_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "loadAds", "(Ljava/util/EnumSet;)V");
			try {
				// One argument slot holding the set's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_loadAds_Ljava_util_EnumSet_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAds", "(Ljava/util/EnumSet;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_nextNativeAd;
		static IntPtr id_nextNativeAd;
#pragma warning disable 0169
		/// <summary>
		/// Factory for the nextNativeAd callback delegate, cached in the static field after first
		/// use.
		/// </summary>
		static Delegate GetNextNativeAdHandler ()
		{
			if (cb_nextNativeAd == null)
				cb_nextNativeAd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextNativeAd);
			return cb_nextNativeAd;
		}

		/// <summary>
		/// Handles Java calls to nextNativeAd on a managed subclass. The managed result goes back
		/// to Java through ToLocalJniHandle, which produces a new local reference for the native
		/// method to return.
		/// </summary>
		static IntPtr n_NextNativeAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.NativeAdsManager __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NextNativeAd ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdsManager']/method[@name='nextNativeAd' and count(parameter)=0]"
		[Register ("nextNativeAd", "()Lcom/facebook/ads/NativeAd;", "GetNextNativeAdHandler")]
		public virtual unsafe global::Xamarin.Facebook.Ads.NativeAd NextNativeAd ()
		{
			// Method ID for nextNativeAd; the signature returns an object of
			// com/facebook/ads/NativeAd.
			if (id_nextNativeAd == IntPtr.Zero)
				id_nextNativeAd = JNIEnv.GetMethodID (class_ref, "nextNativeAd", "()Lcom/facebook/ads/NativeAd;");
			try {

				// TransferLocalRef lets the returned NativeAd wrapper take over the local
				// reference from CallObjectMethod, so nothing here deletes it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAd> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_nextNativeAd), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAd> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "nextNativeAd", "()Lcom/facebook/ads/NativeAd;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_;
		static IntPtr id_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_;
#pragma warning disable 0169
		/// <summary>
		/// Factory for the setListener callback, named in SetListener's Register attribute.
		/// </summary>
		static Delegate GetSetListener_Lcom_facebook_ads_NativeAdsManager_Listener_Handler ()
		{
			if (cb_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_ == null)
				cb_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_facebook_ads_NativeAdsManager_Listener_);
			return cb_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_;
		}

		/// <summary>
		/// The listener handle is wrapped as IListener with DoNotTransfer, since the Java caller
		/// still owns it, and is then handed to the managed SetListener.
		/// </summary>
		static void n_SetListener_Lcom_facebook_ads_NativeAdsManager_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Facebook.Ads.NativeAdsManager __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Xamarin.Facebook.Ads.NativeAdsManager.IListener p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdsManager.IListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register signature names the nested Java type NativeAdsManager$Listener as the only
		/// parameter.
		/// </summary>
		[Register ("setListener", "(Lcom/facebook/ads/NativeAdsManager$Listener;)V", "GetSetListener_Lcom_facebook_ads_NativeAdsManager_Listener_Handler")]
		public virtual unsafe void SetListener (global::Xamarin.Facebook.Ads.NativeAdsManager.IListener p0)
		{
			// Method ID for setListener, cached on the first call.
			if (id_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_ == IntPtr.Zero)
				id_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/facebook/ads/NativeAdsManager$Listener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener is passed by its Java handle; IListener extends IJavaObject, so any
				// implementation has one.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListener", "(Lcom/facebook/ads/NativeAdsManager$Listener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the adapter that turns Java listener callbacks into .NET delegate calls, with
		/// this manager as the sender passed to every handler.
		/// </summary>
		global::Xamarin.Facebook.Ads.NativeAdsManager.IListenerImplementor __CreateIListenerImplementor ()
		{
			return new global::Xamarin.Facebook.Ads.NativeAdsManager.IListenerImplementor (this);
		}

		/// <summary>
		/// Managed view of a Java object that implements the Listener interface, so C# can call
		/// onAdError and onAdsLoaded on it through JNI.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/facebook/ads/NativeAdsManager$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, global::Xamarin.Facebook.Ads.NativeAdsManager.IListener {

			/// <summary>
			/// The interface class is looked up once, when this type is initialized. Only Validate
			/// uses it, for the instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/ads/NativeAdsManager$Listener");

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. This instance
			/// field hides the outer static class_ref, so every method ID lookup in this class runs
			/// against the object's own class.
			/// </summary>
			global::System.IntPtr class_ref;

			/// <summary>
			/// Validate runs in the base-call argument, so a handle of the wrong type is rejected
			/// before the base constructor takes it over.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one that
				// lives as long as this wrapper, and the local one is deleted straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Hides the inherited GetObject so callers get an IListener typed result for a handle.
			/// </summary>
			public static new global::Xamarin.Facebook.Ads.NativeAdsManager.IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdsManager.IListener> (handle, transfer);
			}

			/// <summary>
			/// Example: a handle to an object whose class does not implement the Listener interface
			/// throws InvalidCastException naming that Java class; a matching handle is returned
			/// unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.NativeAdsManager.Listener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference and zeroes it, so a repeated Dispose skips the
			/// delete; the base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The per-object class reference, rather than a shared static one, because different
			/// Java classes can implement the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IListenerInvoker); }
			}

			/// <summary>
			/// Delegate for Java calls to onAdError on a managed implementation. The Register
			/// attribute on IListener.OnAdError names its factory together with this invoker type.
			/// </summary>
			static Delegate cb_onAdError_Lcom_facebook_ads_AdError_;
#pragma warning disable 0169
			static Delegate GetOnAdError_Lcom_facebook_ads_AdError_Handler ()
			{
				if (cb_onAdError_Lcom_facebook_ads_AdError_ == null)
					cb_onAdError_Lcom_facebook_ads_AdError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdError_Lcom_facebook_ads_AdError_);
				return cb_onAdError_Lcom_facebook_ads_AdError_;
			}

			/// <summary>
			/// Resolves the target as IListener and the argument as AdError, both without taking
			/// over their references, then calls the managed OnAdError.
			/// </summary>
			static void n_OnAdError_Lcom_facebook_ads_AdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Ads.NativeAdsManager.IListener __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdsManager.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.Ads.AdError p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.AdError> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAdError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs here are instance fields, not static ones, because they are looked up on
			/// this object's own class, which can differ between invoker instances.
			/// </summary>
			IntPtr id_onAdError_Lcom_facebook_ads_AdError_;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='NativeAdsManager.Listener']/method[@name='onAdError' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.AdError']]"
			[Register ("onAdError", "(Lcom/facebook/ads/AdError;)V", "GetOnAdError_Lcom_facebook_ads_AdError_Handler:Xamarin.Facebook.Ads.NativeAdsManager/IListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
			public unsafe void OnAdError (global::Xamarin.Facebook.Ads.AdError p0)
			{
				// Resolved against this object's class on first use, then reused by this instance.
				if (id_onAdError_Lcom_facebook_ads_AdError_ == IntPtr.Zero)
					id_onAdError_Lcom_facebook_ads_AdError_ = JNIEnv.GetMethodID (class_ref, "onAdError", "(Lcom/facebook/ads/AdError;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Only the virtual call is made here, with no nonvirtual branch like the
				// NativeAdsManager members have.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdError_Lcom_facebook_ads_AdError_, __args);
			}

			static Delegate cb_onAdsLoaded;
#pragma warning disable 0169
			/// <summary>
			/// Factory for the onAdsLoaded callback delegate, shared by all invoker instances.
			/// </summary>
			static Delegate GetOnAdsLoadedHandler ()
			{
				if (cb_onAdsLoaded == null)
					cb_onAdsLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdsLoaded);
				return cb_onAdsLoaded;
			}

			/// <summary>
			/// Java-to-managed path for onAdsLoaded: the target is resolved as IListener and its
			/// OnAdsLoaded runs.
			/// </summary>
			static void n_OnAdsLoaded (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Ads.NativeAdsManager.IListener __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdsManager.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAdsLoaded ();
			}
#pragma warning restore 0169

			IntPtr id_onAdsLoaded;

			public unsafe void OnAdsLoaded ()
			{
				// Per-instance, lazily resolved ID, like the onAdError one.
				if (id_onAdsLoaded == IntPtr.Zero)
					id_onAdsLoaded = JNIEnv.GetMethodID (class_ref, "onAdsLoaded", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdsLoaded);
			}

		}

		public partial class AdErrorEventArgs : global::System.EventArgs {

			/// <summary>
			/// Event data for the error callback. It carries the AdError received from Java, which
			/// is exposed read-only through P0.
			/// </summary>
			public AdErrorEventArgs (global::Xamarin.Facebook.Ads.AdError p0)
			{
				this.p0 = p0;
			}

			global::Xamarin.Facebook.Ads.AdError p0;
			public global::Xamarin.Facebook.Ads.AdError P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/facebook/ads/NativeAdsManager_ListenerImplementor")]
		internal sealed partial class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Passed as sender to every handler; __CreateIListenerImplementor supplies the owning
			/// NativeAdsManager.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates a Java object of the registered type
			/// mono/com/facebook/ads/NativeAdsManager_ListenerImplementor using its no-argument
			/// constructor, and the base takes over the returned local reference.
			/// </summary>
			public IListenerImplementor (object sender)
				: base (
					JNIEnv.StartCreateInstance ("mono/com/facebook/ads/NativeAdsManager_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor after the handle is attached, as in the two-step
				// creation above.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// The field is copied to a local first, so the delegate checked for null is the same
			/// one invoked even if the field changes in between. With no handler set, the callback
			/// is dropped.
			/// </summary>
			public void OnAdError (global::Xamarin.Facebook.Ads.AdError p0)
			{
				global::System.EventHandler<global::Xamarin.Facebook.Ads.NativeAdsManager.AdErrorEventArgs> handler = OnAdErrorHandler;
				if (handler != null)
					handler (sender, new global::Xamarin.Facebook.Ads.NativeAdsManager.AdErrorEventArgs (p0));
			}

			/// <summary>
			/// Same copy-then-check pattern; the EventArgs passed here carries no data.
			/// </summary>
			public void OnAdsLoaded ()
			{
				global::System.EventHandler handler = OnAdsLoadedHandler;
				if (handler != null)
					handler (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// True only when neither handler is set, for example after both have been cleared.
			/// </summary>
			internal static bool __IsEmpty (global::Xamarin.Facebook.Ads.NativeAdsManager.IListenerImplementor value)
			{
				return value.OnAdErrorHandler == null && value.OnAdsLoadedHandler == null;
			}

			/// <summary>
			/// Public fields rather than events: code holding the implementor assigns or combines
			/// the delegates directly, and the callbacks read them at call time.
			/// </summary>
			public global::System.EventHandler<global::Xamarin.Facebook.Ads.NativeAdsManager.AdErrorEventArgs> OnAdErrorHandler;
			public global::System.EventHandler OnAdsLoadedHandler;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='NativeAdsManager.Listener']"
		[Register ("com/facebook/ads/NativeAdsManager$Listener", "", "Xamarin.Facebook.Ads.NativeAdsManager/IListenerInvoker")]
		public partial interface IListener : IJavaObject, IDisposable {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='NativeAdsManager.Listener']/method[@name='onAdError' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.AdError']]"
			[Register ("onAdError", "(Lcom/facebook/ads/AdError;)V", "GetOnAdError_Lcom_facebook_ads_AdError_Handler:Xamarin.Facebook.Ads.NativeAdsManager/IListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
			void OnAdError (Xamarin.Facebook.Ads.AdError p0);

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='NativeAdsManager.Listener']/method[@name='onAdsLoaded' and count(parameter)=0]"
			[Register ("onAdsLoaded", "()V", "GetOnAdsLoadedHandler:Xamarin.Facebook.Ads.NativeAdsManager/IListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
			void OnAdsLoaded ();
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='Ad']"
	[Register ("com/facebook/ads/Ad", "", "Xamarin.Facebook.Ads.IAdInvoker")]
	public partial interface IAd : IJavaObject, IDisposable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='Ad']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Xamarin.Facebook.Ads.IAdInvoker, Xamarin.Facebook.AudienceNetwork")]
		void Destroy ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='Ad']/method[@name='loadAd' and count(parameter)=0]"
		[Register ("loadAd", "()V", "GetLoadAdHandler:Xamarin.Facebook.Ads.IAdInvoker, Xamarin.Facebook.AudienceNetwork")]
		void LoadAd ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='AdListener']"
	[Register ("com/facebook/ads/AdListener", "", "Xamarin.Facebook.Ads.IAdListenerInvoker")]
	public partial interface IAdListener : IJavaObject, IDisposable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='AdListener']/method[@name='onAdClicked' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.Ad']]"
		[Register ("onAdClicked", "(Lcom/facebook/ads/Ad;)V", "GetOnAdClicked_Lcom_facebook_ads_Ad_Handler:Xamarin.Facebook.Ads.IAdListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnAdClicked (Xamarin.Facebook.Ads.IAd p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='AdListener']/method[@name='onAdLoaded' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.Ad']]"
		[Register ("onAdLoaded", "(Lcom/facebook/ads/Ad;)V", "GetOnAdLoaded_Lcom_facebook_ads_Ad_Handler:Xamarin.Facebook.Ads.IAdListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnAdLoaded (Xamarin.Facebook.Ads.IAd p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='AdListener']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='com.facebook.ads.Ad'] and parameter[2][@type='com.facebook.ads.AdError']]"
		[Register ("onError", "(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V", "GetOnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_Handler:Xamarin.Facebook.Ads.IAdListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnError (Xamarin.Facebook.Ads.IAd p0, Xamarin.Facebook.Ads.AdError p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='ImpressionListener']"
	[Register ("com/facebook/ads/ImpressionListener", "", "Xamarin.Facebook.Ads.IImpressionListenerInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IImpressionListener : IJavaObject, IDisposable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='ImpressionListener']/method[@name='onLoggingImpression' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.Ad']]"
		[Register ("onLoggingImpression", "(Lcom/facebook/ads/Ad;)V", "GetOnLoggingImpression_Lcom_facebook_ads_Ad_Handler:Xamarin.Facebook.Ads.IImpressionListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnLoggingImpression (Xamarin.Facebook.Ads.IAd p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='InterstitialAdListener']"
	[Register ("com/facebook/ads/InterstitialAdListener", "", "Xamarin.Facebook.Ads.IInterstitialAdListenerInvoker")]
	public partial interface IInterstitialAdListener : IAdListener, IJavaObject, IDisposable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='InterstitialAdListener']/method[@name='onInterstitialDismissed' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.Ad']]"
		[Register ("onInterstitialDismissed", "(Lcom/facebook/ads/Ad;)V", "GetOnInterstitialDismissed_Lcom_facebook_ads_Ad_Handler:Xamarin.Facebook.Ads.IInterstitialAdListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnInterstitialDismissed (Xamarin.Facebook.Ads.IAd p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='InterstitialAdListener']/method[@name='onInterstitialDisplayed' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.Ad']]"
		[Register ("onInterstitialDisplayed", "(Lcom/facebook/ads/Ad;)V", "GetOnInterstitialDisplayed_Lcom_facebook_ads_Ad_Handler:Xamarin.Facebook.Ads.IInterstitialAdListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnInterstitialDisplayed (Xamarin.Facebook.Ads.IAd p0);
	}
}

namespace Xamarin.Facebook.Ads.Internal.Adapters {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='AdAdapter']"
	[Register ("com/facebook/ads/internal/adapters/AdAdapter", "", "Xamarin.Facebook.Ads.Internal.Adapters.IAdAdapterInvoker")]
	public partial interface IAdAdapter : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='AdAdapter']/method[@name='getPlacementType' and count(parameter)=0]"
		global::Xamarin.Facebook.Ads.Internal.Server.AdPlacementType PlacementType {
			// The Register attribute sits on the get accessor, so the Java getter
			// getPlacementType, returning com/facebook/ads/internal/server/AdPlacementType, maps
			// to reading this property.
			[Register ("getPlacementType", "()Lcom/facebook/ads/internal/server/AdPlacementType;", "GetGetPlacementTypeHandler:Xamarin.Facebook.Ads.Internal.Adapters.IAdAdapterInvoker, Xamarin.Facebook.AudienceNetwork")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='AdAdapter']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler:Xamarin.Facebook.Ads.Internal.Adapters.IAdAdapterInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnDestroy ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='InterstitialAdapterListener']"
	[Register ("com/facebook/ads/internal/adapters/InterstitialAdapterListener", "", "Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListenerInvoker")]
	public partial interface IInterstitialAdapterListener : IJavaObject, IDisposable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='InterstitialAdapterListener']/method[@name='onInterstitialAdClicked' and count(parameter)=3 and parameter[1][@type='com.facebook.ads.internal.adapters.InterstitialAdapter'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("onInterstitialAdClicked", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;Ljava/lang/String;Z)V", "GetOnInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_ZHandler:Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnInterstitialAdClicked (Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0, string p1, bool p2);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='InterstitialAdapterListener']/method[@name='onInterstitialAdDismissed' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.internal.adapters.InterstitialAdapter']]"
		[Register ("onInterstitialAdDismissed", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;)V", "GetOnInterstitialAdDismissed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Handler:Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnInterstitialAdDismissed (Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='InterstitialAdapterListener']/method[@name='onInterstitialAdDisplayed' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.internal.adapters.InterstitialAdapter']]"
		[Register ("onInterstitialAdDisplayed", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;)V", "GetOnInterstitialAdDisplayed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Handler:Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnInterstitialAdDisplayed (Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='InterstitialAdapterListener']/method[@name='onInterstitialAdLoaded' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.internal.adapters.InterstitialAdapter']]"
		[Register ("onInterstitialAdLoaded", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;)V", "GetOnInterstitialAdLoaded_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Handler:Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnInterstitialAdLoaded (Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='InterstitialAdapterListener']/method[@name='onInterstitialError' and count(parameter)=2 and parameter[1][@type='com.facebook.ads.internal.adapters.InterstitialAdapter'] and parameter[2][@type='com.facebook.ads.AdError']]"
		[Register ("onInterstitialError", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;Lcom/facebook/ads/AdError;)V", "GetOnInterstitialError_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Lcom_facebook_ads_AdError_Handler:Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnInterstitialError (Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0, Xamarin.Facebook.Ads.AdError p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='InterstitialAdapterListener']/method[@name='onInterstitialLoggingImpression' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.internal.adapters.InterstitialAdapter']]"
		[Register ("onInterstitialLoggingImpression", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;)V", "GetOnInterstitialLoggingImpression_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Handler:Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnInterstitialLoggingImpression (Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='BannerAdapterListener']"
	[Register ("com/facebook/ads/internal/adapters/BannerAdapterListener", "", "Xamarin.Facebook.Ads.Internal.Adapters.IBannerAdapterListenerInvoker")]
	public partial interface IBannerAdapterListener : IJavaObject, IDisposable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='BannerAdapterListener']/method[@name='onBannerAdClicked' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.internal.adapters.BannerAdapter']]"
		[Register ("onBannerAdClicked", "(Lcom/facebook/ads/internal/adapters/BannerAdapter;)V", "GetOnBannerAdClicked_Lcom_facebook_ads_internal_adapters_BannerAdapter_Handler:Xamarin.Facebook.Ads.Internal.Adapters.IBannerAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnBannerAdClicked (Xamarin.Facebook.Ads.Internal.Adapters.BannerAdapter p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='BannerAdapterListener']/method[@name='onBannerAdExpanded' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.internal.adapters.BannerAdapter']]"
		[Register ("onBannerAdExpanded", "(Lcom/facebook/ads/internal/adapters/BannerAdapter;)V", "GetOnBannerAdExpanded_Lcom_facebook_ads_internal_adapters_BannerAdapter_Handler:Xamarin.Facebook.Ads.Internal.Adapters.IBannerAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnBannerAdExpanded (Xamarin.Facebook.Ads.Internal.Adapters.BannerAdapter p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='BannerAdapterListener']/method[@name='onBannerAdLoaded' and count(parameter)=2 and parameter[1][@type='com.facebook.ads.internal.adapters.BannerAdapter'] and parameter[2][@type='android.view.View']]"
		[Register ("onBannerAdLoaded", "(Lcom/facebook/ads/internal/adapters/BannerAdapter;Landroid/view/View;)V", "GetOnBannerAdLoaded_Lcom_facebook_ads_internal_adapters_BannerAdapter_Landroid_view_View_Handler:Xamarin.Facebook.Ads.Internal.Adapters.IBannerAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnBannerAdLoaded (Xamarin.Facebook.Ads.Internal.Adapters.BannerAdapter p0, global::Android.Views.View p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='BannerAdapterListener']/method[@name='onBannerAdMinimized' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.internal.adapters.BannerAdapter']]"
		[Register ("onBannerAdMinimized", "(Lcom/facebook/ads/internal/adapters/BannerAdapter;)V", "GetOnBannerAdMinimized_Lcom_facebook_ads_internal_adapters_BannerAdapter_Handler:Xamarin.Facebook.Ads.Internal.Adapters.IBannerAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnBannerAdMinimized (Xamarin.Facebook.Ads.Internal.Adapters.BannerAdapter p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='BannerAdapterListener']/method[@name='onBannerError' and count(parameter)=2 and parameter[1][@type='com.facebook.ads.internal.adapters.BannerAdapter'] and parameter[2][@type='com.facebook.ads.AdError']]"
		[Register ("onBannerError", "(Lcom/facebook/ads/internal/adapters/BannerAdapter;Lcom/facebook/ads/AdError;)V", "GetOnBannerError_Lcom_facebook_ads_internal_adapters_BannerAdapter_Lcom_facebook_ads_AdError_Handler:Xamarin.Facebook.Ads.Internal.Adapters.IBannerAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnBannerError (Xamarin.Facebook.Ads.Internal.Adapters.BannerAdapter p0, Xamarin.Facebook.Ads.AdError p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.adapters']/interface[@name='BannerAdapterListener']/method[@name='onBannerLoggingImpression' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.internal.adapters.BannerAdapter']]"
		[Register ("onBannerLoggingImpression", "(Lcom/facebook/ads/internal/adapters/BannerAdapter;)V", "GetOnBannerLoggingImpression_Lcom_facebook_ads_internal_adapters_BannerAdapter_Handler:Xamarin.Facebook.Ads.Internal.Adapters.IBannerAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		void OnBannerLoggingImpression (Xamarin.Facebook.Ads.Internal.Adapters.BannerAdapter p0);
	}
}
