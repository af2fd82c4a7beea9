/*
 * Wraps a Java native-ad mapper object for managed code. It reads and writes the object's
 * protected extras and override fields through JNI field IDs, and reads its public getters through
 * JNI method IDs. Java's click, impression and view-tracking calls arrive at static n_ callbacks,
 * which forward them to the managed instance. A managed subclass gets its own Java peer at
 * construction, so Java calls to its overridden methods reach those callbacks. Field and method
 * IDs are looked up against class_ref on first use and kept in static fields shared by all
 * instances.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.Gms.Ads.Mediation {
	[Register ("com/google/android/gms/ads/mediation/NativeAdMapper", DoNotGenerateAcw = true)]
	public abstract partial class NativeAdMapper : Java.Lang.Object {

		/// <summary>
		/// These IDs and delegates are static because they belong to the Java class rather than to
		/// one instance. Each stays zero or null until its first use.
		/// </summary>
		static IntPtr mExtras_jfieldId;
		static IntPtr mOverrideClickHandling_jfieldId;
		static IntPtr mOverrideImpressionRecording_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static IntPtr id_getExtras;
		static IntPtr id_setExtras_Landroid_os_Bundle_;
		static IntPtr id_getOverrideClickHandling;
		static IntPtr id_setOverrideClickHandling_Z;
		static IntPtr id_getOverrideImpressionRecording;
		static IntPtr id_setOverrideImpressionRecording_Z;
		static Delegate cb_handleClick_Landroid_view_View_;
		static IntPtr id_handleClick_Landroid_view_View_;
		static Delegate cb_recordImpression;
		static IntPtr id_recordImpression;
		static Delegate cb_trackView_Landroid_view_View_;
		static IntPtr id_trackView_Landroid_view_View_;

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference.
		/// </summary>
		protected NativeAdMapper (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public NativeAdMapper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object was created first and this managed object is
			// being attached to it. Creating another Java instance here would leave two peers.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the Java class registered
			// for that subclass type, so Java calls reach its overrides. Creating a plain base
			// instance instead would bypass them.
			if (GetType () != typeof (NativeAdMapper)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// Only an exact NativeAdMapper reaches here. Its constructor ID is looked up once and
			// reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		[Register ("mExtras")]
		protected Bundle MExtras {
			get {
				if (mExtras_jfieldId == IntPtr.Zero)
					mExtras_jfieldId = JNIEnv.GetFieldID (class_ref, "mExtras", "Landroid/os/Bundle;");
				// The wrapper takes ownership of the local reference returned by GetObjectField,
				// so no explicit DeleteLocalRef follows.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mExtras_jfieldId);
				return Java.Lang.Object.GetObject<Bundle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mExtras_jfieldId == IntPtr.Zero)
					mExtras_jfieldId = JNIEnv.GetFieldID (class_ref, "mExtras", "Landroid/os/Bundle;");
				// The temporary local reference is deleted in finally, so it is released even if
				// SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mExtras_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mOverrideClickHandling")]
		protected bool MOverrideClickHandling {
			get {
				// The boolean fields use the JNI signature "Z"; the ID is cached the same way as
				// for mExtras.
				if (mOverrideClickHandling_jfieldId == IntPtr.Zero)
					mOverrideClickHandling_jfieldId = JNIEnv.GetFieldID (class_ref, "mOverrideClickHandling", "Z");
				return JNIEnv.GetBooleanField (Handle, mOverrideClickHandling_jfieldId);
			}
			set {
				if (mOverrideClickHandling_jfieldId == IntPtr.Zero)
					mOverrideClickHandling_jfieldId = JNIEnv.GetFieldID (class_ref, "mOverrideClickHandling", "Z");
				JNIEnv.SetField (Handle, mOverrideClickHandling_jfieldId, value);
			}
		}

		[Register ("mOverrideImpressionRecording")]
		protected bool MOverrideImpressionRecording {
			get {
				if (mOverrideImpressionRecording_jfieldId == IntPtr.Zero)
					mOverrideImpressionRecording_jfieldId = JNIEnv.GetFieldID (class_ref, "mOverrideImpressionRecording", "Z");
				return JNIEnv.GetBooleanField (Handle, mOverrideImpressionRecording_jfieldId);
			}
			set {
				if (mOverrideImpressionRecording_jfieldId == IntPtr.Zero)
					mOverrideImpressionRecording_jfieldId = JNIEnv.GetFieldID (class_ref, "mOverrideImpressionRecording", "Z");
				JNIEnv.SetField (Handle, mOverrideImpressionRecording_jfieldId, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				// FindClass stores the class handle in java_class_handle on the first call and
				// returns the stored handle after that.
				return JNIEnv.FindClass ("com/google/android/gms/ads/mediation/NativeAdMapper", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java and managed types this class binds.
		/// RecordImpression compares the runtime type with ThresholdType to choose how it calls
		/// Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (NativeAdMapper); }
		}

		public Bundle Extras {
			[Register ("getExtras", "()Landroid/os/Bundle;", "GetGetExtrasHandler")]
			get {
				// Calls the Java getter rather than reading mExtras, so a Java-side override of
				// getExtras is honored.
				if (id_getExtras == IntPtr.Zero)
					id_getExtras = JNIEnv.GetMethodID (class_ref, "getExtras", "()Landroid/os/Bundle;");
				return Java.Lang.Object.GetObject<Bundle> (JNIEnv.CallObjectMethod (Handle, id_getExtras), JniHandleOwnership.TransferLocalRef);
			}
		}

		public bool OverrideClickHandling {
			[Register ("getOverrideClickHandling", "()Z", "GetGetOverrideClickHandlingHandler")]
			get {
				if (id_getOverrideClickHandling == IntPtr.Zero)
					id_getOverrideClickHandling = JNIEnv.GetMethodID (class_ref, "getOverrideClickHandling", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getOverrideClickHandling);
			}
		}

		public bool OverrideImpressionRecording {
			[Register ("getOverrideImpressionRecording", "()Z", "GetGetOverrideImpressionRecordingHandler")]
			get {
				if (id_getOverrideImpressionRecording == IntPtr.Zero)
					id_getOverrideImpressionRecording = JNIEnv.GetMethodID (class_ref, "getOverrideImpressionRecording", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getOverrideImpressionRecording);
			}
		}

		/// <summary>
		/// Supplies the delegate through which Java calls reach n_HandleClick_Landroid_view_View_.
		/// It is created once and held in a static field, so it is not collected while Java can
		/// still call it.
		/// </summary>
		static Delegate GetHandleClick_Landroid_view_View_Handler ()
		{
			if (cb_handleClick_Landroid_view_View_ == null)
				cb_handleClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleClick_Landroid_view_View_);
			return cb_handleClick_Landroid_view_View_;
		}

		static void n_HandleClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			// Both references belong to the Java caller for the length of this callback, so both
			// wrappers use DoNotTransfer and release nothing.
			NativeAdMapper __this = Java.Lang.Object.GetObject<NativeAdMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			View view = Java.Lang.Object.GetObject<View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.HandleClick (view);
		}

		[Register ("handleClick", "(Landroid/view/View;)V", "GetHandleClick_Landroid_view_View_Handler")]
		public virtual unsafe void HandleClick (View view)
		{
			if (id_handleClick_Landroid_view_View_ == IntPtr.Zero)
				id_handleClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "handleClick", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_handleClick_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleClick", "(Landroid/view/View;)V"), __args);
		}

		static Delegate GetRecordImpressionHandler ()
		{
			if (cb_recordImpression == null)
				cb_recordImpression = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecordImpression);
			return cb_recordImpression;
		}

		/// <summary>
		/// Java's recordImpression lands here and runs the managed RecordImpression, which may be a
		/// subclass override.
		/// </summary>
		static void n_RecordImpression (IntPtr jnienv, IntPtr native__this)
		{
			NativeAdMapper __this = Java.Lang.Object.GetObject<NativeAdMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecordImpression ();
		}

		[Register ("recordImpression", "()V", "GetRecordImpressionHandler")]
		public virtual void RecordImpression ()
		{
			if (id_recordImpression == IntPtr.Zero)
				id_recordImpression = JNIEnv.GetMethodID (class_ref, "recordImpression", "()V");

			// When the instance is exactly NativeAdMapper, an ordinary virtual call is fine. For a
			// subclass, a virtual call would go to the subclass's Java peer, which forwards back
			// to the managed override, so an override that calls base.RecordImpression() would
			// loop. The nonvirtual call on ThresholdClass runs the Java base implementation once
			// instead; this branch looks up the method ID on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_recordImpression);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recordImpression", "()V"));
		}

		static Delegate GetTrackView_Landroid_view_View_Handler ()
		{
			if (cb_trackView_Landroid_view_View_ == null)
				cb_trackView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TrackView_Landroid_view_View_);
			return cb_trackView_Landroid_view_View_;
		}

		/// <summary>
		/// Forwards Java's trackView to the managed TrackView with the wrapped view, using the same
		/// ownership rule as the click callback.
		/// </summary>
		static void n_TrackView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			NativeAdMapper __this = Java.Lang.Object.GetObject<NativeAdMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			View view = Java.Lang.Object.GetObject<View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.TrackView (view);
		}

		[Register ("trackView", "(Landroid/view/View;)V", "GetTrackView_Landroid_view_View_Handler")]
		public virtual unsafe void TrackView (View view)
		{
			if (id_trackView_Landroid_view_View_ == IntPtr.Zero)
				id_trackView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "trackView", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_trackView_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "trackView", "(Landroid/view/View;)V"), __args);
		}
	}
}
