/*
 * Exposes the Java VastAd$Card object to managed code as read-only properties, each backed by a
 * JNI call to the matching Java getter. Each property follows one path: class_ref resolves and
 * caches the Java class, and the method ID is cached on first read. The call is virtual when this
 * object is exactly Card and non-virtual against ThresholdClass for a managed subclass, and the
 * returned local reference becomes a string, list, dictionary or Duration peer. Beside each
 * property, a handler and an n_ callback let Java call a managed override and receive its result
 * as a JNI handle.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Dorvilio.VastAd
{
	public partial class VastAd {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.Card']"
		[global::Android.Runtime.Register ("com/dorvilio/VastAd/VastAd$Card", DoNotGenerateAcw=true)]
		public class Card : global::Java.Lang.Object, global::Java.IO.ISerializable {

			/// <summary>
			/// Cached JNI reference to the Java class, zero until class_ref first runs. FindClass
			/// fills it through the ref argument and returns it on later calls without another
			/// lookup. The new modifier hides the base member of the same name.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// All method-ID lookups and non-virtual calls in Card go through this property. They
			/// therefore bind to VastAd$Card, the dollar-sign form JNI uses for a nested class, and
			/// not to the outer VastAd.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvilio/VastAd/VastAd$Card", ref java_class_handle);
				}
			}

			/// <summary>
			/// Supplies the class for the non-virtual branch of each getter, so a managed subclass
			/// still reaches Card's own Java implementation of that getter.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Each getter compares GetType() with this. If they are equal there is no managed
			/// subclass, so a virtual JNI call is used. Otherwise the call is made non-virtually,
			/// because a virtual call from a subclass's base getter would be dispatched by Java
			/// back to the managed override and recurse.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Card); }
			}

			/// <summary>
			/// Lets the runtime wrap a Java Card that already exists; transfer tells whether this
			/// peer takes over the given reference. Card declares no public constructor, so its
			/// instances reach managed code from Java, for example through VastAd.Cards.
			/// </summary>
			protected Card (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate for Java-to-managed calls of getClickThrough. It is created on first
			/// request and then reused, so each later registration gets the same instance.
			/// </summary>
			static Delegate cb_getClickThrough;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in ClickThrough's Register attribute and used when a managed
			/// subclass overrides the property. JNINativeWrapper wraps n_GetClickThrough so a
			/// managed exception is handled at the JNI boundary instead of unwinding through Java
			/// frames.
			/// </summary>
			static Delegate GetGetClickThroughHandler ()
			{
				if (cb_getClickThrough == null)
					cb_getClickThrough = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClickThrough);
				return cb_getClickThrough;
			}

			/// <summary>
			/// Called by Java on an instance whose managed type overrides ClickThrough. It finds
			/// the managed peer for native__this without taking over that handle, reads the
			/// property, and returns a new java.lang.String local reference for Java to own.
			/// </summary>
			static IntPtr n_GetClickThrough (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.Card __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ClickThrough);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for getClickThrough; zero means it has not been resolved yet.
			/// </summary>
			static IntPtr id_getClickThrough;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.Card']/method[@name='getClickThrough' and count(parameter)=0]"
			public virtual string ClickThrough {
				// Ties the getter to the Java method name and its JNI descriptor, no arguments
				// returning java.lang.String. GetMethodID needs the descriptor to match the Java
				// declaration exactly.
				[Register ("getClickThrough", "()Ljava/lang/String;", "GetGetClickThroughHandler")]
				get {
					if (id_getClickThrough == IntPtr.Zero)
						id_getClickThrough = JNIEnv.GetMethodID (class_ref, "getClickThrough", "()Ljava/lang/String;");
					try {

						// When the type matches exactly, the cached ID is used in a virtual call.
						// For a subclass the call goes non-virtually to ThresholdClass and
						// resolves the method ID again on every read instead of using the cached
						// one. TransferLocalRef lets GetString release the returned local
						// reference once it has built the managed string.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClickThrough), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClickThrough", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getClickTracking;
#pragma warning disable 0169
			static Delegate GetGetClickTrackingHandler ()
			{
				if (cb_getClickTracking == null)
					cb_getClickTracking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClickTracking);
				return cb_getClickTracking;
			}

			/// <summary>
			/// Same callback shape as n_GetClickThrough, except that
			/// JavaList&lt;string&gt;.ToLocalJniHandle turns the override's list into a
			/// java.util.List local reference.
			/// </summary>
			static IntPtr n_GetClickTracking (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.Card __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaList<string>.ToLocalJniHandle (__this.ClickTracking);
			}
#pragma warning restore 0169

			static IntPtr id_getClickTracking;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.Card']/method[@name='getClickTracking' and count(parameter)=0]"
			public virtual global::System.Collections.Generic.IList<string> ClickTracking {
				// The descriptor returns a raw java.util.List. JNI descriptors carry no generic
				// types, so the assumption that the elements are strings rests only on the managed
				// IList<string> declaration.
				[Register ("getClickTracking", "()Ljava/util/List;", "GetGetClickTrackingHandler")]
				get {
					if (id_getClickTracking == IntPtr.Zero)
						id_getClickTracking = JNIEnv.GetMethodID (class_ref, "getClickTracking", "()Ljava/util/List;");
					try {

						// FromJniHandle takes over the returned local reference and presents the
						// Java list through IList<string>.
						if (GetType () == ThresholdType)
							return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getClickTracking), JniHandleOwnership.TransferLocalRef);
						else
							return JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClickTracking", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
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

			static IntPtr n_GetCreativeType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.Card __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CreativeType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getCreativeType. CompanionAd keeps its own separate cache for a method
			/// of the same name, because each ID is resolved on one Java class.
			/// </summary>
			static IntPtr id_getCreativeType;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.Card']/method[@name='getCreativeType' and count(parameter)=0]"
			public virtual string CreativeType {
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

			static Delegate cb_getCustomData;
#pragma warning disable 0169
			static Delegate GetGetCustomDataHandler ()
			{
				if (cb_getCustomData == null)
					cb_getCustomData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomData);
				return cb_getCustomData;
			}

			static IntPtr n_GetCustomData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.Card __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CustomData);
			}
#pragma warning restore 0169

			static IntPtr id_getCustomData;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.Card']/method[@name='getCustomData' and count(parameter)=0]"
			public virtual string CustomData {
				[Register ("getCustomData", "()Ljava/lang/String;", "GetGetCustomDataHandler")]
				get {
					if (id_getCustomData == IntPtr.Zero)
						id_getCustomData = JNIEnv.GetMethodID (class_ref, "getCustomData", "()Ljava/lang/String;");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCustomData), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getDuration;
#pragma warning disable 0169
			static Delegate GetGetDurationHandler ()
			{
				if (cb_getDuration == null)
					cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDuration);
				return cb_getDuration;
			}

			/// <summary>
			/// Duration is itself a bound Java object. The override's result therefore goes back
			/// through JNIEnv.ToLocalJniHandle as a new local reference to its Java peer, not
			/// through a string conversion.
			/// </summary>
			static IntPtr n_GetDuration (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.Card __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Duration);
			}
#pragma warning restore 0169

			static IntPtr id_getDuration;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.Card']/method[@name='getDuration' and count(parameter)=0]"
			public virtual global::Com.Dorvilio.VastAd.Duration Duration {
				// Duration and Offset both return com/dorvilio/VastAd/Duration, so the two
				// signatures must stay in step with that class.
				[Register ("getDuration", "()Lcom/dorvilio/VastAd/Duration;", "GetGetDurationHandler")]
				get {
					if (id_getDuration == IntPtr.Zero)
						id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()Lcom/dorvilio/VastAd/Duration;");
					try {

						// GetObject<Duration> wraps the returned reference as a Duration peer and
						// takes over the local reference. The non-virtual branch looks up
						// getDuration again on ThresholdClass.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.Duration> (JNIEnv.CallObjectMethod  (Handle, id_getDuration), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.Duration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDuration", "()Lcom/dorvilio/VastAd/Duration;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getId;
#pragma warning disable 0169
			static Delegate GetGetIdHandler ()
			{
				if (cb_getId == null)
					cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
				return cb_getId;
			}

			/// <summary>
			/// Card's id travels as a Java string, whereas CompanionAd.Id is an int, so this
			/// callback returns a string handle.
			/// </summary>
			static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.Card __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Id);
			}
#pragma warning restore 0169

			static IntPtr id_getId;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.Card']/method[@name='getId' and count(parameter)=0]"
			public virtual string Id {
				[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
				get {
					if (id_getId == IntPtr.Zero)
						id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getOffset;
#pragma warning disable 0169
			static Delegate GetGetOffsetHandler ()
			{
				if (cb_getOffset == null)
					cb_getOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOffset);
				return cb_getOffset;
			}

			/// <summary>
			/// Offset uses the same conversion as Duration: the override's Duration peer goes back
			/// as a fresh local reference.
			/// </summary>
			static IntPtr n_GetOffset (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.Card __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Offset);
			}
#pragma warning restore 0169

			static IntPtr id_getOffset;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.Card']/method[@name='getOffset' and count(parameter)=0]"
			public virtual global::Com.Dorvilio.VastAd.Duration Offset {
				// Offset and Duration share a descriptor and return type and differ only by Java
				// method name, so each keeps its own cached ID.
				[Register ("getOffset", "()Lcom/dorvilio/VastAd/Duration;", "GetGetOffsetHandler")]
				get {
					if (id_getOffset == IntPtr.Zero)
						id_getOffset = JNIEnv.GetMethodID (class_ref, "getOffset", "()Lcom/dorvilio/VastAd/Duration;");
					try {

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.Duration> (JNIEnv.CallObjectMethod  (Handle, id_getOffset), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.Duration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOffset", "()Lcom/dorvilio/VastAd/Duration;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getTrackers;
#pragma warning disable 0169
			static Delegate GetGetTrackersHandler ()
			{
				if (cb_getTrackers == null)
					cb_getTrackers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrackers);
				return cb_getTrackers;
			}

			/// <summary>
			/// Converts an override's dictionary, whose values are string lists, into a Java map
			/// local reference.
			/// </summary>
			static IntPtr n_GetTrackers (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.Card __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (__this.Trackers);
			}
#pragma warning restore 0169

			static IntPtr id_getTrackers;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.Card']/method[@name='getTrackers' and count(parameter)=0]"
			public virtual global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> Trackers {
				// This descriptor names java.util.HashMap, while VastAd.Trackers names
				// java.util.Map. GetMethodID matches the full descriptor, so each must follow its
				// own Java declaration.
				[Register ("getTrackers", "()Ljava/util/HashMap;", "GetGetTrackersHandler")]
				get {
					if (id_getTrackers == IntPtr.Zero)
						id_getTrackers = JNIEnv.GetMethodID (class_ref, "getTrackers", "()Ljava/util/HashMap;");
					try {

						// JavaDictionary presents the returned map with string keys and
						// IList<string> values; those types come from the managed declaration
						// alone.
						if (GetType () == ThresholdType)
							return JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTrackers), JniHandleOwnership.TransferLocalRef);
						else
							return JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrackers", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getUrl;
#pragma warning disable 0169
			static Delegate GetGetUrlHandler ()
			{
				if (cb_getUrl == null)
					cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
				return cb_getUrl;
			}

			/// <summary>
			/// Url's callback follows the string pattern: the override's value becomes a new Java
			/// string local reference.
			/// </summary>
			static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.Card __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Url);
			}
#pragma warning restore 0169

			static IntPtr id_getUrl;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.Card']/method[@name='getUrl' and count(parameter)=0]"
			public virtual string Url {
				[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
				get {
					if (id_getUrl == IntPtr.Zero)
						id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Ljava/lang/String;");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getViewTracking;
#pragma warning disable 0169
			static Delegate GetGetViewTrackingHandler ()
			{
				if (cb_getViewTracking == null)
					cb_getViewTracking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewTracking);
				return cb_getViewTracking;
			}

			/// <summary>
			/// ViewTracking converts in the same way as ClickTracking. The two lists come from
			/// separate Java getters and separate cached IDs.
			/// </summary>
			static IntPtr n_GetViewTracking (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.Card __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaList<string>.ToLocalJniHandle (__this.ViewTracking);
			}
#pragma warning restore 0169

			static IntPtr id_getViewTracking;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.Card']/method[@name='getViewTracking' and count(parameter)=0]"
			public virtual global::System.Collections.Generic.IList<string> ViewTracking {
				[Register ("getViewTracking", "()Ljava/util/List;", "GetGetViewTrackingHandler")]
				get {
					if (id_getViewTracking == IntPtr.Zero)
						id_getViewTracking = JNIEnv.GetMethodID (class_ref, "getViewTracking", "()Ljava/util/List;");
					try {

						// Through TransferLocalRef the JavaList wrapper owns the returned list
						// reference, so the getter leaves no local reference behind.
						if (GetType () == ThresholdType)
							return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getViewTracking), JniHandleOwnership.TransferLocalRef);
						else
							return JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewTracking", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}
	}
}
