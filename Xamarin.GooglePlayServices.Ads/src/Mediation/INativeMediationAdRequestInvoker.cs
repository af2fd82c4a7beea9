/*
 * Lets managed code read a Java NativeMediationAdRequest object, and lets Java call back into a
 * managed implementation of the same interface. Construction checks that the handle is an instance
 * of that Java interface. It then keeps a global reference to the object's runtime class, and
 * every accessor looks up its JNI method ID against that class, caches it, and calls it on the
 * wrapped handle. The static n_ callbacks go the other way: each one finds the managed object for
 * the incoming Java reference, reads the same member, and returns the value, turning objects and
 * sets into local JNI handles. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Mediation
{
	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/NativeMediationAdRequest", DoNotGenerateAcw=true)]
	internal class INativeMediationAdRequestInvoker : global::Java.Lang.Object, INativeMediationAdRequest
	{
		/// <summary>
		/// Looked up once, when the type is first initialized, and used only by Validate to test
		/// incoming handles against the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/ads/mediation/NativeMediationAdRequest");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not of the interface.
		/// Method IDs are resolved against it, so it must stay valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong Java type
		/// throws before the base constructor ever receives it.
		/// </summary>
		public INativeMediationAdRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference and the local one is freed at once, so a
			// long-lived wrapper keeps a usable class handle.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Resolves the handle through the runtime's object lookup, so a managed peer already
		/// registered for it is returned; transfer says what happens to the incoming reference.
		/// </summary>
		public static INativeMediationAdRequest GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeMediationAdRequest> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual Java class when the handle is not an
		/// instance of the interface; otherwise it returns the handle unchanged for the base
		/// constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.mediation.NativeMediationAdRequest"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset make a second Dispose harmless: the global class
			// reference is deleted at most once, and before the base class releases the object
			// handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base class reads these two overrides to learn which Java class and managed type this
		/// wrapper stands for; here the class is the object's own runtime class taken in the
		/// constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INativeMediationAdRequestInvoker); }
		}

		/// <summary>
		/// The interface's Register attribute names GetIsAppInstallAdRequestedHandler as the
		/// handler for isAppInstallAdRequested(). The delegate is created on first request and
		/// cached in a static, so every later registration reuses the same one.
		/// </summary>
		static Delegate cb_isAppInstallAdRequested;
		static Delegate GetIsAppInstallAdRequestedHandler ()
		{
			if (cb_isAppInstallAdRequested == null)
				cb_isAppInstallAdRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAppInstallAdRequested);
			return cb_isAppInstallAdRequested;
		}

		/// <summary>
		/// Runs when Java calls the method on an object backed by managed code. The Java reference
		/// is only borrowed, hence DoNotTransfer; it is mapped to its managed
		/// INativeMediationAdRequest, and the property value goes back as a JNI boolean.
		/// </summary>
		static bool n_IsAppInstallAdRequested (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Ads.Mediation.INativeMediationAdRequest __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.INativeMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAppInstallAdRequested;
		}

		/// <summary>
		/// Per-instance cache of the method ID, where zero means not yet looked up. The first read
		/// resolves it against class_ref, and later reads reuse it.
		/// </summary>
		IntPtr id_isAppInstallAdRequested;
#pragma warning disable 0169
		public bool IsAppInstallAdRequested {
			get {
				const string __id = "isAppInstallAdRequested.()Z";
				if (id_isAppInstallAdRequested == IntPtr.Zero)
					id_isAppInstallAdRequested = JNIEnv.GetMethodID (class_ref, "isAppInstallAdRequested", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAppInstallAdRequested);
			}
		}
#pragma warning restore 0169

		static Delegate cb_isContentAdRequested;
		/// <summary>
		/// Same lazy caching as the app-install handler; the interface's Register attribute names
		/// this getter for isContentAdRequested().
		/// </summary>
		static Delegate GetIsContentAdRequestedHandler ()
		{
			if (cb_isContentAdRequested == null)
				cb_isContentAdRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContentAdRequested);
			return cb_isContentAdRequested;
		}

		static bool n_IsContentAdRequested (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Ads.Mediation.INativeMediationAdRequest __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.INativeMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsContentAdRequested;
		}

		IntPtr id_isContentAdRequested;
#pragma warning disable 0169
		public bool IsContentAdRequested {
			get {
				const string __id = "isContentAdRequested.()Z";
				if (id_isContentAdRequested == IntPtr.Zero)
					id_isContentAdRequested = JNIEnv.GetMethodID (class_ref, "isContentAdRequested", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isContentAdRequested);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getNativeAdOptions;
		static Delegate GetGetNativeAdOptionsHandler ()
		{
			if (cb_getNativeAdOptions == null)
				cb_getNativeAdOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNativeAdOptions);
			return cb_getNativeAdOptions;
		}

		/// <summary>
		/// The returned options object is turned into a new local JNI handle for the Java caller,
		/// because a JNI return value must be a reference, not the managed wrapper itself.
		/// </summary>
		static IntPtr n_GetNativeAdOptions (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Ads.Mediation.INativeMediationAdRequest __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.INativeMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.NativeAdOptions);
		}

		IntPtr id_getNativeAdOptions;
#pragma warning disable 0169
		public Android.Gms.Ads.Formats.NativeAdOptions NativeAdOptions {
			get {
				const string __id = "getNativeAdOptions.()Lcom/google/android/gms/ads/formats/NativeAdOptions;";
				if (id_getNativeAdOptions == IntPtr.Zero)
					id_getNativeAdOptions = JNIEnv.GetMethodID (class_ref, "getNativeAdOptions", "()Lcom/google/android/gms/ads/formats/NativeAdOptions;");
				// CallObjectMethod yields a local reference, and TransferLocalRef lets the
				// returned wrapper take it over, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<Android.Gms.Ads.Formats.NativeAdOptions> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getNativeAdOptions), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getBirthday;
		static Delegate GetGetBirthdayHandler ()
		{
			if (cb_getBirthday == null)
				cb_getBirthday = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBirthday);
			return cb_getBirthday;
		}

		static IntPtr n_GetBirthday (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Ads.Mediation.INativeMediationAdRequest __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.INativeMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.Birthday);
		}

		IntPtr id_getBirthday;
#pragma warning disable 0169
		public Java.Util.Date Birthday {
			get {
				const string __id = "getBirthday.()Ljava/util/Date;";
				if (id_getBirthday == IntPtr.Zero)
					id_getBirthday = JNIEnv.GetMethodID (class_ref, "getBirthday", "()Ljava/util/Date;");
				// Same ownership pattern as NativeAdOptions: the wrapper for java.util.Date takes
				// over the local reference returned by the call.
				return global::Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBirthday), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getGender;
		static Delegate GetGetGenderHandler ()
		{
			if (cb_getGender == null)
				cb_getGender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGender);
			return cb_getGender;
		}

		static int n_GetGender (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Ads.Mediation.INativeMediationAdRequest __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.INativeMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Gender;
		}

		IntPtr id_getGender;
#pragma warning disable 0169
		public int Gender {
			get {
				const string __id = "getGender.()I";
				if (id_getGender == IntPtr.Zero)
					id_getGender = JNIEnv.GetMethodID (class_ref, "getGender", "()I");
				// The Java int is returned as is; no mapping of its values happens on this side.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getGender);
			}
		}
#pragma warning restore 0169

		static Delegate cb_isTesting;
		static Delegate GetIsTestingHandler ()
		{
			if (cb_isTesting == null)
				cb_isTesting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTesting);
			return cb_isTesting;
		}

		static bool n_IsTesting (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Ads.Mediation.INativeMediationAdRequest __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.INativeMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTesting;
		}

		IntPtr id_isTesting;
#pragma warning disable 0169
		public bool IsTesting {
			get {
				const string __id = "isTesting.()Z";
				if (id_isTesting == IntPtr.Zero)
					id_isTesting = JNIEnv.GetMethodID (class_ref, "isTesting", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isTesting);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getKeywords;
		static Delegate GetGetKeywordsHandler ()
		{
			if (cb_getKeywords == null)
				cb_getKeywords = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeywords);
			return cb_getKeywords;
		}

		static IntPtr n_GetKeywords (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Ads.Mediation.INativeMediationAdRequest __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.INativeMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed collection into a Java Set and returns it as a local handle,
			// matching the ()Ljava/util/Set; signature the Java caller expects.
			return JavaSet<string>.ToLocalJniHandle ( __this.Keywords);
		}

		IntPtr id_getKeywords;
#pragma warning disable 0169
		public System.Collections.Generic.ICollection<string> Keywords {
			get {
				const string __id = "getKeywords.()Ljava/util/Set;";
				if (id_getKeywords == IntPtr.Zero)
					id_getKeywords = JNIEnv.GetMethodID (class_ref, "getKeywords", "()Ljava/util/Set;");
				// FromJniHandle turns the returned java.util.Set into an ICollection<string> and
				// takes over its local reference.
				return JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getKeywords), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getLocation;
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Ads.Mediation.INativeMediationAdRequest __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.INativeMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.Location);
		}

		IntPtr id_getLocation;
#pragma warning disable 0169
		public Android.Locations.Location Location {
			get {
				const string __id = "getLocation.()Landroid/location/Location;";
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Landroid/location/Location;");
				// Android Location objects cross the boundary with the same pattern as the other
				// object members: a local handle out in the callback, and TransferLocalRef in the
				// getter.
				return global::Java.Lang.Object.GetObject<Android.Locations.Location> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate cb_taggedForChildDirectedTreatment;
		static Delegate GetTaggedForChildDirectedTreatmentHandler ()
		{
			if (cb_taggedForChildDirectedTreatment == null)
				cb_taggedForChildDirectedTreatment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_TaggedForChildDirectedTreatment);
			return cb_taggedForChildDirectedTreatment;
		}

		static int n_TaggedForChildDirectedTreatment (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Ads.Mediation.INativeMediationAdRequest __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.INativeMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed member is a method rather than a property, so the callback invokes it
			// with parentheses; the int result goes back to Java unchanged.
			return __this.TaggedForChildDirectedTreatment ();
		}

		IntPtr id_taggedForChildDirectedTreatment;
#pragma warning disable 0169
		/// <summary>
		/// Follows the Java name as a method, not a property. It uses the same lazily cached method
		/// ID and returns the Java int result without interpreting it.
		/// </summary>
		public int TaggedForChildDirectedTreatment ()
		{
			const string __id = "taggedForChildDirectedTreatment.()I";
			if (id_taggedForChildDirectedTreatment == IntPtr.Zero)
				id_taggedForChildDirectedTreatment = JNIEnv.GetMethodID (class_ref, "taggedForChildDirectedTreatment", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_taggedForChildDirectedTreatment);
		}
#pragma warning restore 0169
	} // INativeMediationAdRequestInvoker
}
