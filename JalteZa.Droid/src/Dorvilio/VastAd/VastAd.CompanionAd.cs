/*
 * Binds the Java VastAd$CompanionAd object so managed code can read its fields through JNI getter
 * calls. Each property caches the Java class and its method ID on first use. It then calls
 * virtually for an exact CompanionAd, or non-virtually against the bound Java class for a managed
 * subclass. Strings, the click-tracking list and the tracking-event map arrive as local references
 * that the conversion helpers take over, while the sizes and the id come back as plain ints with
 * no reference to manage. Every getter also has a handler and an n_ callback through which Java
 * reaches a managed override.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Dorvilio.VastAd
{
	public partial class VastAd {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.CompanionAd']"
		[global::Android.Runtime.Register ("com/dorvilio/VastAd/VastAd$CompanionAd", DoNotGenerateAcw=true)]
		public class CompanionAd : global::Java.Lang.Object, global::Java.IO.ISerializable {

			/// <summary>
			/// Class reference cache owned by CompanionAd alone. It is separate from Card's and
			/// VastAd's caches, since each type hides the base field with new.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Finds VastAd$CompanionAd once and reuses it; every getter's method ID is resolved
			/// against this class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvilio/VastAd/VastAd$CompanionAd", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual calls from a managed subclass go to this class, so they run
			/// CompanionAd's own Java getters.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in every getter to choose between the cached virtual call
			/// and the non-virtual call on ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CompanionAd); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java CompanionAd. CompanionAd declares no
			/// public constructor, so its instances arrive from Java, for example through
			/// VastAd.CompanionAds.
			/// </summary>
			protected CompanionAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lorg_w3c_dom_Node_Lcom_dorvilio_VastAd_VastAd_;

			/// <summary>
			/// Delegate for Java calls of getAltText into a managed override; it stays null until
			/// GetGetAltTextHandler first asks for it.
			/// </summary>
			static Delegate cb_getAltText;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once and keeps it in cb_getAltText, so later calls return the
			/// same wrapper around n_GetAltText.
			/// </summary>
			static Delegate GetGetAltTextHandler ()
			{
				if (cb_getAltText == null)
					cb_getAltText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAltText);
				return cb_getAltText;
			}

			/// <summary>
			/// Resolves the managed peer for native__this with DoNotTransfer, since the JNI call
			/// still owns that reference. It then returns the override's text as a new Java string.
			/// </summary>
			static IntPtr n_GetAltText (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.CompanionAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.CompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.AltText);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for getAltText; zero until AltText is first read.
			/// </summary>
			static IntPtr id_getAltText;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.CompanionAd']/method[@name='getAltText' and count(parameter)=0]"
			public virtual string AltText {
				// The handler name in this attribute is the string the runtime uses to find
				// GetGetAltTextHandler when a subclass overrides AltText.
				[Register ("getAltText", "()Ljava/lang/String;", "GetGetAltTextHandler")]
				get {
					if (id_getAltText == IntPtr.Zero)
						id_getAltText = JNIEnv.GetMethodID (class_ref, "getAltText", "()Ljava/lang/String;");
					try {

						// An exact CompanionAd gets a virtual call with the cached ID. A subclass
						// resolves getAltText again against ThresholdClass and calls it
						// non-virtually. GetString releases the string result's local reference.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAltText), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAltText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getCompanionClickThrough;
#pragma warning disable 0169
			static Delegate GetGetCompanionClickThroughHandler ()
			{
				if (cb_getCompanionClickThrough == null)
					cb_getCompanionClickThrough = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCompanionClickThrough);
				return cb_getCompanionClickThrough;
			}

			/// <summary>
			/// Callback for a managed override of CompanionClickThrough; the result crosses back to
			/// Java as a string local reference.
			/// </summary>
			static IntPtr n_GetCompanionClickThrough (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.CompanionAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.CompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CompanionClickThrough);
			}
#pragma warning restore 0169

			static IntPtr id_getCompanionClickThrough;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.CompanionAd']/method[@name='getCompanionClickThrough' and count(parameter)=0]"
			public virtual string CompanionClickThrough {
				[Register ("getCompanionClickThrough", "()Ljava/lang/String;", "GetGetCompanionClickThroughHandler")]
				get {
					// Lazy lookup: the first read resolves the ID on class_ref, and later reads
					// reuse it on the virtual path.
					if (id_getCompanionClickThrough == IntPtr.Zero)
						id_getCompanionClickThrough = JNIEnv.GetMethodID (class_ref, "getCompanionClickThrough", "()Ljava/lang/String;");
					try {

						// The two branches differ only in dispatch; both pass the returned local
						// reference to GetString through TransferLocalRef.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCompanionClickThrough), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCompanionClickThrough", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getCompanionClickTrackingList;
#pragma warning disable 0169
			static Delegate GetGetCompanionClickTrackingListHandler ()
			{
				if (cb_getCompanionClickTrackingList == null)
					cb_getCompanionClickTrackingList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCompanionClickTrackingList);
				return cb_getCompanionClickTrackingList;
			}

			/// <summary>
			/// Turns the override's list into a java.util.List local reference through
			/// JavaList&lt;string&gt;.ToLocalJniHandle before returning it to Java.
			/// </summary>
			static IntPtr n_GetCompanionClickTrackingList (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.CompanionAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.CompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaList<string>.ToLocalJniHandle (__this.CompanionClickTrackingList);
			}
#pragma warning restore 0169

			static IntPtr id_getCompanionClickTrackingList;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.CompanionAd']/method[@name='getCompanionClickTrackingList' and count(parameter)=0]"
			public virtual global::System.Collections.Generic.IList<string> CompanionClickTrackingList {
				// The descriptor gives a raw java.util.List, so the string element type is assumed
				// only by the managed IList<string> type.
				[Register ("getCompanionClickTrackingList", "()Ljava/util/List;", "GetGetCompanionClickTrackingListHandler")]
				get {
					if (id_getCompanionClickTrackingList == IntPtr.Zero)
						id_getCompanionClickTrackingList = JNIEnv.GetMethodID (class_ref, "getCompanionClickTrackingList", "()Ljava/util/List;");
					try {

						// JavaList<string>.FromJniHandle takes over the returned local reference
						// and exposes the Java list through IList<string>.
						if (GetType () == ThresholdType)
							return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCompanionClickTrackingList), JniHandleOwnership.TransferLocalRef);
						else
							return JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCompanionClickTrackingList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getCreativeType;
#pragma warning disable 0169
			static Delegate GetGetCreativeTypeHandler ()
			{
				if (cb_getCreativeType == null)
					cb_getCreativeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreativeType);
				return cb_getCreativeType;
			}

			/// <summary>
			/// Same as Card's creative-type callback, but bound to this class's own delegate and
			/// method ID cache.
			/// </summary>
			static IntPtr n_GetCreativeType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.CompanionAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.CompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CreativeType);
			}
#pragma warning restore 0169

			static IntPtr id_getCreativeType;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.CompanionAd']/method[@name='getCreativeType' and count(parameter)=0]"
			public virtual string CreativeType {
				// The descriptor is the same as Card's getCreativeType, but the method ID is
				// cached per class and not shared.
				[Register ("getCreativeType", "()Ljava/lang/String;", "GetGetCreativeTypeHandler")]
				get {
					if (id_getCreativeType == IntPtr.Zero)
						id_getCreativeType = JNIEnv.GetMethodID (class_ref, "getCreativeType", "()Ljava/lang/String;");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCreativeType), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCreativeType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Typed Func&lt;IntPtr, IntPtr, int&gt; because getExpandedHeight returns a Java int,
			/// which crosses JNI as a value and needs no handle conversion.
			/// </summary>
			static Delegate cb_getExpandedHeight;
#pragma warning disable 0169
			static Delegate GetGetExpandedHeightHandler ()
			{
				if (cb_getExpandedHeight == null)
					cb_getExpandedHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExpandedHeight);
				return cb_getExpandedHeight;
			}

			/// <summary>
			/// Returns the override's int directly; unlike the string callbacks, it creates no
			/// local reference.
			/// </summary>
			static int n_GetExpandedHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.CompanionAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.CompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ExpandedHeight;
			}
#pragma warning restore 0169

			static IntPtr id_getExpandedHeight;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.CompanionAd']/method[@name='getExpandedHeight' and count(parameter)=0]"
			public virtual int ExpandedHeight {
				[Register ("getExpandedHeight", "()I", "GetGetExpandedHeightHandler")]
				get {
					if (id_getExpandedHeight == IntPtr.Zero)
						id_getExpandedHeight = JNIEnv.GetMethodID (class_ref, "getExpandedHeight", "()I");
					try {

						// CallIntMethod yields the value itself, so there is no local reference to
						// release. A subclass calls non-virtually, with an ID looked up again on
						// ThresholdClass.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getExpandedHeight);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpandedHeight", "()I"));
					} finally {
					}
				}
			}

			static Delegate cb_getExpandedWidth;
#pragma warning disable 0169
			static Delegate GetGetExpandedWidthHandler ()
			{
				if (cb_getExpandedWidth == null)
					cb_getExpandedWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExpandedWidth);
				return cb_getExpandedWidth;
			}

			static int n_GetExpandedWidth (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.CompanionAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.CompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ExpandedWidth;
			}
#pragma warning restore 0169

			static IntPtr id_getExpandedWidth;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.CompanionAd']/method[@name='getExpandedWidth' and count(parameter)=0]"
			public virtual int ExpandedWidth {
				// The widths and heights here, expanded or not, are Java ints, whereas MediaFile
				// carries its sizes as strings.
				[Register ("getExpandedWidth", "()I", "GetGetExpandedWidthHandler")]
				get {
					if (id_getExpandedWidth == IntPtr.Zero)
						id_getExpandedWidth = JNIEnv.GetMethodID (class_ref, "getExpandedWidth", "()I");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getExpandedWidth);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpandedWidth", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// The Height and Width callbacks have the same int-returning shape as the expanded
			/// sizes.
			/// </summary>
			static Delegate cb_getHeight;
#pragma warning disable 0169
			static Delegate GetGetHeightHandler ()
			{
				if (cb_getHeight == null)
					cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
				return cb_getHeight;
			}

			static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.CompanionAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.CompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Height;
			}
#pragma warning restore 0169

			static IntPtr id_getHeight;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.CompanionAd']/method[@name='getHeight' and count(parameter)=0]"
			public virtual int Height {
				[Register ("getHeight", "()I", "GetGetHeightHandler")]
				get {
					if (id_getHeight == IntPtr.Zero)
						id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getHeight);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeight", "()I"));
					} finally {
					}
				}
			}

			static Delegate cb_getId;
#pragma warning disable 0169
			static Delegate GetGetIdHandler ()
			{
				// The delegate returns int because CompanionAd's getId is declared with ()I,
				// unlike Card's string-typed id.
				if (cb_getId == null)
					cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
				return cb_getId;
			}

			static int n_GetId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.CompanionAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.CompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Id;
			}
#pragma warning restore 0169

			static IntPtr id_getId;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.CompanionAd']/method[@name='getId' and count(parameter)=0]"
			public virtual int Id {
				// The same Java method name, getId, appears in Card with a String descriptor; each
				// descriptor must match its own class or the lookup fails.
				[Register ("getId", "()I", "GetGetIdHandler")]
				get {
					if (id_getId == IntPtr.Zero)
						id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
					try {

						// Returns the Java int id without conversion on either branch.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getId);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()I"));
					} finally {
					}
				}
			}

			static Delegate cb_getStaticResource;
#pragma warning disable 0169
			static Delegate GetGetStaticResourceHandler ()
			{
				if (cb_getStaticResource == null)
					cb_getStaticResource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticResource);
				return cb_getStaticResource;
			}

			/// <summary>
			/// Returns the override's static-resource string to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetStaticResource (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.CompanionAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.CompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.StaticResource);
			}
#pragma warning restore 0169

			static IntPtr id_getStaticResource;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.CompanionAd']/method[@name='getStaticResource' and count(parameter)=0]"
			public virtual string StaticResource {
				// The descriptor returns java.lang.String, which GetString converts in both
				// branches below.
				[Register ("getStaticResource", "()Ljava/lang/String;", "GetGetStaticResourceHandler")]
				get {
					if (id_getStaticResource == IntPtr.Zero)
						id_getStaticResource = JNIEnv.GetMethodID (class_ref, "getStaticResource", "()Ljava/lang/String;");
					try {

						// GetString turns the returned handle into a managed string and releases
						// the local reference.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStaticResource), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticResource", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for Java calls of getTrackingEvents into a managed override, created once
			/// and reused.
			/// </summary>
			static Delegate cb_getTrackingEvents;
#pragma warning disable 0169
			static Delegate GetGetTrackingEventsHandler ()
			{
				if (cb_getTrackingEvents == null)
					cb_getTrackingEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrackingEvents);
				return cb_getTrackingEvents;
			}

			/// <summary>
			/// Turns the override's map of string keys to string lists into a Java map local
			/// reference via JavaDictionary.ToLocalJniHandle.
			/// </summary>
			static IntPtr n_GetTrackingEvents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.CompanionAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.CompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (__this.TrackingEvents);
			}
#pragma warning restore 0169

			static IntPtr id_getTrackingEvents;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.CompanionAd']/method[@name='getTrackingEvents' and count(parameter)=0]"
			public virtual global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> TrackingEvents {
				// Uses the interface java.util.Map in the descriptor, where Card.Trackers names
				// HashMap; GetMethodID matches the exact descriptor string.
				[Register ("getTrackingEvents", "()Ljava/util/Map;", "GetGetTrackingEventsHandler")]
				get {
					if (id_getTrackingEvents == IntPtr.Zero)
						id_getTrackingEvents = JNIEnv.GetMethodID (class_ref, "getTrackingEvents", "()Ljava/util/Map;");
					try {

						// JavaDictionary takes over the returned reference and exposes it with
						// string keys and IList<string> values, types that come only from the
						// managed declaration.
						if (GetType () == ThresholdType)
							return JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTrackingEvents), JniHandleOwnership.TransferLocalRef);
						else
							return JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrackingEvents", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getWidth;
#pragma warning disable 0169
			static Delegate GetGetWidthHandler ()
			{
				if (cb_getWidth == null)
					cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
				return cb_getWidth;
			}

			/// <summary>
			/// Returns the override's width as an int value; Java receives it without any reference
			/// handling.
			/// </summary>
			static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.CompanionAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.CompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Width;
			}
#pragma warning restore 0169

			static IntPtr id_getWidth;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.CompanionAd']/method[@name='getWidth' and count(parameter)=0]"
			public virtual int Width {
				[Register ("getWidth", "()I", "GetGetWidthHandler")]
				get {
					if (id_getWidth == IntPtr.Zero)
						id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
					try {

						// Last of the int getters; both branches return the Java int unchanged.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getWidth);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()I"));
					} finally {
					}
				}
			}
		}
	}
}
