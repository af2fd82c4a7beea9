/*
 * Binds the Java VastAd object, the outer class of Card, CompanionAd, MediaFile and VpaidMedia, to
 * managed code. Most members are read-only properties that cache the class and a method ID. They
 * call the Java getter virtually for an exact VastAd or non-virtually on ThresholdClass for a
 * managed subclass, then convert the returned local reference into a string, list, map or boxed
 * number. GetFirstElementNode, GetFirstElementValue, GetJsVpaidMedia and Init take arguments, pass
 * them in a stack-allocated JValue array, and free the Java string they create. Each instance
 * member has a handler and an n_ callback through which Java reaches a managed override.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Dorvilio.VastAd
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']"
	[global::Android.Runtime.Register ("com/dorvilio/VastAd/VastAd", DoNotGenerateAcw=true)]
	public partial class VastAd : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached JNI field ID for the static Java field EMPTY_VAST_AD; zero until EmptyVastAd is
		/// first read, then reused for every later read.
		/// </summary>
		static IntPtr EMPTY_VAST_AD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/field[@name='EMPTY_VAST_AD']"
		[Register ("EMPTY_VAST_AD")]
		public static global::Com.Dorvilio.VastAd.VastAd EmptyVastAd {
			get {
				// Only the field ID is cached. The field itself is read again on each get, so
				// EmptyVastAd reflects whatever object the Java field holds at that moment.
				if (EMPTY_VAST_AD_jfieldId == IntPtr.Zero)
					EMPTY_VAST_AD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY_VAST_AD", "Lcom/dorvilio/VastAd/VastAd;");
				// GetStaticObjectField returns a local reference to the object stored in the
				// field, or zero if the field holds null.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_VAST_AD_jfieldId);
				// GetObject wraps that reference as a VastAd peer and, through TransferLocalRef,
				// takes it over so no local reference is left behind.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Backing cache for class_ref, hiding the base member of the same name. FindClass fills it
		/// on first use and afterwards returns it without another lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref, so every lookup in this type resolves against
		/// com/dorvilio/VastAd/VastAd and not against java/lang/Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvilio/VastAd/VastAd", ref java_class_handle);
			}
		}

		/// <summary>
		/// Non-virtual calls from a managed subclass are made against this class, so they run
		/// VastAd's own Java getters rather than the subclass's managed overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() with this. Equality means the object is exactly VastAd
		/// and a virtual JNI call is safe. For a subclass, a virtual call would be dispatched by
		/// Java back to the managed override, which would call the base getter again and recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VastAd); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java VastAd, such as the one EmptyVastAd
		/// returns. transfer says whether this peer takes over the reference or leaves it with the
		/// caller.
		/// </summary>
		protected VastAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor &lt;init&gt; with descriptor ()V, used only on the
		/// exact-VastAd path of the constructor below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/constructor[@name='VastAd' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VastAd () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime creates this peer for a Java object that
			// exists; returning early keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of that subclass's
				// generated Java type so that Java calls reach its overrides; the exact-type path
				// below would create a plain VastAd. Example: for a subclass MyAd, GetType() is
				// MyAd, which differs from typeof(VastAd), so this branch runs.
				if (GetType () != typeof (VastAd)) {
					// StartCreateInstance allocates the Java object, and SetHandle with
					// TransferLocalRef makes this peer own it. FinishCreateInstance then runs the
					// ()V constructor, so any callback made during construction already finds the
					// peer.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// On the exact-VastAd path the constructor ID is resolved once against class_ref
				// and reused by every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has registered the handle, in the
				// same two-step order as the subclass path.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of getAdID into a managed override, created the first time the
		/// handler is asked for and then reused.
		/// </summary>
		static Delegate cb_getAdID;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in AdID's Register attribute, so the runtime calls it when a
		/// subclass overrides AdID. JNINativeWrapper wraps n_GetAdID so a managed exception is
		/// handled at the JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetAdIDHandler ()
		{
			if (cb_getAdID == null)
				cb_getAdID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdID);
			return cb_getAdID;
		}

		/// <summary>
		/// Finds the managed peer with DoNotTransfer, because the JNI caller still owns
		/// native__this. It reads the possibly overridden AdID and returns it as a new Java string
		/// local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetAdID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for getAdID; zero until AdID is first read.
		/// </summary>
		static IntPtr id_getAdID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getAdID' and count(parameter)=0]"
		public virtual string AdID {
			// Binds the getter to the Java name getAdID and the descriptor for no arguments
			// returning java.lang.String; GetMethodID needs both to match the Java declaration
			// exactly.
			[Register ("getAdID", "()Ljava/lang/String;", "GetGetAdIDHandler")]
			get {
				if (id_getAdID == IntPtr.Zero)
					id_getAdID = JNIEnv.GetMethodID (class_ref, "getAdID", "()Ljava/lang/String;");
				try {

					// Chooses the call by runtime type. For an exact VastAd, GetType() equals
					// ThresholdType and the cached ID is called virtually. For a subclass MyAd,
					// GetType() is MyAd, so getAdID is looked up again on ThresholdClass at each
					// read and called non-virtually, reaching VastAd's Java code. GetString builds
					// the managed string and releases the local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdID), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getAnalytics callbacks; like every cb_ field, it starts null and is filled
		/// once by its handler.
		/// </summary>
		static Delegate cb_getAnalytics;
#pragma warning disable 0169
		static Delegate GetGetAnalyticsHandler ()
		{
			if (cb_getAnalytics == null)
				cb_getAnalytics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnalytics);
			return cb_getAnalytics;
		}

		/// <summary>
		/// Analytics, AnalyticsData and AnalyticsKey share this string callback shape. Each has its
		/// own delegate and cached ID, so a subclass can override any one of them alone.
		/// </summary>
		static IntPtr n_GetAnalytics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Analytics);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getAnalytics, separate from the IDs of the two analytics getters that
		/// follow because each names a different Java method.
		/// </summary>
		static IntPtr id_getAnalytics;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getAnalytics' and count(parameter)=0]"
		public virtual string Analytics {
			[Register ("getAnalytics", "()Ljava/lang/String;", "GetGetAnalyticsHandler")]
			get {
				if (id_getAnalytics == IntPtr.Zero)
					id_getAnalytics = JNIEnv.GetMethodID (class_ref, "getAnalytics", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAnalytics), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnalytics", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getAnalyticsData callbacks, built lazily by GetGetAnalyticsDataHandler.
		/// </summary>
		static Delegate cb_getAnalyticsData;
#pragma warning disable 0169
		static Delegate GetGetAnalyticsDataHandler ()
		{
			if (cb_getAnalyticsData == null)
				cb_getAnalyticsData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnalyticsData);
			return cb_getAnalyticsData;
		}

		static IntPtr n_GetAnalyticsData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AnalyticsData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getAnalyticsData; zero until the property is first read.
		/// </summary>
		static IntPtr id_getAnalyticsData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getAnalyticsData' and count(parameter)=0]"
		public virtual string AnalyticsData {
			[Register ("getAnalyticsData", "()Ljava/lang/String;", "GetGetAnalyticsDataHandler")]
			get {
				if (id_getAnalyticsData == IntPtr.Zero)
					id_getAnalyticsData = JNIEnv.GetMethodID (class_ref, "getAnalyticsData", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAnalyticsData), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnalyticsData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getAnalyticsKey callbacks, the last of the three analytics callbacks.
		/// </summary>
		static Delegate cb_getAnalyticsKey;
#pragma warning disable 0169
		static Delegate GetGetAnalyticsKeyHandler ()
		{
			if (cb_getAnalyticsKey == null)
				cb_getAnalyticsKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnalyticsKey);
			return cb_getAnalyticsKey;
		}

		/// <summary>
		/// Reads the override's key and returns it to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetAnalyticsKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AnalyticsKey);
		}
#pragma warning restore 0169

		static IntPtr id_getAnalyticsKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getAnalyticsKey' and count(parameter)=0]"
		public virtual string AnalyticsKey {
			[Register ("getAnalyticsKey", "()Ljava/lang/String;", "GetGetAnalyticsKeyHandler")]
			get {
				if (id_getAnalyticsKey == IntPtr.Zero)
					id_getAnalyticsKey = JNIEnv.GetMethodID (class_ref, "getAnalyticsKey", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAnalyticsKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnalyticsKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Typed Func&lt;IntPtr, IntPtr, double&gt; because getBid returns a primitive Java double,
		/// which crosses JNI as a value and needs no handle.
		/// </summary>
		static Delegate cb_getBid;
#pragma warning disable 0169
		static Delegate GetGetBidHandler ()
		{
			if (cb_getBid == null)
				cb_getBid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBid);
			return cb_getBid;
		}

		/// <summary>
		/// Returns the override's bid directly; unlike the string callbacks, it creates no local
		/// reference.
		/// </summary>
		static double n_GetBid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getBid, resolved against class_ref on the first read.
		/// </summary>
		static IntPtr id_getBid;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getBid' and count(parameter)=0]"
		public virtual double Bid {
			// ()D is the JNI descriptor for a method that takes no arguments and returns double.
			[Register ("getBid", "()D", "GetGetBidHandler")]
			get {
				if (id_getBid == IntPtr.Zero)
					id_getBid = JNIEnv.GetMethodID (class_ref, "getBid", "()D");
				try {

					// CallDoubleMethod and CallNonvirtualDoubleMethod return the number itself, so
					// neither branch has a reference to release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getBid);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBid", "()D"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getCards into a managed override that returns a list of Card
		/// peers.
		/// </summary>
		static Delegate cb_getCards;
#pragma warning disable 0169
		static Delegate GetGetCardsHandler ()
		{
			if (cb_getCards == null)
				cb_getCards = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCards);
			return cb_getCards;
		}

		/// <summary>
		/// JavaList&lt;Card&gt;.ToLocalJniHandle turns the override's managed list into a
		/// java.util.List local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetCards (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Dorvilio.VastAd.VastAd.Card>.ToLocalJniHandle (__this.Cards);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCards; the Card element type plays no part in the lookup.
		/// </summary>
		static IntPtr id_getCards;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getCards' and count(parameter)=0]"
		public virtual global::System.Collections.Generic.IList<global::Com.Dorvilio.VastAd.VastAd.Card> Cards {
			// The descriptor returns a raw java.util.List. JNI descriptors carry no generic types,
			// so the assumption that the elements are Card objects rests on the managed
			// IList<Card> declaration alone.
			[Register ("getCards", "()Ljava/util/List;", "GetGetCardsHandler")]
			get {
				if (id_getCards == IntPtr.Zero)
					id_getCards = JNIEnv.GetMethodID (class_ref, "getCards", "()Ljava/util/List;");
				try {

					// FromJniHandle takes over the returned local reference and presents the Java
					// list through IList<Card>, reading each element as a Card peer.
					if (GetType () == ThresholdType)
						return JavaList<global::Com.Dorvilio.VastAd.VastAd.Card>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCards), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<global::Com.Dorvilio.VastAd.VastAd.Card>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCards", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getClickThrough callbacks on VastAd. Card has its own field of the same
		/// name, and the two never share a value.
		/// </summary>
		static Delegate cb_getClickThrough;
#pragma warning disable 0169
		static Delegate GetGetClickThroughHandler ()
		{
			if (cb_getClickThrough == null)
				cb_getClickThrough = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClickThrough);
			return cb_getClickThrough;
		}

		/// <summary>
		/// VastAd.ClickThrough and Card.ClickThrough both call a Java getClickThrough, but on
		/// different Java classes, so each class keeps its own delegate and method ID.
		/// </summary>
		static IntPtr n_GetClickThrough (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClickThrough);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of VastAd's getClickThrough, resolved on VastAd's class and kept apart from
		/// Card's ID for the method of the same name.
		/// </summary>
		static IntPtr id_getClickThrough;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getClickThrough' and count(parameter)=0]"
		public virtual string ClickThrough {
			[Register ("getClickThrough", "()Ljava/lang/String;", "GetGetClickThroughHandler")]
			get {
				if (id_getClickThrough == IntPtr.Zero)
					id_getClickThrough = JNIEnv.GetMethodID (class_ref, "getClickThrough", "()Ljava/lang/String;");
				try {

					// Same virtual or non-virtual choice as AdID; GetString releases the local
					// reference in both branches.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClickThrough), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClickThrough", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getCompanionAds callbacks into a managed override.
		/// </summary>
		static Delegate cb_getCompanionAds;
#pragma warning disable 0169
		static Delegate GetGetCompanionAdsHandler ()
		{
			if (cb_getCompanionAds == null)
				cb_getCompanionAds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCompanionAds);
			return cb_getCompanionAds;
		}

		/// <summary>
		/// Converts the override's list of CompanionAd peers into a java.util.List local reference
		/// for Java.
		/// </summary>
		static IntPtr n_GetCompanionAds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Dorvilio.VastAd.VastAd.CompanionAd>.ToLocalJniHandle (__this.CompanionAds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCompanionAds, resolved lazily on the first read.
		/// </summary>
		static IntPtr id_getCompanionAds;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getCompanionAds' and count(parameter)=0]"
		public virtual global::System.Collections.Generic.IList<global::Com.Dorvilio.VastAd.VastAd.CompanionAd> CompanionAds {
			// The descriptor gives a raw java.util.List; the CompanionAd element type is known
			// only to the managed side.
			[Register ("getCompanionAds", "()Ljava/util/List;", "GetGetCompanionAdsHandler")]
			get {
				if (id_getCompanionAds == IntPtr.Zero)
					id_getCompanionAds = JNIEnv.GetMethodID (class_ref, "getCompanionAds", "()Ljava/util/List;");
				try {

					// FromJniHandle takes over the returned reference and presents it as
					// IList<CompanionAd>.
					if (GetType () == ThresholdType)
						return JavaList<global::Com.Dorvilio.VastAd.VastAd.CompanionAd>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCompanionAds), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<global::Com.Dorvilio.VastAd.VastAd.CompanionAd>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCompanionAds", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the first of three id getters that follow the same string pattern. Each has
		/// its own delegate, handler and cached ID, so a subclass may override any one of them.
		/// </summary>
		static Delegate cb_getComscoreCampaignId;
#pragma warning disable 0169
		static Delegate GetGetComscoreCampaignIdHandler ()
		{
			if (cb_getComscoreCampaignId == null)
				cb_getComscoreCampaignId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetComscoreCampaignId);
			return cb_getComscoreCampaignId;
		}

		/// <summary>
		/// Reads the override's campaign id and returns it as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetComscoreCampaignId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ComscoreCampaignId);
		}
#pragma warning restore 0169

		static IntPtr id_getComscoreCampaignId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getComscoreCampaignId' and count(parameter)=0]"
		public virtual string ComscoreCampaignId {
			[Register ("getComscoreCampaignId", "()Ljava/lang/String;", "GetGetComscoreCampaignIdHandler")]
			get {
				if (id_getComscoreCampaignId == IntPtr.Zero)
					id_getComscoreCampaignId = JNIEnv.GetMethodID (class_ref, "getComscoreCampaignId", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getComscoreCampaignId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getComscoreCampaignId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the second of the three id getters, created once on request.
		/// </summary>
		static Delegate cb_getComscoreCreativeId;
#pragma warning disable 0169
		static Delegate GetGetComscoreCreativeIdHandler ()
		{
			if (cb_getComscoreCreativeId == null)
				cb_getComscoreCreativeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetComscoreCreativeId);
			return cb_getComscoreCreativeId;
		}

		/// <summary>
		/// Returns the override's creative id to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetComscoreCreativeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ComscoreCreativeId);
		}
#pragma warning restore 0169

		static IntPtr id_getComscoreCreativeId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getComscoreCreativeId' and count(parameter)=0]"
		public virtual string ComscoreCreativeId {
			[Register ("getComscoreCreativeId", "()Ljava/lang/String;", "GetGetComscoreCreativeIdHandler")]
			get {
				if (id_getComscoreCreativeId == IntPtr.Zero)
					id_getComscoreCreativeId = JNIEnv.GetMethodID (class_ref, "getComscoreCreativeId", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getComscoreCreativeId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getComscoreCreativeId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the third id getter, the placement id.
		/// </summary>
		static Delegate cb_getComscorePlacementId;
#pragma warning disable 0169
		static Delegate GetGetComscorePlacementIdHandler ()
		{
			if (cb_getComscorePlacementId == null)
				cb_getComscorePlacementId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetComscorePlacementId);
			return cb_getComscorePlacementId;
		}

		/// <summary>
		/// Same string conversion as the two id callbacks before it.
		/// </summary>
		static IntPtr n_GetComscorePlacementId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ComscorePlacementId);
		}
#pragma warning restore 0169

		static IntPtr id_getComscorePlacementId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getComscorePlacementId' and count(parameter)=0]"
		public virtual string ComscorePlacementId {
			[Register ("getComscorePlacementId", "()Ljava/lang/String;", "GetGetComscorePlacementIdHandler")]
			get {
				if (id_getComscorePlacementId == IntPtr.Zero)
					id_getComscorePlacementId = JNIEnv.GetMethodID (class_ref, "getComscorePlacementId", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getComscorePlacementId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getComscorePlacementId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate typed to return double, matching the ()D descriptor of getDurationSeconds.
		/// </summary>
		static Delegate cb_getDurationSeconds;
#pragma warning disable 0169
		static Delegate GetGetDurationSecondsHandler ()
		{
			if (cb_getDurationSeconds == null)
				cb_getDurationSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDurationSeconds);
			return cb_getDurationSeconds;
		}

		/// <summary>
		/// Returns the override's duration in seconds as a plain double, with no handle involved.
		/// </summary>
		static double n_GetDurationSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DurationSeconds;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDurationSeconds; zero until DurationSeconds is first read.
		/// </summary>
		static IntPtr id_getDurationSeconds;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getDurationSeconds' and count(parameter)=0]"
		public virtual double DurationSeconds {
			[Register ("getDurationSeconds", "()D", "GetGetDurationSecondsHandler")]
			get {
				if (id_getDurationSeconds == IntPtr.Zero)
					id_getDurationSeconds = JNIEnv.GetMethodID (class_ref, "getDurationSeconds", "()D");
				try {

					// A Java double comes back directly on both branches. For a subclass,
					// getDurationSeconds is looked up again on ThresholdClass at each read.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getDurationSeconds);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDurationSeconds", "()D"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getErrorCode callbacks, typed to return int because the Java method's
		/// descriptor is ()I.
		/// </summary>
		static Delegate cb_getErrorCode;
#pragma warning disable 0169
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// The override's error code goes back to Java as a plain int value.
		/// </summary>
		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorCode;
		}
#pragma warning restore 0169

		static IntPtr id_getErrorCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getErrorCode' and count(parameter)=0]"
		public virtual int ErrorCode {
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				try {

					// CallIntMethod and CallNonvirtualIntMethod both return the int itself, so
					// nothing is created or released here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getErrorCode);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorCode", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getExtraActions callbacks into a managed override.
		/// </summary>
		static Delegate cb_getExtraActions;
#pragma warning disable 0169
		static Delegate GetGetExtraActionsHandler ()
		{
			if (cb_getExtraActions == null)
				cb_getExtraActions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtraActions);
			return cb_getExtraActions;
		}

		/// <summary>
		/// ExtraActions is a single Java string, so the override's value is returned as a new
		/// string local reference.
		/// </summary>
		static IntPtr n_GetExtraActions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExtraActions);
		}
#pragma warning restore 0169

		static IntPtr id_getExtraActions;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getExtraActions' and count(parameter)=0]"
		public virtual string ExtraActions {
			[Register ("getExtraActions", "()Ljava/lang/String;", "GetGetExtraActionsHandler")]
			get {
				if (id_getExtraActions == IntPtr.Zero)
					id_getExtraActions = JNIEnv.GetMethodID (class_ref, "getExtraActions", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExtraActions), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtraActions", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getGratificationInfo callbacks, built lazily.
		/// </summary>
		static Delegate cb_getGratificationInfo;
#pragma warning disable 0169
		static Delegate GetGetGratificationInfoHandler ()
		{
			if (cb_getGratificationInfo == null)
				cb_getGratificationInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGratificationInfo);
			return cb_getGratificationInfo;
		}

		/// <summary>
		/// GratificationInfo and GratificationTime are both Java strings, so each callback returns
		/// a new string local reference.
		/// </summary>
		static IntPtr n_GetGratificationInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GratificationInfo);
		}
#pragma warning restore 0169

		static IntPtr id_getGratificationInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getGratificationInfo' and count(parameter)=0]"
		public virtual string GratificationInfo {
			[Register ("getGratificationInfo", "()Ljava/lang/String;", "GetGetGratificationInfoHandler")]
			get {
				if (id_getGratificationInfo == IntPtr.Zero)
					id_getGratificationInfo = JNIEnv.GetMethodID (class_ref, "getGratificationInfo", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGratificationInfo), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGratificationInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getGratificationTime callbacks; the Func returns IntPtr because the Java
		/// value is a String object.
		/// </summary>
		static Delegate cb_getGratificationTime;
#pragma warning disable 0169
		static Delegate GetGetGratificationTimeHandler ()
		{
			if (cb_getGratificationTime == null)
				cb_getGratificationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGratificationTime);
			return cb_getGratificationTime;
		}

		static IntPtr n_GetGratificationTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GratificationTime);
		}
#pragma warning restore 0169

		static IntPtr id_getGratificationTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getGratificationTime' and count(parameter)=0]"
		public virtual string GratificationTime {
			// Even the time value is declared as java.lang.String; converting it to a number or a
			// time is left to the caller.
			[Register ("getGratificationTime", "()Ljava/lang/String;", "GetGetGratificationTimeHandler")]
			get {
				if (id_getGratificationTime == IntPtr.Zero)
					id_getGratificationTime = JNIEnv.GetMethodID (class_ref, "getGratificationTime", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGratificationTime), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGratificationTime", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getIconMap callbacks into a managed override.
		/// </summary>
		static Delegate cb_getIconMap;
#pragma warning disable 0169
		static Delegate GetGetIconMapHandler ()
		{
			if (cb_getIconMap == null)
				cb_getIconMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconMap);
			return cb_getIconMap;
		}

		/// <summary>
		/// JavaDictionary&lt;string, string&gt;.ToLocalJniHandle turns the override's icon map into
		/// a java.util.Map local reference.
		/// </summary>
		static IntPtr n_GetIconMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.IconMap);
		}
#pragma warning restore 0169

		static IntPtr id_getIconMap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getIconMap' and count(parameter)=0]"
		public virtual global::System.Collections.Generic.IDictionary<string, string> IconMap {
			// The descriptor returns java.util.Map. The string key and value types come from the
			// managed declaration, since JNI carries no generics.
			[Register ("getIconMap", "()Ljava/util/Map;", "GetGetIconMapHandler")]
			get {
				if (id_getIconMap == IntPtr.Zero)
					id_getIconMap = JNIEnv.GetMethodID (class_ref, "getIconMap", "()Ljava/util/Map;");
				try {

					// JavaDictionary takes over the returned local reference and presents the map
					// through IDictionary<string, string>.
					if (GetType () == ThresholdType)
						return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getIconMap), JniHandleOwnership.TransferLocalRef);
					else
						return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIconMap", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getInvalidCachedOfferIds callbacks.
		/// </summary>
		static Delegate cb_getInvalidCachedOfferIds;
#pragma warning disable 0169
		static Delegate GetGetInvalidCachedOfferIdsHandler ()
		{
			if (cb_getInvalidCachedOfferIds == null)
				cb_getInvalidCachedOfferIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInvalidCachedOfferIds);
			return cb_getInvalidCachedOfferIds;
		}

		/// <summary>
		/// Returns the override's offer ids to Java as a single new string local reference.
		/// </summary>
		static IntPtr n_GetInvalidCachedOfferIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InvalidCachedOfferIds);
		}
#pragma warning restore 0169

		static IntPtr id_getInvalidCachedOfferIds;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getInvalidCachedOfferIds' and count(parameter)=0]"
		public virtual string InvalidCachedOfferIds {
			// The ids arrive as one java.lang.String, not a list, so splitting them is left to the
			// caller.
			[Register ("getInvalidCachedOfferIds", "()Ljava/lang/String;", "GetGetInvalidCachedOfferIdsHandler")]
			get {
				if (id_getInvalidCachedOfferIds == IntPtr.Zero)
					id_getInvalidCachedOfferIds = JNIEnv.GetMethodID (class_ref, "getInvalidCachedOfferIds", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInvalidCachedOfferIds), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInvalidCachedOfferIds", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Typed Func&lt;IntPtr, IntPtr, bool&gt;: the Java method returns a primitive boolean,
		/// which crosses JNI as a value.
		/// </summary>
		static Delegate cb_isFlashVpaidPresent;
#pragma warning disable 0169
		static Delegate GetIsFlashVpaidPresentHandler ()
		{
			if (cb_isFlashVpaidPresent == null)
				cb_isFlashVpaidPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFlashVpaidPresent);
			return cb_isFlashVpaidPresent;
		}

		/// <summary>
		/// Returns the override's flag directly; no reference is created.
		/// </summary>
		static bool n_IsFlashVpaidPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFlashVpaidPresent;
		}
#pragma warning restore 0169

		static IntPtr id_isFlashVpaidPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='isFlashVpaidPresent' and count(parameter)=0]"
		public virtual bool IsFlashVpaidPresent {
			// Z in ()Z is the JNI descriptor for a primitive boolean. The Java name starts with is
			// rather than get, and GetMethodID must use it exactly.
			[Register ("isFlashVpaidPresent", "()Z", "GetIsFlashVpaidPresentHandler")]
			get {
				if (id_isFlashVpaidPresent == IntPtr.Zero)
					id_isFlashVpaidPresent = JNIEnv.GetMethodID (class_ref, "isFlashVpaidPresent", "()Z");
				try {

					// CallBooleanMethod returns the flag itself, so neither branch has a reference
					// to release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isFlashVpaidPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFlashVpaidPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the second boolean flag, isJsVpaidPresent, with the same bool-returning
		/// shape.
		/// </summary>
		static Delegate cb_isJsVpaidPresent;
#pragma warning disable 0169
		static Delegate GetIsJsVpaidPresentHandler ()
		{
			if (cb_isJsVpaidPresent == null)
				cb_isJsVpaidPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsJsVpaidPresent);
			return cb_isJsVpaidPresent;
		}

		/// <summary>
		/// Returns the override's flag to Java as a plain bool.
		/// </summary>
		static bool n_IsJsVpaidPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsJsVpaidPresent;
		}
#pragma warning restore 0169

		static IntPtr id_isJsVpaidPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='isJsVpaidPresent' and count(parameter)=0]"
		public virtual bool IsJsVpaidPresent {
			// Same ()Z descriptor as the previous flag, with its own cached ID.
			[Register ("isJsVpaidPresent", "()Z", "GetIsJsVpaidPresentHandler")]
			get {
				if (id_isJsVpaidPresent == IntPtr.Zero)
					id_isJsVpaidPresent = JNIEnv.GetMethodID (class_ref, "isJsVpaidPresent", "()Z");
				try {

					// For a subclass, isJsVpaidPresent is looked up on ThresholdClass at each read
					// before the non-virtual call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isJsVpaidPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isJsVpaidPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getMediaFiles callbacks into a managed override.
		/// </summary>
		static Delegate cb_getMediaFiles;
#pragma warning disable 0169
		static Delegate GetGetMediaFilesHandler ()
		{
			if (cb_getMediaFiles == null)
				cb_getMediaFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaFiles);
			return cb_getMediaFiles;
		}

		/// <summary>
		/// Converts the override's list of MediaFile peers into a java.util.List local reference.
		/// </summary>
		static IntPtr n_GetMediaFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Dorvilio.VastAd.VastAd.MediaFile>.ToLocalJniHandle (__this.MediaFiles);
		}
#pragma warning restore 0169

		static IntPtr id_getMediaFiles;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getMediaFiles' and count(parameter)=0]"
		public virtual global::System.Collections.Generic.IList<global::Com.Dorvilio.VastAd.VastAd.MediaFile> MediaFiles {
			// A raw java.util.List again; the MediaFile element type is known only to the managed
			// declaration.
			[Register ("getMediaFiles", "()Ljava/util/List;", "GetGetMediaFilesHandler")]
			get {
				if (id_getMediaFiles == IntPtr.Zero)
					id_getMediaFiles = JNIEnv.GetMethodID (class_ref, "getMediaFiles", "()Ljava/util/List;");
				try {

					// Presents the returned list as IList<MediaFile>, taking over the local
					// reference through TransferLocalRef.
					if (GetType () == ThresholdType)
						return JavaList<global::Com.Dorvilio.VastAd.VastAd.MediaFile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMediaFiles), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<global::Com.Dorvilio.VastAd.VastAd.MediaFile>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaFiles", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the first of six string getters that follow one pattern, each with its own
		/// delegate, handler and cached ID.
		/// </summary>
		static Delegate cb_getNielsenCA;
#pragma warning disable 0169
		static Delegate GetGetNielsenCAHandler ()
		{
			if (cb_getNielsenCA == null)
				cb_getNielsenCA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNielsenCA);
			return cb_getNielsenCA;
		}

		/// <summary>
		/// Reads the override and returns its string to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetNielsenCA (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NielsenCA);
		}
#pragma warning restore 0169

		static IntPtr id_getNielsenCA;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getNielsenCA' and count(parameter)=0]"
		public virtual string NielsenCA {
			[Register ("getNielsenCA", "()Ljava/lang/String;", "GetGetNielsenCAHandler")]
			get {
				if (id_getNielsenCA == IntPtr.Zero)
					id_getNielsenCA = JNIEnv.GetMethodID (class_ref, "getNielsenCA", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNielsenCA), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNielsenCA", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Second of the six string callbacks, built once on request.
		/// </summary>
		static Delegate cb_getNielsenCI;
#pragma warning disable 0169
		static Delegate GetGetNielsenCIHandler ()
		{
			if (cb_getNielsenCI == null)
				cb_getNielsenCI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNielsenCI);
			return cb_getNielsenCI;
		}

		/// <summary>
		/// Same conversion as the callback before it: the override's string becomes a Java string
		/// local reference.
		/// </summary>
		static IntPtr n_GetNielsenCI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NielsenCI);
		}
#pragma warning restore 0169

		static IntPtr id_getNielsenCI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getNielsenCI' and count(parameter)=0]"
		public virtual string NielsenCI {
			[Register ("getNielsenCI", "()Ljava/lang/String;", "GetGetNielsenCIHandler")]
			get {
				if (id_getNielsenCI == IntPtr.Zero)
					id_getNielsenCI = JNIEnv.GetMethodID (class_ref, "getNielsenCI", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNielsenCI), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNielsenCI", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Third of the six string callbacks, for a creative id.
		/// </summary>
		static Delegate cb_getNielsenCreativeId;
#pragma warning disable 0169
		static Delegate GetGetNielsenCreativeIdHandler ()
		{
			if (cb_getNielsenCreativeId == null)
				cb_getNielsenCreativeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNielsenCreativeId);
			return cb_getNielsenCreativeId;
		}

		static IntPtr n_GetNielsenCreativeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NielsenCreativeId);
		}
#pragma warning restore 0169

		static IntPtr id_getNielsenCreativeId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getNielsenCreativeId' and count(parameter)=0]"
		public virtual string NielsenCreativeId {
			[Register ("getNielsenCreativeId", "()Ljava/lang/String;", "GetGetNielsenCreativeIdHandler")]
			get {
				if (id_getNielsenCreativeId == IntPtr.Zero)
					id_getNielsenCreativeId = JNIEnv.GetMethodID (class_ref, "getNielsenCreativeId", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNielsenCreativeId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNielsenCreativeId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Fourth of the six, which converts a key held as a Java string.
		/// </summary>
		static Delegate cb_getNielsenKey;
#pragma warning disable 0169
		static Delegate GetGetNielsenKeyHandler ()
		{
			if (cb_getNielsenKey == null)
				cb_getNielsenKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNielsenKey);
			return cb_getNielsenKey;
		}

		static IntPtr n_GetNielsenKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NielsenKey);
		}
#pragma warning restore 0169

		static IntPtr id_getNielsenKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getNielsenKey' and count(parameter)=0]"
		public virtual string NielsenKey {
			[Register ("getNielsenKey", "()Ljava/lang/String;", "GetGetNielsenKeyHandler")]
			get {
				if (id_getNielsenKey == IntPtr.Zero)
					id_getNielsenKey = JNIEnv.GetMethodID (class_ref, "getNielsenKey", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNielsenKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNielsenKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Fifth of the six, for the placement id.
		/// </summary>
		static Delegate cb_getNielsenPlacementId;
#pragma warning disable 0169
		static Delegate GetGetNielsenPlacementIdHandler ()
		{
			if (cb_getNielsenPlacementId == null)
				cb_getNielsenPlacementId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNielsenPlacementId);
			return cb_getNielsenPlacementId;
		}

		static IntPtr n_GetNielsenPlacementId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NielsenPlacementId);
		}
#pragma warning restore 0169

		static IntPtr id_getNielsenPlacementId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getNielsenPlacementId' and count(parameter)=0]"
		public virtual string NielsenPlacementId {
			[Register ("getNielsenPlacementId", "()Ljava/lang/String;", "GetGetNielsenPlacementIdHandler")]
			get {
				if (id_getNielsenPlacementId == IntPtr.Zero)
					id_getNielsenPlacementId = JNIEnv.GetMethodID (class_ref, "getNielsenPlacementId", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNielsenPlacementId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNielsenPlacementId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Last of the six string callbacks, for a URL carried as a Java string.
		/// </summary>
		static Delegate cb_getNielsenUrl;
#pragma warning disable 0169
		static Delegate GetGetNielsenUrlHandler ()
		{
			if (cb_getNielsenUrl == null)
				cb_getNielsenUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNielsenUrl);
			return cb_getNielsenUrl;
		}

		/// <summary>
		/// Returns the override's URL to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetNielsenUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NielsenUrl);
		}
#pragma warning restore 0169

		static IntPtr id_getNielsenUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getNielsenUrl' and count(parameter)=0]"
		public virtual string NielsenUrl {
			[Register ("getNielsenUrl", "()Ljava/lang/String;", "GetGetNielsenUrlHandler")]
			get {
				if (id_getNielsenUrl == IntPtr.Zero)
					id_getNielsenUrl = JNIEnv.GetMethodID (class_ref, "getNielsenUrl", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNielsenUrl), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNielsenUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate returns IntPtr because getSkipOffsetMillis returns a boxed java.lang.Double
		/// object, not a primitive double.
		/// </summary>
		static Delegate cb_getSkipOffsetMillis;
#pragma warning disable 0169
		static Delegate GetGetSkipOffsetMillisHandler ()
		{
			if (cb_getSkipOffsetMillis == null)
				cb_getSkipOffsetMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSkipOffsetMillis);
			return cb_getSkipOffsetMillis;
		}

		/// <summary>
		/// Returns the override's Java.Lang.Double through ToLocalJniHandle, as a local reference
		/// to its Java object.
		/// </summary>
		static IntPtr n_GetSkipOffsetMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SkipOffsetMillis);
		}
#pragma warning restore 0169

		static IntPtr id_getSkipOffsetMillis;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getSkipOffsetMillis' and count(parameter)=0]"
		public virtual global::Java.Lang.Double SkipOffsetMillis {
			// The boxed Double descriptor lets the Java getter return null. Bid, DurationSeconds
			// and Vc cannot do this, since they use the primitive ()D.
			[Register ("getSkipOffsetMillis", "()Ljava/lang/Double;", "GetGetSkipOffsetMillisHandler")]
			get {
				if (id_getSkipOffsetMillis == IntPtr.Zero)
					id_getSkipOffsetMillis = JNIEnv.GetMethodID (class_ref, "getSkipOffsetMillis", "()Ljava/lang/Double;");
				try {

					// GetObject wraps the result as Java.Lang.Double and takes over the local
					// reference; a Java null comes back as a null property.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallObjectMethod  (Handle, id_getSkipOffsetMillis), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSkipOffsetMillis", "()Ljava/lang/Double;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getTrackers callbacks on VastAd. Card's Trackers has its own delegate and a
		/// different descriptor.
		/// </summary>
		static Delegate cb_getTrackers;
#pragma warning disable 0169
		static Delegate GetGetTrackersHandler ()
		{
			if (cb_getTrackers == null)
				cb_getTrackers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrackers);
			return cb_getTrackers;
		}

		/// <summary>
		/// Converts the override's tracker map, string keys to string lists, into a Java map local
		/// reference.
		/// </summary>
		static IntPtr n_GetTrackers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (__this.Trackers);
		}
#pragma warning restore 0169

		static IntPtr id_getTrackers;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getTrackers' and count(parameter)=0]"
		public virtual global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> Trackers {
			// Names java.util.Map, while Card.Trackers names java.util.HashMap; each descriptor
			// must match its own Java declaration for GetMethodID to succeed.
			[Register ("getTrackers", "()Ljava/util/Map;", "GetGetTrackersHandler")]
			get {
				if (id_getTrackers == IntPtr.Zero)
					id_getTrackers = JNIEnv.GetMethodID (class_ref, "getTrackers", "()Ljava/util/Map;");
				try {

					// JavaDictionary takes over the returned reference; the IList<string> value
					// type comes from the managed declaration alone.
					if (GetType () == ThresholdType)
						return JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTrackers), JniHandleOwnership.TransferLocalRef);
					else
						return JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrackers", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate typed to return double, for getVc's ()D descriptor.
		/// </summary>
		static Delegate cb_getVc;
#pragma warning disable 0169
		static Delegate GetGetVcHandler ()
		{
			if (cb_getVc == null)
				cb_getVc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetVc);
			return cb_getVc;
		}

		/// <summary>
		/// Returns the override's double directly, with no handle conversion.
		/// </summary>
		static double n_GetVc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Vc;
		}
#pragma warning restore 0169

		static IntPtr id_getVc;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getVc' and count(parameter)=0]"
		public virtual double Vc {
			[Register ("getVc", "()D", "GetGetVcHandler")]
			get {
				if (id_getVc == IntPtr.Zero)
					id_getVc = JNIEnv.GetMethodID (class_ref, "getVc", "()D");
				try {

					// Both branches return the double value itself, as with Bid.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getVc);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVc", "()D"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getViewabilityAction callbacks.
		/// </summary>
		static Delegate cb_getViewabilityAction;
#pragma warning disable 0169
		static Delegate GetGetViewabilityActionHandler ()
		{
			if (cb_getViewabilityAction == null)
				cb_getViewabilityAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewabilityAction);
			return cb_getViewabilityAction;
		}

		/// <summary>
		/// Returns the override's viewability action as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetViewabilityAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ViewabilityAction);
		}
#pragma warning restore 0169

		static IntPtr id_getViewabilityAction;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getViewabilityAction' and count(parameter)=0]"
		public virtual string ViewabilityAction {
			[Register ("getViewabilityAction", "()Ljava/lang/String;", "GetGetViewabilityActionHandler")]
			get {
				if (id_getViewabilityAction == IntPtr.Zero)
					id_getViewabilityAction = JNIEnv.GetMethodID (class_ref, "getViewabilityAction", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getViewabilityAction), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewabilityAction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getWebViewBaseUrl callbacks into a managed override.
		/// </summary>
		static Delegate cb_getWebViewBaseUrl;
#pragma warning disable 0169
		static Delegate GetGetWebViewBaseUrlHandler ()
		{
			if (cb_getWebViewBaseUrl == null)
				cb_getWebViewBaseUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebViewBaseUrl);
			return cb_getWebViewBaseUrl;
		}

		/// <summary>
		/// Returns the override's base URL to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetWebViewBaseUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WebViewBaseUrl);
		}
#pragma warning restore 0169

		static IntPtr id_getWebViewBaseUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getWebViewBaseUrl' and count(parameter)=0]"
		public virtual string WebViewBaseUrl {
			[Register ("getWebViewBaseUrl", "()Ljava/lang/String;", "GetGetWebViewBaseUrlHandler")]
			get {
				if (id_getWebViewBaseUrl == IntPtr.Zero)
					id_getWebViewBaseUrl = JNIEnv.GetMethodID (class_ref, "getWebViewBaseUrl", "()Ljava/lang/String;");
				try {

					// Last of the plain getters; both branches pass the local reference to
					// GetString, which releases it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWebViewBaseUrl), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWebViewBaseUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getDurationFromString_Ljava_lang_String_;

		/// <summary>
		/// Delegate for Java calls of getFirstElementNode into a managed override. Its Func takes
		/// the env and this handles plus one handle per argument.
		/// </summary>
		static Delegate cb_getFirstElementNode_Ljava_lang_String_Lorg_w3c_dom_Node_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once around
		/// n_GetFirstElementNode_Ljava_lang_String_Lorg_w3c_dom_Node_ and keeps it in the cb_ field
		/// for later registrations.
		/// </summary>
		static Delegate GetGetFirstElementNode_Ljava_lang_String_Lorg_w3c_dom_Node_Handler ()
		{
			if (cb_getFirstElementNode_Ljava_lang_String_Lorg_w3c_dom_Node_ == null)
				cb_getFirstElementNode_Ljava_lang_String_Lorg_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFirstElementNode_Ljava_lang_String_Lorg_w3c_dom_Node_);
			return cb_getFirstElementNode_Ljava_lang_String_Lorg_w3c_dom_Node_;
		}

		/// <summary>
		/// Each argument is converted with DoNotTransfer, since the JNI caller owns those
		/// references.
		/// </summary>
		static IntPtr n_GetFirstElementNode_Ljava_lang_String_Lorg_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 becomes a managed string, or null when Java passed null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// native_p1 becomes an INode peer for the org.w3c.dom node that Java passed.
			global::Org.W3c.Dom.INode p1 = global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.INode> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's INode result goes back to Java as a new local reference to its Java
			// object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFirstElementNode (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getFirstElementNode; the field name encodes the Java parameter types of
		/// the method it caches.
		/// </summary>
		static IntPtr id_getFirstElementNode_Ljava_lang_String_Lorg_w3c_dom_Node_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getFirstElementNode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.w3c.dom.Node']]"
		[Register ("getFirstElementNode", "(Ljava/lang/String;Lorg/w3c/dom/Node;)Lorg/w3c/dom/Node;", "GetGetFirstElementNode_Ljava_lang_String_Lorg_w3c_dom_Node_Handler")]
		public virtual unsafe global::Org.W3c.Dom.INode GetFirstElementNode (string p0, global::Org.W3c.Dom.INode p1)
		{
			// Unlike the property getters, both branches below use this cached ID. It was resolved
			// on class_ref, which is also ThresholdClass here.
			if (id_getFirstElementNode_Ljava_lang_String_Lorg_w3c_dom_Node_ == IntPtr.Zero)
				id_getFirstElementNode_Ljava_lang_String_Lorg_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "getFirstElementNode", "(Ljava/lang/String;Lorg/w3c/dom/Node;)Lorg/w3c/dom/Node;");
			// NewString creates a Java string local reference for p0 before the try, so the
			// finally can always delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two JValue slots on the stack, in the order of the Java signature: the string
				// first, then the node.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// A null p1 is sent as a Java null, IntPtr.Zero, rather than reading Handle from a
				// null reference.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// Virtual call for an exact VastAd, non-virtual on ThresholdClass for a subclass,
				// so a managed override of GetFirstElementNode that calls base does not loop.
				IntPtr __ret = GetType () == ThresholdType
					? JNIEnv.CallObjectMethod (Handle, id_getFirstElementNode_Ljava_lang_String_Lorg_w3c_dom_Node_, __args)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getFirstElementNode_Ljava_lang_String_Lorg_w3c_dom_Node_, __args);
				// GetObject<INode> wraps the returned node and takes over its local reference; a
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.INode> (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string reference made for p0 whether the call returns or throws, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getFirstElementValue, with the same argument shape as
		/// getFirstElementNode but a string result.
		/// </summary>
		static Delegate cb_getFirstElementValue_Ljava_lang_String_Lorg_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetGetFirstElementValue_Ljava_lang_String_Lorg_w3c_dom_Node_Handler ()
		{
			if (cb_getFirstElementValue_Ljava_lang_String_Lorg_w3c_dom_Node_ == null)
				cb_getFirstElementValue_Ljava_lang_String_Lorg_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFirstElementValue_Ljava_lang_String_Lorg_w3c_dom_Node_);
			return cb_getFirstElementValue_Ljava_lang_String_Lorg_w3c_dom_Node_;
		}

		/// <summary>
		/// Converts both arguments without taking ownership, as in the node callback, then calls
		/// the managed method.
		/// </summary>
		static IntPtr n_GetFirstElementValue_Ljava_lang_String_Lorg_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.W3c.Dom.INode p1 = global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.INode> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's string result goes back to Java as a new string local reference.
			IntPtr __ret = JNIEnv.NewString (__this.GetFirstElementValue (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getFirstElementValue, resolved on the first call.
		/// </summary>
		static IntPtr id_getFirstElementValue_Ljava_lang_String_Lorg_w3c_dom_Node_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getFirstElementValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.w3c.dom.Node']]"
		[Register ("getFirstElementValue", "(Ljava/lang/String;Lorg/w3c/dom/Node;)Ljava/lang/String;", "GetGetFirstElementValue_Ljava_lang_String_Lorg_w3c_dom_Node_Handler")]
		public virtual unsafe string GetFirstElementValue (string p0, global::Org.W3c.Dom.INode p1)
		{
			if (id_getFirstElementValue_Ljava_lang_String_Lorg_w3c_dom_Node_ == IntPtr.Zero)
				id_getFirstElementValue_Ljava_lang_String_Lorg_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "getFirstElementValue", "(Ljava/lang/String;Lorg/w3c/dom/Node;)Ljava/lang/String;");
			// Only p0 needs a new Java reference; p1 is already a Java object and is passed by its
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// Same dispatch as GetFirstElementNode: the cached ID on both branches, virtual
				// for an exact VastAd and non-virtual otherwise.
				IntPtr __ret = GetType () == ThresholdType
					? JNIEnv.CallObjectMethod (Handle, id_getFirstElementValue_Ljava_lang_String_Lorg_w3c_dom_Node_, __args)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getFirstElementValue_Ljava_lang_String_Lorg_w3c_dom_Node_, __args);
				// GetString turns the returned handle into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for getJsVpaidMedia callbacks; the Func carries three argument handles besides
		/// env and this.
		/// </summary>
		static Delegate cb_getJsVpaidMedia_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetJsVpaidMedia_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_String_Handler ()
		{
			if (cb_getJsVpaidMedia_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_String_ == null)
				cb_getJsVpaidMedia_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetJsVpaidMedia_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_String_);
			return cb_getJsVpaidMedia_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all three arguments with DoNotTransfer and calls the managed method.
		/// </summary>
		static IntPtr n_GetJsVpaidMedia_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 and p1 are Java Boolean objects, so they are wrapped as peers rather than read as
			// bools, and either can be null.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override's string result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.NewString (__this.GetJsVpaidMedia (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getJsVpaidMedia; the descriptor lists two java.lang.Boolean parameters and
		/// a String, and returns String.
		/// </summary>
		static IntPtr id_getJsVpaidMedia_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='getJsVpaidMedia' and count(parameter)=3 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='java.lang.String']]"
		[Register ("getJsVpaidMedia", "(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;)Ljava/lang/String;", "GetGetJsVpaidMedia_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_String_Handler")]
		public virtual unsafe string GetJsVpaidMedia (global::Java.Lang.Boolean p0, global::Java.Lang.Boolean p1, string p2)
		{
			if (id_getJsVpaidMedia_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_String_ == IntPtr.Zero)
				id_getJsVpaidMedia_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getJsVpaidMedia", "(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;)Ljava/lang/String;");
			// Only the string argument needs a new local reference; the two Boolean arguments
			// already have Java handles.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots in Java signature order: the two Booleans, then the string.
				JValue* __args = stackalloc JValue [3];
				// A null Boolean is passed as a Java null, so the Java method may receive null for
				// either flag.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JValue (native_p2);
				// Virtual for an exact VastAd, non-virtual on ThresholdClass for a subclass,
				// reusing the cached ID in both cases.
				IntPtr __ret = GetType () == ThresholdType
					? JNIEnv.CallObjectMethod (Handle, id_getJsVpaidMedia_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_String_, __args)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getJsVpaidMedia_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_String_, __args);
				// GetString builds the managed result and releases the returned local reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference made for p2 on every exit path.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for Java calls of init into a managed override; it is an Action because init
		/// returns void.
		/// </summary>
		static Delegate cb_init_Ljava_lang_String_Lcom_dorvilio_VastAd_RequestUtils_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Action delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetInit_Ljava_lang_String_Lcom_dorvilio_VastAd_RequestUtils_Handler ()
		{
			if (cb_init_Ljava_lang_String_Lcom_dorvilio_VastAd_RequestUtils_ == null)
				cb_init_Ljava_lang_String_Lcom_dorvilio_VastAd_RequestUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Ljava_lang_String_Lcom_dorvilio_VastAd_RequestUtils_);
			return cb_init_Ljava_lang_String_Lcom_dorvilio_VastAd_RequestUtils_;
		}

		/// <summary>
		/// Converts the string and the request helper without taking ownership, then calls the
		/// override; nothing is returned to Java.
		/// </summary>
		static void n_Init_Ljava_lang_String_Lcom_dorvilio_VastAd_RequestUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvilio.VastAd.VastAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 becomes an IRequestUtils peer for the Java RequestUtils object passed in.
			global::Com.Dorvilio.VastAd.IRequestUtils p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.IRequestUtils> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for init, looked up on the first call.
		/// </summary>
		static IntPtr id_init_Ljava_lang_String_Lcom_dorvilio_VastAd_RequestUtils_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd']/method[@name='init' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvilio.VastAd.RequestUtils']]"
		[Register ("init", "(Ljava/lang/String;Lcom/dorvilio/VastAd/RequestUtils;)V", "GetInit_Ljava_lang_String_Lcom_dorvilio_VastAd_RequestUtils_Handler")]
		public virtual unsafe void Init (string p0, global::Com.Dorvilio.VastAd.IRequestUtils p1)
		{
			// init is an ordinary Java method, not the <init> constructor used by VastAd(), so it
			// runs on a Java object that already exists.
			if (id_init_Ljava_lang_String_Lcom_dorvilio_VastAd_RequestUtils_ == IntPtr.Zero)
				id_init_Ljava_lang_String_Lcom_dorvilio_VastAd_RequestUtils_ = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/lang/String;Lcom/dorvilio/VastAd/RequestUtils;)V");
			// p0 gets a Java string local reference before the try, so the finally below can
			// always delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The request helper is passed by its Java handle, or as a Java null when p1 is
				// null.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// CallVoidMethod for an exact VastAd, CallNonvirtualVoidMethod on ThresholdClass
				// for a subclass; both use the cached ID and return nothing to convert.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_init_Ljava_lang_String_Lcom_dorvilio_VastAd_RequestUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_init_Ljava_lang_String_Lcom_dorvilio_VastAd_RequestUtils_, __args);
			} finally {
				// Deletes the string reference made for p0 even if the Java init throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
