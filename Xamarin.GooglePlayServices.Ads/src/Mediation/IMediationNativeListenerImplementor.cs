/*
 * Turns calls on the mediation native listener interface into .NET handler invocations. Six
 * EventArgs classes each hold the adapter passed to one callback. The failed-load args also hold
 * the error code, and the loaded args also hold the NativeAdMapper.
 * IMediationNativeListenerImplementor is a Java-backed object that implements
 * IMediationNativeListener. Each of its interface methods reads its matching public handler field
 * and, when it is set, calls it with the sender fixed at construction and a new args object.
 * __IsEmpty tells whether none of the six handler fields is set.
 */
using System;

namespace Android.Gms.Ads.Mediation {
	using System.Runtime.CompilerServices;

	using Android.Runtime;
	using Java.Lang;

	public class AdClickedEventArgs : EventArgs
	{
		private IMediationNativeAdapter adapter;

		public AdClickedEventArgs (IMediationNativeAdapter adapter)
		{
			this.adapter = adapter;
		}

		public IMediationNativeAdapter Adapter {
			get { return adapter; }
		}
	}

	public class AdClosedEventArgs : EventArgs
	{
		private IMediationNativeAdapter adapter;

		public AdClosedEventArgs (IMediationNativeAdapter adapter)
		{
			this.adapter = adapter;
		}

		public IMediationNativeAdapter Adapter {
			get { return adapter; }
		}
	}

	public class AdFailedToLoadEventArgs : EventArgs
	{
		private IMediationNativeAdapter adapter;
		/// <summary>
		/// The error code is stored exactly as received from the callback, with no range check or
		/// mapping.
		/// </summary>
		private int errorCode;

		public AdFailedToLoadEventArgs (IMediationNativeAdapter adapter, int errorCode)
		{
			this.adapter = adapter;
			this.errorCode = errorCode;
		}

		public IMediationNativeAdapter Adapter {
			get { return adapter; }
		}

		public int ErrorCode {
			get { return errorCode; }
		}
	}

	public class AdLeftApplicationEventArgs : EventArgs
	{
		private IMediationNativeAdapter adapter;

		public AdLeftApplicationEventArgs (IMediationNativeAdapter adapter)
		{
			this.adapter = adapter;
		}

		public IMediationNativeAdapter Adapter {
			get { return adapter; }
		}
	}

	public class AdLoadedEventArgs : EventArgs
	{
		private IMediationNativeAdapter adapter;
		private NativeAdMapper nativeAdMapper;

		public AdLoadedEventArgs (IMediationNativeAdapter adapter, NativeAdMapper nativeAdMapper)
		{
			this.adapter = adapter;
			this.nativeAdMapper = nativeAdMapper;
		}

		public IMediationNativeAdapter Adapter {
			get { return adapter; }
		}

		public NativeAdMapper NativeAdMapper {
			get { return nativeAdMapper; }
		}
	}

	public class AdOpenedEventArgs : EventArgs
	{
		private IMediationNativeAdapter adapter;

		public AdOpenedEventArgs (IMediationNativeAdapter adapter)
		{
			this.adapter = adapter;
		}

		public IMediationNativeAdapter Adapter {
			get { return adapter; }
		}
	}
}

namespace Android.Gms.Ads.Mediation {

	/// <summary>
	/// This Java class name must match the one passed to StartCreateInstance in the constructor,
	/// since both name the same Java peer type.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/google/android/gms/ads/mediation/MediationNativeListenerImplementor")]
	sealed class IMediationNativeListenerImplementor : global::Java.Lang.Object, global::Android.Gms.Ads.Mediation.IMediationNativeListener {

		/// <summary>
		/// Passed as the sender argument of every handler call; it is whatever object the
		/// constructor received, possibly null.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java peer is created first with the no-argument signature, then finished on the new
		/// Handle; sender is stored only after the peer exists.
		/// </summary>
		public IMediationNativeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/gms/ads/mediation/MediationNativeListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// A public field rather than an event, so assigning to it replaces all earlier
		/// subscribers; while it is null the click callback is silently dropped.
		/// </summary>
		public EventHandler<AdClickedEventArgs> OnAdClickedHandler;
		public void OnAdClicked (global::Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter)
		{
			// Copying the field to a local first means a handler cleared on another thread between
			// the check and the call cannot cause a null invocation.
			var h = OnAdClickedHandler;
			if (h != null)
				h (this.sender, new AdClickedEventArgs (adapter));
		}

		public EventHandler<AdClosedEventArgs> OnAdClosedHandler;
		public void OnAdClosed (global::Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter)
		{
			var h = OnAdClosedHandler;
			if (h != null)
				h (this.sender, new AdClosedEventArgs (adapter));
		}

		public EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoadHandler;
		public void OnAdFailedToLoad (global::Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter, int errorCode)
		{
			var h = OnAdFailedToLoadHandler;
			if (h != null)
				h (this.sender, new AdFailedToLoadEventArgs (adapter, errorCode));
		}

		public EventHandler<AdLeftApplicationEventArgs> OnAdLeftApplicationHandler;
		public void OnAdLeftApplication (global::Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter)
		{
			var h = OnAdLeftApplicationHandler;
			if (h != null)
				h (this.sender, new AdLeftApplicationEventArgs (adapter));
		}

		public EventHandler<AdLoadedEventArgs> OnAdLoadedHandler;
		public void OnAdLoaded (global::Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter, global::Android.Gms.Ads.Mediation.NativeAdMapper nativeAdMapper)
		{
			var h = OnAdLoadedHandler;
			if (h != null)
				h (this.sender, new AdLoadedEventArgs (adapter, nativeAdMapper));
		}

		public EventHandler<AdOpenedEventArgs> OnAdOpenedHandler;
		public void OnAdOpened (global::Android.Gms.Ads.Mediation.IMediationNativeAdapter adapter)
		{
			var h = OnAdOpenedHandler;
			if (h != null)
				h (this.sender, new AdOpenedEventArgs (adapter));
		}

		internal static bool __IsEmpty (IMediationNativeListenerImplementor value)
		{
			// True only when all six fields are null; with just OnAdLoadedHandler set it returns
			// false. The argument is dereferenced, so passing null throws.
			return value.OnAdClickedHandler == null && value.OnAdClosedHandler == null && value.OnAdFailedToLoadHandler == null && value.OnAdLeftApplicationHandler == null && value.OnAdLoadedHandler == null && value.OnAdOpenedHandler == null;
		}
	}
}
