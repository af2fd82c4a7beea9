/*
 * Bridges a Java listener interface for banner ad callbacks to .NET in both directions.
 * IBannerAdapterListenerInvoker wraps an existing Java object that implements the interface. It
 * checks the object's class when constructed, and it forwards each C# call through JNI using
 * method IDs that it looks up once and caches per instance. Its static n_ methods handle calls in
 * the other direction: they turn raw JNI handles into managed objects and call the managed
 * listener, and the matching Get…Handler methods wrap them in delegates.
 * IBannerAdapterListenerImplementor is a Java-visible object whose callbacks raise C# handler
 * fields, passing a stored sender and one EventArgs class per callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Facebook.Ads.Internal.Adapters {
	[global::Android.Runtime.Register ("com/facebook/ads/internal/adapters/BannerAdapterListener", DoNotGenerateAcw=true)]
	internal partial class IBannerAdapterListenerInvoker : Java.Lang.Object, IBannerAdapterListener {

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, owned by this
		/// instance. It is used to look up method IDs and is returned as ThresholdClass. Dispose
		/// releases it and sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base constructor argument, so a handle of the wrong Java type
		/// throws before the base wraps it. The class reference comes back as a local reference, so
		/// it is promoted to a global one that outlives the current JNI frame, and the local is
		/// deleted to free its slot.
		/// </summary>
		public IBannerAdapterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the managed peer for the handle through the runtime's object lookup. The
		/// caller's ownership choice is passed through unchanged.
		/// </summary>
		public static IBannerAdapterListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IBannerAdapterListener> (handle, transfer);
		}

		/// <summary>
		/// Accepts the handle only if its object is an instance of the interface class held in
		/// java_class_ref. Otherwise it throws InvalidCastException naming the object's real Java
		/// class and the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.adapters.BannerAdapterListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes it, so a second
		/// Dispose call does not delete the same reference twice. Base cleanup runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The concrete class of the wrapped object, not the interface class, so method IDs and
		/// class-based dispatch resolve against the actual implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// The managed type used with ThresholdClass in the base class's dispatch.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (IBannerAdapterListenerInvoker); }
		}

		/// <summary>
		/// Each callback has two fields. The static cb_ delegate is created lazily and shared by
		/// all instances. The per-instance id_ method ID stays zero until that callback is first
		/// invoked, since it is looked up against this instance's own class_ref.
		/// </summary>
		static Delegate cb_onBannerAdClicked_Lcom_facebook_ads_internal_adapters_BannerAdapter_;
		IntPtr id_onBannerAdClicked_Lcom_facebook_ads_internal_adapters_BannerAdapter_;
		static Delegate cb_onBannerAdExpanded_Lcom_facebook_ads_internal_adapters_BannerAdapter_;
		IntPtr id_onBannerAdExpanded_Lcom_facebook_ads_internal_adapters_BannerAdapter_;
		static Delegate cb_onBannerAdLoaded_Lcom_facebook_ads_internal_adapters_BannerAdapter_Landroid_view_View_;
		IntPtr id_onBannerAdLoaded_Lcom_facebook_ads_internal_adapters_BannerAdapter_Landroid_view_View_;
		static Delegate cb_onBannerAdMinimized_Lcom_facebook_ads_internal_adapters_BannerAdapter_;
		IntPtr id_onBannerAdMinimized_Lcom_facebook_ads_internal_adapters_BannerAdapter_;
		static Delegate cb_onBannerError_Lcom_facebook_ads_internal_adapters_BannerAdapter_Lcom_facebook_ads_AdError_;
		IntPtr id_onBannerError_Lcom_facebook_ads_internal_adapters_BannerAdapter_Lcom_facebook_ads_AdError_;
		static Delegate cb_onBannerLoggingImpression_Lcom_facebook_ads_internal_adapters_BannerAdapter_;
		IntPtr id_onBannerLoggingImpression_Lcom_facebook_ads_internal_adapters_BannerAdapter_;

		/// <summary>
		/// Class reference for the listener interface, resolved once when the type initializes and
		/// used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/ads/internal/adapters/BannerAdapterListener");

		/// <summary>
		/// On the first call, looks up the method ID by name and by a JNI signature that takes a
		/// BannerAdapter and returns void. It then packs the argument and calls the method on the
		/// wrapped Java object. Later calls skip the lookup because the ID is cached in the field.
		/// </summary>
		public unsafe void OnBannerAdClicked (BannerAdapter p0)
		{
			if (id_onBannerAdClicked_Lcom_facebook_ads_internal_adapters_BannerAdapter_ == IntPtr.Zero)
				id_onBannerAdClicked_Lcom_facebook_ads_internal_adapters_BannerAdapter_ = JNIEnv.GetMethodID (class_ref, "onBannerAdClicked", "(Lcom/facebook/ads/internal/adapters/BannerAdapter;)V");
			// The argument array lives on the stack for this call only, so no heap allocation is
			// made. Its length must match the parameter count in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerAdClicked_Lcom_facebook_ads_internal_adapters_BannerAdapter_, __args);
		}

		/// <summary>
		/// Same lazy method-ID lookup and single-argument forwarding as OnBannerAdClicked, for the
		/// expanded callback.
		/// </summary>
		public unsafe void OnBannerAdExpanded (BannerAdapter p0)
		{
			if (id_onBannerAdExpanded_Lcom_facebook_ads_internal_adapters_BannerAdapter_ == IntPtr.Zero)
				id_onBannerAdExpanded_Lcom_facebook_ads_internal_adapters_BannerAdapter_ = JNIEnv.GetMethodID (class_ref, "onBannerAdExpanded", "(Lcom/facebook/ads/internal/adapters/BannerAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerAdExpanded_Lcom_facebook_ads_internal_adapters_BannerAdapter_, __args);
		}

		/// <summary>
		/// The signature takes two references, so two JValues are filled in signature order: the
		/// adapter first, then the View. Swapping them would pass the wrong object types to Java.
		/// </summary>
		public unsafe void OnBannerAdLoaded (BannerAdapter p0, global::Android.Views.View p1)
		{
			if (id_onBannerAdLoaded_Lcom_facebook_ads_internal_adapters_BannerAdapter_Landroid_view_View_ == IntPtr.Zero)
				id_onBannerAdLoaded_Lcom_facebook_ads_internal_adapters_BannerAdapter_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onBannerAdLoaded", "(Lcom/facebook/ads/internal/adapters/BannerAdapter;Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerAdLoaded_Lcom_facebook_ads_internal_adapters_BannerAdapter_Landroid_view_View_, __args);
		}

		/// <summary>
		/// Same single-argument forwarding pattern, for the minimized callback.
		/// </summary>
		public unsafe void OnBannerAdMinimized (BannerAdapter p0)
		{
			if (id_onBannerAdMinimized_Lcom_facebook_ads_internal_adapters_BannerAdapter_ == IntPtr.Zero)
				id_onBannerAdMinimized_Lcom_facebook_ads_internal_adapters_BannerAdapter_ = JNIEnv.GetMethodID (class_ref, "onBannerAdMinimized", "(Lcom/facebook/ads/internal/adapters/BannerAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerAdMinimized_Lcom_facebook_ads_internal_adapters_BannerAdapter_, __args);
		}

		/// <summary>
		/// Two-argument forwarding like OnBannerAdLoaded, with an AdError in second position as the
		/// signature declares.
		/// </summary>
		public unsafe void OnBannerError (BannerAdapter p0, AdError p1)
		{
			if (id_onBannerError_Lcom_facebook_ads_internal_adapters_BannerAdapter_Lcom_facebook_ads_AdError_ == IntPtr.Zero)
				id_onBannerError_Lcom_facebook_ads_internal_adapters_BannerAdapter_Lcom_facebook_ads_AdError_ = JNIEnv.GetMethodID (class_ref, "onBannerError", "(Lcom/facebook/ads/internal/adapters/BannerAdapter;Lcom/facebook/ads/AdError;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerError_Lcom_facebook_ads_internal_adapters_BannerAdapter_Lcom_facebook_ads_AdError_, __args);
		}

		/// <summary>
		/// Same single-argument forwarding pattern, for the impression-logging callback.
		/// </summary>
		public unsafe void OnBannerLoggingImpression (BannerAdapter p0)
		{
			if (id_onBannerLoggingImpression_Lcom_facebook_ads_internal_adapters_BannerAdapter_ == IntPtr.Zero)
				id_onBannerLoggingImpression_Lcom_facebook_ads_internal_adapters_BannerAdapter_ = JNIEnv.GetMethodID (class_ref, "onBannerLoggingImpression", "(Lcom/facebook/ads/internal/adapters/BannerAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerLoggingImpression_Lcom_facebook_ads_internal_adapters_BannerAdapter_, __args);
		}

		/// <summary>
		/// Creates the delegate around the n_ method once and caches it in the static field, so
		/// each later request returns the same instance. The Action type has three IntPtr
		/// parameters: the JNI environment, the Java this, and one argument.
		/// </summary>
		static Delegate GetOnBannerAdClicked_Lcom_facebook_ads_internal_adapters_BannerAdapter_Handler ()
		{
			if (cb_onBannerAdClicked_Lcom_facebook_ads_internal_adapters_BannerAdapter_ == null)
				cb_onBannerAdClicked_Lcom_facebook_ads_internal_adapters_BannerAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBannerAdClicked_Lcom_facebook_ads_internal_adapters_BannerAdapter_);
			return cb_onBannerAdClicked_Lcom_facebook_ads_internal_adapters_BannerAdapter_;
		}

		/// <summary>
		/// The handles belong to the calling JNI frame, so DoNotTransfer leaves their ownership
		/// with the caller. The method resolves managed peers for the Java receiver and its
		/// argument, then dispatches through the interface. That interface may be implemented by a
		/// managed class such as the implementor below.
		/// </summary>
		static void n_OnBannerAdClicked_Lcom_facebook_ads_internal_adapters_BannerAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBannerAdapterListener __this = Java.Lang.Object.GetObject<IBannerAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			BannerAdapter p0 = Java.Lang.Object.GetObject<BannerAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdClicked (p0);
		}

		/// <summary>
		/// Same cached delegate creation as the clicked handler, for the expanded callback.
		/// </summary>
		static Delegate GetOnBannerAdExpanded_Lcom_facebook_ads_internal_adapters_BannerAdapter_Handler ()
		{
			if (cb_onBannerAdExpanded_Lcom_facebook_ads_internal_adapters_BannerAdapter_ == null)
				cb_onBannerAdExpanded_Lcom_facebook_ads_internal_adapters_BannerAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBannerAdExpanded_Lcom_facebook_ads_internal_adapters_BannerAdapter_);
			return cb_onBannerAdExpanded_Lcom_facebook_ads_internal_adapters_BannerAdapter_;
		}

		/// <summary>
		/// Same peer resolution and dispatch as the clicked bridge, for the expanded callback.
		/// </summary>
		static void n_OnBannerAdExpanded_Lcom_facebook_ads_internal_adapters_BannerAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBannerAdapterListener __this = Java.Lang.Object.GetObject<IBannerAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			BannerAdapter p0 = Java.Lang.Object.GetObject<BannerAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdExpanded (p0);
		}

		/// <summary>
		/// Two-argument callbacks need a four-IntPtr Action: the environment, this, the adapter and
		/// the View.
		/// </summary>
		static Delegate GetOnBannerAdLoaded_Lcom_facebook_ads_internal_adapters_BannerAdapter_Landroid_view_View_Handler ()
		{
			if (cb_onBannerAdLoaded_Lcom_facebook_ads_internal_adapters_BannerAdapter_Landroid_view_View_ == null)
				cb_onBannerAdLoaded_Lcom_facebook_ads_internal_adapters_BannerAdapter_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBannerAdLoaded_Lcom_facebook_ads_internal_adapters_BannerAdapter_Landroid_view_View_);
			return cb_onBannerAdLoaded_Lcom_facebook_ads_internal_adapters_BannerAdapter_Landroid_view_View_;
		}

		/// <summary>
		/// Resolves both arguments with DoNotTransfer and passes them in the order Java supplied
		/// them.
		/// </summary>
		static void n_OnBannerAdLoaded_Lcom_facebook_ads_internal_adapters_BannerAdapter_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBannerAdapterListener __this = Java.Lang.Object.GetObject<IBannerAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			BannerAdapter p0 = Java.Lang.Object.GetObject<BannerAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdLoaded (p0, p1);
		}

		/// <summary>
		/// Same cached delegate creation, for the minimized callback.
		/// </summary>
		static Delegate GetOnBannerAdMinimized_Lcom_facebook_ads_internal_adapters_BannerAdapter_Handler ()
		{
			if (cb_onBannerAdMinimized_Lcom_facebook_ads_internal_adapters_BannerAdapter_ == null)
				cb_onBannerAdMinimized_Lcom_facebook_ads_internal_adapters_BannerAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBannerAdMinimized_Lcom_facebook_ads_internal_adapters_BannerAdapter_);
			return cb_onBannerAdMinimized_Lcom_facebook_ads_internal_adapters_BannerAdapter_;
		}

		/// <summary>
		/// Same peer resolution and dispatch, for the minimized callback.
		/// </summary>
		static void n_OnBannerAdMinimized_Lcom_facebook_ads_internal_adapters_BannerAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBannerAdapterListener __this = Java.Lang.Object.GetObject<IBannerAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			BannerAdapter p0 = Java.Lang.Object.GetObject<BannerAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdMinimized (p0);
		}

		/// <summary>
		/// Four-IntPtr delegate, because the error callback carries both the adapter and an
		/// AdError.
		/// </summary>
		static Delegate GetOnBannerError_Lcom_facebook_ads_internal_adapters_BannerAdapter_Lcom_facebook_ads_AdError_Handler ()
		{
			if (cb_onBannerError_Lcom_facebook_ads_internal_adapters_BannerAdapter_Lcom_facebook_ads_AdError_ == null)
				cb_onBannerError_Lcom_facebook_ads_internal_adapters_BannerAdapter_Lcom_facebook_ads_AdError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBannerError_Lcom_facebook_ads_internal_adapters_BannerAdapter_Lcom_facebook_ads_AdError_);
			return cb_onBannerError_Lcom_facebook_ads_internal_adapters_BannerAdapter_Lcom_facebook_ads_AdError_;
		}

		/// <summary>
		/// The AdError handle is turned into its managed peer just like the adapter, then both go
		/// to OnBannerError.
		/// </summary>
		static void n_OnBannerError_Lcom_facebook_ads_internal_adapters_BannerAdapter_Lcom_facebook_ads_AdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBannerAdapterListener __this = Java.Lang.Object.GetObject<IBannerAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			BannerAdapter p0 = Java.Lang.Object.GetObject<BannerAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			AdError p1 = Java.Lang.Object.GetObject<AdError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerError (p0, p1);
		}

		/// <summary>
		/// Same cached delegate creation, for the impression-logging callback.
		/// </summary>
		static Delegate GetOnBannerLoggingImpression_Lcom_facebook_ads_internal_adapters_BannerAdapter_Handler ()
		{
			if (cb_onBannerLoggingImpression_Lcom_facebook_ads_internal_adapters_BannerAdapter_ == null)
				cb_onBannerLoggingImpression_Lcom_facebook_ads_internal_adapters_BannerAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBannerLoggingImpression_Lcom_facebook_ads_internal_adapters_BannerAdapter_);
			return cb_onBannerLoggingImpression_Lcom_facebook_ads_internal_adapters_BannerAdapter_;
		}

		/// <summary>
		/// Same peer resolution and dispatch, for the impression-logging callback.
		/// </summary>
		static void n_OnBannerLoggingImpression_Lcom_facebook_ads_internal_adapters_BannerAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBannerAdapterListener __this = Java.Lang.Object.GetObject<IBannerAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			BannerAdapter p0 = Java.Lang.Object.GetObject<BannerAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerLoggingImpression (p0);
		}

	}

	/// <summary>
	/// Carries the single callback argument unchanged to event subscribers, read-only through P0.
	/// </summary>
	public class BannerAdClickedEventArgs : global::System.EventArgs {

		public BannerAdClickedEventArgs (BannerAdapter p0)
		{
			this.p0 = p0;
		}

		BannerAdapter p0;
		public BannerAdapter P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Read-only carrier for the adapter passed to the expanded callback.
	/// </summary>
	public class BannerAdExpandedEventArgs : global::System.EventArgs {

		public BannerAdExpandedEventArgs (BannerAdapter p0)
		{
			this.p0 = p0;
		}

		BannerAdapter p0;
		public BannerAdapter P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries both callback arguments: P0 is the adapter and P1 is the View passed with the loaded
	/// callback.
	/// </summary>
	public class BannerAdLoadedEventArgs : global::System.EventArgs {

		public BannerAdLoadedEventArgs (BannerAdapter p0, global::Android.Views.View p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		BannerAdapter p0;
		public BannerAdapter P0 {
			get { return p0; }
		}

		global::Android.Views.View p1;
		public global::Android.Views.View P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Read-only carrier for the adapter passed to the minimized callback.
	/// </summary>
	public class BannerAdMinimizedEventArgs : global::System.EventArgs {

		public BannerAdMinimizedEventArgs (BannerAdapter p0)
		{
			this.p0 = p0;
		}

		BannerAdapter p0;
		public BannerAdapter P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the adapter in P0 and the AdError reported with the failure in P1.
	/// </summary>
	public class BannerErrorEventArgs : global::System.EventArgs {

		public BannerErrorEventArgs (BannerAdapter p0, AdError p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		BannerAdapter p0;
		public BannerAdapter P0 {
			get { return p0; }
		}

		AdError p1;
		public AdError P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Read-only carrier for the adapter passed to the impression-logging callback.
	/// </summary>
	public class BannerLoggingImpressionEventArgs : global::System.EventArgs {

		public BannerLoggingImpressionEventArgs (BannerAdapter p0)
		{
			this.p0 = p0;
		}

		BannerAdapter p0;
		public BannerAdapter P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// A managed class exposed to Java under the registered mono/ class name, so Java code can hold
	/// it as a listener while its callbacks run as C# events.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/facebook/ads/internal/adapters/BannerAdapterListenerImplementor")]
	internal sealed class IBannerAdapterListenerImplementor : Java.Lang.Object, IBannerAdapterListener {
		/// <summary>
		/// Object passed as the sender of every raised event in place of the implementor itself.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java object with its no-argument constructor.
		/// TransferLocalRef lets the base take ownership of the returned local reference.
		/// FinishCreateInstance then completes construction with the same signature once the
		/// managed peer exists, and only after that is the sender stored.
		/// </summary>
		public IBannerAdapterListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/ads/internal/adapters/BannerAdapterListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Each handler is a public delegate field that may hold several subscribers or none. Each
		/// callback copies the field into a local before the null check, so a handler removed
		/// between the check and the call cannot cause a null invocation.
		/// </summary>
		public EventHandler<BannerAdClickedEventArgs> OnBannerAdClickedHandler;
		public void OnBannerAdClicked (BannerAdapter p0)
		{
			EventHandler<BannerAdClickedEventArgs> handler = OnBannerAdClickedHandler;
			if (handler != null)
				handler (this.sender, new BannerAdClickedEventArgs (p0));
		}

		public EventHandler<BannerAdExpandedEventArgs> OnBannerAdExpandedHandler;
		/// <summary>
		/// If no handler is attached, the callback does nothing and allocates no EventArgs.
		/// </summary>
		public void OnBannerAdExpanded (BannerAdapter p0)
		{
			EventHandler<BannerAdExpandedEventArgs> handler = OnBannerAdExpandedHandler;
			if (handler != null)
				handler (this.sender, new BannerAdExpandedEventArgs (p0));
		}

		public EventHandler<BannerAdLoadedEventArgs> OnBannerAdLoadedHandler;
		/// <summary>
		/// Both the adapter and the View are forwarded in their original order inside
		/// BannerAdLoadedEventArgs.
		/// </summary>
		public void OnBannerAdLoaded (BannerAdapter p0, global::Android.Views.View p1)
		{
			EventHandler<BannerAdLoadedEventArgs> handler = OnBannerAdLoadedHandler;
			if (handler != null)
				handler (this.sender, new BannerAdLoadedEventArgs (p0, p1));
		}

		public EventHandler<BannerAdMinimizedEventArgs> OnBannerAdMinimizedHandler;
		/// <summary>
		/// Same copy-check-invoke pattern, raising the minimized event.
		/// </summary>
		public void OnBannerAdMinimized (BannerAdapter p0)
		{
			EventHandler<BannerAdMinimizedEventArgs> handler = OnBannerAdMinimizedHandler;
			if (handler != null)
				handler (this.sender, new BannerAdMinimizedEventArgs (p0));
		}

		public EventHandler<BannerErrorEventArgs> OnBannerErrorHandler;
		/// <summary>
		/// The error and its adapter are wrapped together, so subscribers see which adapter failed.
		/// </summary>
		public void OnBannerError (BannerAdapter p0, AdError p1)
		{
			EventHandler<BannerErrorEventArgs> handler = OnBannerErrorHandler;
			if (handler != null)
				handler (this.sender, new BannerErrorEventArgs (p0, p1));
		}

		public EventHandler<BannerLoggingImpressionEventArgs> OnBannerLoggingImpressionHandler;
		/// <summary>
		/// Same copy-check-invoke pattern, raising the impression-logging event.
		/// </summary>
		public void OnBannerLoggingImpression (BannerAdapter p0)
		{
			EventHandler<BannerLoggingImpressionEventArgs> handler = OnBannerLoggingImpressionHandler;
			if (handler != null)
				handler (this.sender, new BannerLoggingImpressionEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all six handler fields are null. Because it reads the fields
		/// directly, a null value throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IBannerAdapterListenerImplementor value)
		{
			return value.OnBannerAdClickedHandler == null && value.OnBannerAdExpandedHandler == null && value.OnBannerAdLoadedHandler == null && value.OnBannerAdMinimizedHandler == null && value.OnBannerErrorHandler == null && value.OnBannerLoggingImpressionHandler == null;
		}
	}
}
