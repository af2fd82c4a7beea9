/*
 * Wraps a Java NativeAdViewAttributes object so managed code can read its autoplay flag, colors,
 * text sizes and typeface through virtual properties, and change them through setters that return
 * the NativeAdViewAttributes handed back by Java. Each Java method ID and the class reference are
 * looked up by name and signature on first use, then kept in static fields shared by every
 * instance. Calls go the other way too: for each registered Java method, a handler builds a
 * delegate around a static n_ callback, which finds the managed peer and calls the matching
 * virtual member, so a managed override answers Java callers. Every getter and setter picks a
 * virtual JNI call when the object is exactly this type, and a nonvirtual call on the Java class
 * when it is a managed subclass.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Ads {
	[global::Android.Runtime.RegisterAttribute ("com/facebook/ads/NativeAdViewAttributes", DoNotGenerateAcw=true)]
	public partial class NativeAdViewAttributes : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; zero until the first read
		/// of class_ref, and shared by all instances.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing the field by ref lets FindClass fill it on the first call and return the stored
		/// value afterwards, so the class lookup by name happens once per process.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/NativeAdViewAttributes", ref java_class_handle);
			}
		}
		/// <summary>
		/// Java class that nonvirtual calls target when the managed object is a subclass, so those
		/// calls reach this class's Java code and not an override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Every member compares GetType() against this value to choose between a virtual and a
		/// nonvirtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NativeAdViewAttributes); }
		}
		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected NativeAdViewAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Method ID of the Java no-argument constructor, resolved on the first construction of
		/// this exact type and then reused.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object and binds it to this wrapper; the base call passes
		/// IntPtr.Zero, so no Java object is attached until the body runs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public NativeAdViewAttributes ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is already attached, so a second Java object must not be created for the
			// same wrapper.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// A managed subclass gets an instance of its own Java counterpart, created from
				// its managed type, instead of a plain instance of the Java class, so Java calls
				// on it can reach the subclass's overrides.
				if (GetType () != typeof (NativeAdViewAttributes)) {
					// The handle is attached before FinishCreateInstance runs the constructor, so
					// the wrapper already owns the Java object while it is constructed;
					// TransferLocalRef hands the local reference to this wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Resolved lazily and kept, so later constructions of this exact type skip the
				// lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two steps as the subclass path, but with the cached class reference and
				// constructor ID of the Java class itself.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object now attached to this wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Lorg_json_JSONObject_;
#pragma warning disable 0649
		/// <summary>
		/// Cached delegate for Java calls to getAutoplay; stays null until the runtime first asks
		/// GetGetAutoplayHandler for it.
		/// </summary>
		static Delegate cb_getAutoplay;
#pragma warning restore 0649

		/// <summary>
		/// Handler named in the RegisterAttribute on the Autoplay getter; it builds the delegate
		/// around n_GetAutoplay once and returns the same one on later calls.
		/// </summary>
		static Delegate GetGetAutoplayHandler ()
		{
			if (cb_getAutoplay == null)
				cb_getAutoplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoplay);
			return cb_getAutoplay;
		}

		/// <summary>
		/// Entry point for Java calls to getAutoplay on an object backed by a managed peer.
		/// </summary>
		static bool n_GetAutoplay (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference to this belongs to the Java caller, so the wrapper must
			// not take or release it.
			global::Xamarin.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override supplies the value Java
			// receives.
			return __this.Autoplay;
		}

		/// <summary>
		/// Method ID of getAutoplay, filled on the first read of Autoplay.
		/// </summary>
		static IntPtr id_getAutoplay;
		/// <summary>
		/// Returns the Java getAutoplay() result as a bool; there is no setter here, changes go
		/// through SetAutoplay.
		/// </summary>
		public virtual unsafe bool Autoplay {
			[global::Android.Runtime.RegisterAttribute ("getAutoplay", "()Z", "GetGetAutoplayHandler")]
			get {
				// The method ID is looked up once by name and signature "()Z" and reused by every
				// instance.
				if (id_getAutoplay == IntPtr.Zero)
					id_getAutoplay = JNIEnv.GetMethodID (class_ref, "getAutoplay", "()Z");
				try {
					// Example: a subclass that overrides Autoplay and calls base.Autoplay has
					// GetType() different from ThresholdType, so a nonvirtual call runs the Java
					// class's own getAutoplay; a virtual call could be routed back into the
					// override and recurse. That path looks up its method ID on each call instead
					// of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getAutoplay);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoplay", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Delegate for Java calls to getBackgroundColor, built on the first handler request.
		/// </summary>
		static Delegate cb_getBackgroundColor;
#pragma warning restore 0649

		/// <summary>
		/// Returns the cached delegate around n_GetBackgroundColor, creating it only when the field
		/// is still null.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Resolves the managed peer without taking the caller's reference and returns the int from
		/// the virtual BackgroundColor, so overrides are honored.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundColor;
		}

		/// <summary>
		/// Method ID for getBackgroundColor, zero until BackgroundColor is first read.
		/// </summary>
		static IntPtr id_getBackgroundColor;
		/// <summary>
		/// Returns the Java int unchanged; no conversion to a color type is done.
		/// </summary>
		public virtual unsafe int BackgroundColor {
			[global::Android.Runtime.RegisterAttribute ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				// Lookup uses the signature "()I", an int result with no arguments.
				if (id_getBackgroundColor == IntPtr.Zero)
					id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()I");
				try {
					// Virtual call for this exact type, nonvirtual on ThresholdClass for
					// subclasses, as in Autoplay.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getBackgroundColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackgroundColor", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Delegate for Java calls to getButtonBorderColor, created lazily.
		/// </summary>
		static Delegate cb_getButtonBorderColor;
#pragma warning restore 0649

		/// <summary>
		/// Builds the delegate around n_GetButtonBorderColor once and returns it on every request.
		/// </summary>
		static Delegate GetGetButtonBorderColorHandler ()
		{
			if (cb_getButtonBorderColor == null)
				cb_getButtonBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetButtonBorderColor);
			return cb_getButtonBorderColor;
		}

		/// <summary>
		/// Java-side entry that forwards to the virtual ButtonBorderColor of the managed peer.
		/// </summary>
		static int n_GetButtonBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ButtonBorderColor;
		}

		/// <summary>
		/// Cached method ID for getButtonBorderColor.
		/// </summary>
		static IntPtr id_getButtonBorderColor;
		/// <summary>
		/// Reads the int returned by the Java getButtonBorderColor().
		/// </summary>
		public virtual unsafe int ButtonBorderColor {
			[global::Android.Runtime.RegisterAttribute ("getButtonBorderColor", "()I", "GetGetButtonBorderColorHandler")]
			get {
				// Resolved on first read and shared by all instances.
				if (id_getButtonBorderColor == IntPtr.Zero)
					id_getButtonBorderColor = JNIEnv.GetMethodID (class_ref, "getButtonBorderColor", "()I");
				try {
					// Subclasses take the nonvirtual path so base calls from an override reach the
					// Java implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getButtonBorderColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getButtonBorderColor", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Delegate for Java calls to getButtonColor, null until first requested.
		/// </summary>
		static Delegate cb_getButtonColor;
#pragma warning restore 0649

		/// <summary>
		/// Lazily creates and caches the delegate that routes getButtonColor into n_GetButtonColor.
		/// </summary>
		static Delegate GetGetButtonColorHandler ()
		{
			if (cb_getButtonColor == null)
				cb_getButtonColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetButtonColor);
			return cb_getButtonColor;
		}

		/// <summary>
		/// Forwards a Java getButtonColor call to the managed peer's virtual ButtonColor.
		/// </summary>
		static int n_GetButtonColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ButtonColor;
		}

		/// <summary>
		/// Cached method ID for getButtonColor.
		/// </summary>
		static IntPtr id_getButtonColor;
		/// <summary>
		/// Reads the int returned by the Java getButtonColor().
		/// </summary>
		public virtual unsafe int ButtonColor {
			[global::Android.Runtime.RegisterAttribute ("getButtonColor", "()I", "GetGetButtonColorHandler")]
			get {
				// Lookup happens only while the cached ID is still zero.
				if (id_getButtonColor == IntPtr.Zero)
					id_getButtonColor = JNIEnv.GetMethodID (class_ref, "getButtonColor", "()I");
				try {
					// Chooses the virtual or nonvirtual JNI call by comparing the runtime type
					// with ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getButtonColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getButtonColor", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Delegate for Java calls to getButtonTextColor, created lazily.
		/// </summary>
		static Delegate cb_getButtonTextColor;
#pragma warning restore 0649

		/// <summary>
		/// Returns the one delegate around n_GetButtonTextColor, building it on the first call.
		/// </summary>
		static Delegate GetGetButtonTextColorHandler ()
		{
			if (cb_getButtonTextColor == null)
				cb_getButtonTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetButtonTextColor);
			return cb_getButtonTextColor;
		}

		/// <summary>
		/// Resolves the peer with DoNotTransfer and returns its virtual ButtonTextColor.
		/// </summary>
		static int n_GetButtonTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ButtonTextColor;
		}

		/// <summary>
		/// Cached method ID for getButtonTextColor.
		/// </summary>
		static IntPtr id_getButtonTextColor;
		/// <summary>
		/// Reads the int returned by the Java getButtonTextColor().
		/// </summary>
		public virtual unsafe int ButtonTextColor {
			[global::Android.Runtime.RegisterAttribute ("getButtonTextColor", "()I", "GetGetButtonTextColorHandler")]
			get {
				// Filled once, then reused by every instance.
				if (id_getButtonTextColor == IntPtr.Zero)
					id_getButtonTextColor = JNIEnv.GetMethodID (class_ref, "getButtonTextColor", "()I");
				try {
					// The nonvirtual branch keeps subclass base calls from looping back into an
					// override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getButtonTextColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getButtonTextColor", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Delegate for Java calls to getDescriptionTextColor, built on demand.
		/// </summary>
		static Delegate cb_getDescriptionTextColor;
#pragma warning restore 0649

		/// <summary>
		/// Creates the delegate around n_GetDescriptionTextColor once and caches it.
		/// </summary>
		static Delegate GetGetDescriptionTextColorHandler ()
		{
			if (cb_getDescriptionTextColor == null)
				cb_getDescriptionTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDescriptionTextColor);
			return cb_getDescriptionTextColor;
		}

		/// <summary>
		/// Java-side entry that returns the managed peer's virtual DescriptionTextColor.
		/// </summary>
		static int n_GetDescriptionTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescriptionTextColor;
		}

		/// <summary>
		/// Cached method ID for getDescriptionTextColor.
		/// </summary>
		static IntPtr id_getDescriptionTextColor;
		/// <summary>
		/// Reads the int returned by the Java getDescriptionTextColor().
		/// </summary>
		public virtual unsafe int DescriptionTextColor {
			[global::Android.Runtime.RegisterAttribute ("getDescriptionTextColor", "()I", "GetGetDescriptionTextColorHandler")]
			get {
				// Looked up by name and "()I" only on the first read.
				if (id_getDescriptionTextColor == IntPtr.Zero)
					id_getDescriptionTextColor = JNIEnv.GetMethodID (class_ref, "getDescriptionTextColor", "()I");
				try {
					// Same dispatch rule as the other getters: virtual for this exact type,
					// nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDescriptionTextColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDescriptionTextColor", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Delegate for Java calls to getDescriptionTextSize, built on demand.
		/// </summary>
		static Delegate cb_getDescriptionTextSize;
#pragma warning restore 0649

		/// <summary>
		/// Returns the cached delegate around n_GetDescriptionTextSize, creating it if needed.
		/// </summary>
		static Delegate GetGetDescriptionTextSizeHandler ()
		{
			if (cb_getDescriptionTextSize == null)
				cb_getDescriptionTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDescriptionTextSize);
			return cb_getDescriptionTextSize;
		}

		/// <summary>
		/// Forwards to the virtual DescriptionTextSize of the resolved managed peer.
		/// </summary>
		static int n_GetDescriptionTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescriptionTextSize;
		}

		/// <summary>
		/// Cached method ID for getDescriptionTextSize.
		/// </summary>
		static IntPtr id_getDescriptionTextSize;
		/// <summary>
		/// Returns the Java int as is; no unit conversion is applied on this side.
		/// </summary>
		public virtual unsafe int DescriptionTextSize {
			[global::Android.Runtime.RegisterAttribute ("getDescriptionTextSize", "()I", "GetGetDescriptionTextSizeHandler")]
			get {
				// Lookup runs once; the ID is shared by all instances.
				if (id_getDescriptionTextSize == IntPtr.Zero)
					id_getDescriptionTextSize = JNIEnv.GetMethodID (class_ref, "getDescriptionTextSize", "()I");
				try {
					// Subclass instances call the Java class's own method without virtual
					// dispatch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDescriptionTextSize);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDescriptionTextSize", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Delegate for Java calls to getTitleTextColor, null until first requested.
		/// </summary>
		static Delegate cb_getTitleTextColor;
#pragma warning restore 0649

		/// <summary>
		/// Lazily builds and caches the delegate around n_GetTitleTextColor.
		/// </summary>
		static Delegate GetGetTitleTextColorHandler ()
		{
			if (cb_getTitleTextColor == null)
				cb_getTitleTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTitleTextColor);
			return cb_getTitleTextColor;
		}

		/// <summary>
		/// Resolves the peer without taking the reference and returns its virtual TitleTextColor.
		/// </summary>
		static int n_GetTitleTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TitleTextColor;
		}

		/// <summary>
		/// Cached method ID for getTitleTextColor.
		/// </summary>
		static IntPtr id_getTitleTextColor;
		/// <summary>
		/// Reads the int returned by the Java getTitleTextColor().
		/// </summary>
		public virtual unsafe int TitleTextColor {
			[global::Android.Runtime.RegisterAttribute ("getTitleTextColor", "()I", "GetGetTitleTextColorHandler")]
			get {
				// Filled on first read only.
				if (id_getTitleTextColor == IntPtr.Zero)
					id_getTitleTextColor = JNIEnv.GetMethodID (class_ref, "getTitleTextColor", "()I");
				try {
					// Virtual call for this exact type, nonvirtual call on ThresholdClass
					// otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getTitleTextColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleTextColor", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Delegate for Java calls to getTitleTextSize, created lazily.
		/// </summary>
		static Delegate cb_getTitleTextSize;
#pragma warning restore 0649

		/// <summary>
		/// Returns the single cached delegate around n_GetTitleTextSize.
		/// </summary>
		static Delegate GetGetTitleTextSizeHandler ()
		{
			if (cb_getTitleTextSize == null)
				cb_getTitleTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTitleTextSize);
			return cb_getTitleTextSize;
		}

		/// <summary>
		/// Java-side entry that returns the managed peer's virtual TitleTextSize.
		/// </summary>
		static int n_GetTitleTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TitleTextSize;
		}

		/// <summary>
		/// Cached method ID for getTitleTextSize.
		/// </summary>
		static IntPtr id_getTitleTextSize;
		/// <summary>
		/// Returns the Java int as is, with no unit conversion on this side.
		/// </summary>
		public virtual unsafe int TitleTextSize {
			[global::Android.Runtime.RegisterAttribute ("getTitleTextSize", "()I", "GetGetTitleTextSizeHandler")]
			get {
				// Looked up once with the "()I" signature.
				if (id_getTitleTextSize == IntPtr.Zero)
					id_getTitleTextSize = JNIEnv.GetMethodID (class_ref, "getTitleTextSize", "()I");
				try {
					// The nonvirtual branch serves managed subclasses, as in the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getTitleTextSize);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleTextSize", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Delegate for Java calls to getTypeface, created lazily.
		/// </summary>
		static Delegate cb_getTypeface;
#pragma warning restore 0649

		/// <summary>
		/// Builds the delegate around n_GetTypeface once; its signature returns an IntPtr because
		/// the result is an object reference.
		/// </summary>
		static Delegate GetGetTypefaceHandler ()
		{
			if (cb_getTypeface == null)
				cb_getTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeface);
			return cb_getTypeface;
		}

		/// <summary>
		/// Entry point for Java calls to getTypeface on a managed peer.
		/// </summary>
		static IntPtr n_GetTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Typeface is turned into a local JNI handle, which is what Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Typeface);
		}

		/// <summary>
		/// Cached method ID for getTypeface.
		/// </summary>
		static IntPtr id_getTypeface;
		/// <summary>
		/// Wraps the Typeface object returned by the Java getTypeface() in its managed type.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Typeface Typeface {
			[global::Android.Runtime.RegisterAttribute ("getTypeface", "()Landroid/graphics/Typeface;", "GetGetTypefaceHandler")]
			get {
				// Signature "()Landroid/graphics/Typeface;" marks an object result with no
				// arguments.
				if (id_getTypeface == IntPtr.Zero)
					id_getTypeface = JNIEnv.GetMethodID (class_ref, "getTypeface", "()Landroid/graphics/Typeface;");
				try {
					// TransferLocalRef hands the local reference returned by the JNI call to the
					// managed wrapper, so it is not leaked or released twice.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getTypeface), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Delegate for Java calls to setAutoplay(boolean), created lazily.
		/// </summary>
		static Delegate cb_setAutoplay_Z;
#pragma warning restore 0649

		/// <summary>
		/// Its delegate type takes the bool argument and returns an IntPtr for the
		/// NativeAdViewAttributes result.
		/// </summary>
		static Delegate GetSetAutoplay_ZHandler ()
		{
			if (cb_setAutoplay_Z == null)
				cb_setAutoplay_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAutoplay_Z);
			return cb_setAutoplay_Z;
		}

		/// <summary>
		/// Entry point for Java calls to setAutoplay on a managed peer.
		/// </summary>
		static IntPtr n_SetAutoplay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Xamarin.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetAutoplay, so an override runs, and returns its result as a
			// local JNI handle for Java.
			return JNIEnv.ToLocalJniHandle (__this.SetAutoplay (p0));
		}

#pragma warning disable 0649
		/// <summary>
		/// Delegate for Java calls to setBackgroundColor(int), created on first request.
		/// </summary>
		static Delegate cb_setBackgroundColor_I;
#pragma warning restore 0649

		/// <summary>
		/// Builds the delegate around n_SetBackgroundColor_I once and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// Forwards the int to the virtual SetBackgroundColor and hands the returned object back to
		/// Java as a local handle.
		/// </summary>
		static IntPtr n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Xamarin.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBackgroundColor (p0));
		}

#pragma warning disable 0649
		/// <summary>
		/// Delegate for Java calls to setButtonBorderColor(int), created lazily.
		/// </summary>
		static Delegate cb_setButtonBorderColor_I;
#pragma warning restore 0649

		/// <summary>
		/// Creates and caches the delegate around n_SetButtonBorderColor_I.
		/// </summary>
		static Delegate GetSetButtonBorderColor_IHandler ()
		{
			if (cb_setButtonBorderColor_I == null)
				cb_setButtonBorderColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetButtonBorderColor_I);
			return cb_setButtonBorderColor_I;
		}

		/// <summary>
		/// Resolves the peer with DoNotTransfer, calls the virtual setter, and converts its result
		/// to a local handle.
		/// </summary>
		static IntPtr n_SetButtonBorderColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Xamarin.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetButtonBorderColor (p0));
		}

#pragma warning disable 0649
		/// <summary>
		/// Delegate for Java calls to setButtonColor(int), null until first requested.
		/// </summary>
		static Delegate cb_setButtonColor_I;
#pragma warning restore 0649

		/// <summary>
		/// Returns the one delegate around n_SetButtonColor_I, creating it on the first call.
		/// </summary>
		static Delegate GetSetButtonColor_IHandler ()
		{
			if (cb_setButtonColor_I == null)
				cb_setButtonColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetButtonColor_I);
			return cb_setButtonColor_I;
		}

		/// <summary>
		/// Forwards the int argument to the virtual SetButtonColor and returns its result to Java.
		/// </summary>
		static IntPtr n_SetButtonColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Xamarin.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetButtonColor (p0));
		}

#pragma warning disable 0649
		/// <summary>
		/// Delegate for Java calls to setButtonTextColor(int), created lazily.
		/// </summary>
		static Delegate cb_setButtonTextColor_I;
#pragma warning restore 0649

		/// <summary>
		/// Builds the delegate around n_SetButtonTextColor_I once.
		/// </summary>
		static Delegate GetSetButtonTextColor_IHandler ()
		{
			if (cb_setButtonTextColor_I == null)
				cb_setButtonTextColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetButtonTextColor_I);
			return cb_setButtonTextColor_I;
		}

		/// <summary>
		/// Routes a Java setButtonTextColor call into the virtual SetButtonTextColor of the managed
		/// peer.
		/// </summary>
		static IntPtr n_SetButtonTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Xamarin.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetButtonTextColor (p0));
		}

#pragma warning disable 0649
		/// <summary>
		/// Delegate for Java calls to setDescriptionTextColor(int), built on demand.
		/// </summary>
		static Delegate cb_setDescriptionTextColor_I;
#pragma warning restore 0649

		/// <summary>
		/// Creates and caches the delegate around n_SetDescriptionTextColor_I.
		/// </summary>
		static Delegate GetSetDescriptionTextColor_IHandler ()
		{
			if (cb_setDescriptionTextColor_I == null)
				cb_setDescriptionTextColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDescriptionTextColor_I);
			return cb_setDescriptionTextColor_I;
		}

		/// <summary>
		/// Forwards the int to the virtual SetDescriptionTextColor and returns the resulting object
		/// as a local handle.
		/// </summary>
		static IntPtr n_SetDescriptionTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Xamarin.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDescriptionTextColor (p0));
		}

#pragma warning disable 0649
		/// <summary>
		/// Delegate for Java calls to setTitleTextColor(int), created lazily.
		/// </summary>
		static Delegate cb_setTitleTextColor_I;
#pragma warning restore 0649

		/// <summary>
		/// Returns the cached delegate around n_SetTitleTextColor_I, building it if needed.
		/// </summary>
		static Delegate GetSetTitleTextColor_IHandler ()
		{
			if (cb_setTitleTextColor_I == null)
				cb_setTitleTextColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTitleTextColor_I);
			return cb_setTitleTextColor_I;
		}

		/// <summary>
		/// Routes a Java setTitleTextColor call into the managed peer's virtual setter.
		/// </summary>
		static IntPtr n_SetTitleTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Xamarin.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTitleTextColor (p0));
		}

#pragma warning disable 0649
		/// <summary>
		/// Delegate for Java calls to setTypeface(Typeface), created lazily.
		/// </summary>
		static Delegate cb_setTypeface_Landroid_graphics_Typeface_;
#pragma warning restore 0649

		/// <summary>
		/// The delegate type takes the Typeface as an IntPtr reference and returns an IntPtr for
		/// the result.
		/// </summary>
		static Delegate GetSetTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTypeface_Landroid_graphics_Typeface_);
			return cb_setTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Entry point for Java calls to setTypeface on a managed peer; both the receiver and the
		/// argument arrive as raw references.
		/// </summary>
		static IntPtr n_SetTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Xamarin.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and not released here.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual SetTypeface runs first, then its result becomes a local JNI handle
			// returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTypeface (p0));
			return __ret;
		}

		/// <summary>
		/// Setter method IDs, each zero until its setter is first called and then shared by every
		/// instance.
		/// </summary>
		static IntPtr id_setAutoplay_Z;
		static IntPtr id_setBackgroundColor_I;
		static IntPtr id_setButtonBorderColor_I;
		static IntPtr id_setButtonColor_I;
		static IntPtr id_setButtonTextColor_I;
		static IntPtr id_setDescriptionTextColor_I;
		static IntPtr id_setTitleTextColor_I;
		static IntPtr id_setTypeface_Landroid_graphics_Typeface_;

		/// <summary>
		/// Calls Java setAutoplay(boolean) and wraps the NativeAdViewAttributes it returns; the
		/// result comes from Java, so it may be a different wrapper from this one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setAutoplay", "(Z)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetAutoplay_ZHandler")]
		public virtual unsafe global::Xamarin.Facebook.Ads.NativeAdViewAttributes SetAutoplay (bool p0)
		{
			// Resolved by name and full signature, including the object return type, only on the
			// first call.
			if (id_setAutoplay_Z == IntPtr.Zero)
				id_setAutoplay_Z = JNIEnv.GetMethodID (class_ref, "setAutoplay", "(Z)Lcom/facebook/ads/NativeAdViewAttributes;");
			try {
				// One-slot argument array on the stack; it only has to live for the duration of
				// the JNI call below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Example: a subclass overriding SetAutoplay and calling base.SetAutoplay(true)
				// takes the nonvirtual branch, so the Java setter runs once instead of dispatching
				// back into the override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallObjectMethod  (Handle, id_setAutoplay_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoplay", "(Z)Lcom/facebook/ads/NativeAdViewAttributes;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java setBackgroundColor(int) and wraps the object it returns, taking over its
		/// local reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setBackgroundColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetBackgroundColor_IHandler")]
		public virtual unsafe global::Xamarin.Facebook.Ads.NativeAdViewAttributes SetBackgroundColor (int p0)
		{
			// Looked up once and kept in the shared static field.
			if (id_setBackgroundColor_I == IntPtr.Zero)
				id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;");
			try {
				// Packs the int as the only JNI argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for this exact type, nonvirtual on ThresholdClass for subclasses,
				// as in SetAutoplay.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallObjectMethod  (Handle, id_setBackgroundColor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java setButtonBorderColor(int) and wraps the returned object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setButtonBorderColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetButtonBorderColor_IHandler")]
		public virtual unsafe global::Xamarin.Facebook.Ads.NativeAdViewAttributes SetButtonBorderColor (int p0)
		{
			// Filled on the first call only.
			if (id_setButtonBorderColor_I == IntPtr.Zero)
				id_setButtonBorderColor_I = JNIEnv.GetMethodID (class_ref, "setButtonBorderColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;");
			try {
				// Single stack-allocated argument carrying the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The nonvirtual branch lets a subclass override reach the Java setter through
				// base without recursion.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallObjectMethod  (Handle, id_setButtonBorderColor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setButtonBorderColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java setButtonColor(int) and wraps the returned object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setButtonColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetButtonColor_IHandler")]
		public virtual unsafe global::Xamarin.Facebook.Ads.NativeAdViewAttributes SetButtonColor (int p0)
		{
			// Cached after the first lookup.
			if (id_setButtonColor_I == IntPtr.Zero)
				id_setButtonColor_I = JNIEnv.GetMethodID (class_ref, "setButtonColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;");
			try {
				// The int travels as the only element of the JValue array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Chooses the JNI call form by comparing the runtime type with ThresholdType.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallObjectMethod  (Handle, id_setButtonColor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setButtonColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java setButtonTextColor(int) and wraps the returned object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setButtonTextColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetButtonTextColor_IHandler")]
		public virtual unsafe global::Xamarin.Facebook.Ads.NativeAdViewAttributes SetButtonTextColor (int p0)
		{
			// Looked up by name and signature on the first call only.
			if (id_setButtonTextColor_I == IntPtr.Zero)
				id_setButtonTextColor_I = JNIEnv.GetMethodID (class_ref, "setButtonTextColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;");
			try {
				// One JValue holding the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same virtual or nonvirtual choice as the other setters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallObjectMethod  (Handle, id_setButtonTextColor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setButtonTextColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java setDescriptionTextColor(int) and wraps the returned object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setDescriptionTextColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetDescriptionTextColor_IHandler")]
		public virtual unsafe global::Xamarin.Facebook.Ads.NativeAdViewAttributes SetDescriptionTextColor (int p0)
		{
			// Resolved once, then shared by all instances.
			if (id_setDescriptionTextColor_I == IntPtr.Zero)
				id_setDescriptionTextColor_I = JNIEnv.GetMethodID (class_ref, "setDescriptionTextColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;");
			try {
				// Packs the int as the single argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Subclasses take the nonvirtual path to the Java implementation.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallObjectMethod  (Handle, id_setDescriptionTextColor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDescriptionTextColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java setTitleTextColor(int) and wraps the returned object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTitleTextColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetTitleTextColor_IHandler")]
		public virtual unsafe global::Xamarin.Facebook.Ads.NativeAdViewAttributes SetTitleTextColor (int p0)
		{
			// Cached after the first lookup.
			if (id_setTitleTextColor_I == IntPtr.Zero)
				id_setTitleTextColor_I = JNIEnv.GetMethodID (class_ref, "setTitleTextColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;");
			try {
				// Single stack-allocated argument holding the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual for this exact type, nonvirtual for managed subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallObjectMethod  (Handle, id_setTitleTextColor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleTextColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java setTypeface(Typeface) with the managed typeface's Java object and wraps the
		/// NativeAdViewAttributes returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTypeface", "(Landroid/graphics/Typeface;)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetTypeface_Landroid_graphics_Typeface_Handler")]
		public virtual unsafe global::Xamarin.Facebook.Ads.NativeAdViewAttributes SetTypeface (global::Android.Graphics.Typeface p0)
		{
			// Signature names both the Typeface parameter and the object return type.
			if (id_setTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
				id_setTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTypeface", "(Landroid/graphics/Typeface;)Lcom/facebook/ads/NativeAdViewAttributes;");
			try {
				// Holds the Typeface reference as the only JNI argument; the managed Typeface must
				// stay alive until the call returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule as the other setters; the returned local reference is handed
				// to the new wrapper with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallObjectMethod  (Handle, id_setTypeface_Landroid_graphics_Typeface_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTypeface", "(Landroid/graphics/Typeface;)Lcom/facebook/ads/NativeAdViewAttributes;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
