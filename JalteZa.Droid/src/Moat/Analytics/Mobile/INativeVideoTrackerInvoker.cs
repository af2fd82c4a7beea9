/*
 * Wraps a Java NativeVideoTracker object so managed code can call its dispatchEvent, setDebug and
 * trackVideoAd methods through JNI, and so Java can call back into a managed implementation of the
 * same interface. The constructor checks the handle's class and keeps a global reference to that
 * object's runtime class. Each outgoing call looks up its method ID against that class on first
 * use, packs its arguments into a stack JValue array, makes the call, and frees any local
 * references it created. The static Get…Handler methods build cached delegates that route incoming
 * native calls to the n_ methods. Those methods wrap the raw handles as managed objects without
 * taking ownership and forward the call to the interface.
 */
namespace Com.Moat.Analytics.Mobile
{
	using System;
	using Android.Runtime;
	using Android.Views;
	using System.Collections.Generic;
	using Android.Media;

	[global::Android.Runtime.Register ("com/moat/analytics/mobile/NativeVideoTracker", DoNotGenerateAcw=true)]
	internal partial class INativeVideoTrackerInvoker : global::Java.Lang.Object, INativeVideoTracker {

		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, used for every method-ID
		/// lookup and returned as ThresholdClass; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Resolved once when the type is initialized; Validate checks every incoming handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/moat/analytics/mobile/NativeVideoTracker");

		public INativeVideoTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, so it is promoted to a global one that
			// outlives the current JNI frame. The local reference is deleted right away so it does
			// not take up a slot in the local reference table.
			var __handle = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__handle);
			JNIEnv.DeleteLocalRef (__handle);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (INativeVideoTrackerInvoker); }
		}

		public static INativeVideoTracker GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<INativeVideoTracker> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle that is not a NativeVideoTracker with an InvalidCastException
			// naming its real Java class; this runs before the base constructor takes ownership of
			// the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.moat.analytics.mobile.NativeVideoTracker"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// The zero check and reset mean a second Dispose cannot delete the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_dispatchEvent_Ljava_util_Map_;
		#pragma warning disable 0169
		static Delegate GetDispatchEvent_Ljava_util_Map_Handler ()
		{
			// The delegate is created on the first request and the same instance is returned for
			// every later registration.
			if (cb_dispatchEvent_Ljava_util_Map_ == null)
				cb_dispatchEvent_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DispatchEvent_Ljava_util_Map_);
			return cb_dispatchEvent_Ljava_util_Map_;
		}

		static void n_DispatchEvent_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of these handles with the Java caller, so the
			// wrappers must not free them.
			INativeVideoTracker __this = Java.Lang.Object.GetObject<INativeVideoTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, Java.Lang.Object> p0 = (IDictionary<string, Java.Lang.Object>)Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DispatchEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_dispatchEvent_Ljava_util_Map_;
		public unsafe void DispatchEvent (IDictionary<string, Java.Lang.Object> p0)
		{
			// The method ID is cached per instance and resolved against class_ref, so the first
			// call must happen before Dispose clears that field.
			if (id_dispatchEvent_Ljava_util_Map_ == IntPtr.Zero)
				id_dispatchEvent_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "dispatchEvent", "(Ljava/util/Map;)V");
			// Copies the managed dictionary into a new Java map held as a local reference, which
			// is deleted once the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_dispatchEvent_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setDebug_Z;
		#pragma warning disable 0169
		static Delegate GetSetDebug_ZHandler ()
		{
			if (cb_setDebug_Z == null)
				cb_setDebug_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDebug_Z);
			return cb_setDebug_Z;
		}

		static void n_SetDebug_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			INativeVideoTracker __this = Java.Lang.Object.GetObject<INativeVideoTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDebug (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDebug_Z;
		public unsafe void SetDebug (bool p0)
		{
			// A bool needs no conversion to a Java object, so there is no local reference to clean
			// up after the call.
			if (id_setDebug_Z == IntPtr.Zero)
				id_setDebug_Z = JNIEnv.GetMethodID (class_ref, "setDebug", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDebug_Z, __args);
		}

		static Delegate cb_trackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_;
		#pragma warning disable 0169
		static Delegate GetTrackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_Handler ()
		{
			if (cb_trackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_ == null)
				cb_trackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_TrackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_);
			return cb_trackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_;
		}

		static bool n_TrackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			INativeVideoTracker __this = Java.Lang.Object.GetObject<INativeVideoTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java map is wrapped for the managed side rather than copied, and the caller
			// keeps ownership of it.
			IDictionary<string, string> p0 = (IDictionary<string, string>)Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			MediaPlayer p1 = Java.Lang.Object.GetObject<Android.Media.MediaPlayer> (native_p1, JniHandleOwnership.DoNotTransfer);
			View p2 = Java.Lang.Object.GetObject<Android.Views.View> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TrackVideoAd (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_trackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_;
		public unsafe bool TrackVideoAd (IDictionary<string, string> p0, MediaPlayer p1, View p2)
		{
			if (id_trackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_ == IntPtr.Zero)
				id_trackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "trackVideoAd", "(Ljava/util/Map;Landroid/media/MediaPlayer;Landroid/view/View;)Z");
			// Only the map is newly created here; the MediaPlayer and View are passed by their
			// existing handles, so only native_p0 is deleted after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The Java method's boolean result is returned unchanged.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_trackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
