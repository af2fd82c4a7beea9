/*
 * Binds the Java VastAd$MediaFile object, exposing its attributes to managed code through JNI
 * getters. Bitrate, delivery, type, path, and even width and height come back as Java strings, so
 * callers that need numbers must parse them. The two flags come back as boxed java.lang.Boolean
 * objects, which may be null. Each getter caches its method ID, chooses a virtual or non-virtual
 * call by comparing GetType() with ThresholdType, and has a matching n_ callback through which
 * Java reaches a managed override.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Dorvilio.VastAd
{
	public partial class VastAd {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.MediaFile']"
		[global::Android.Runtime.Register ("com/dorvilio/VastAd/VastAd$MediaFile", DoNotGenerateAcw=true)]
		public class MediaFile : global::Java.Lang.Object, global::Java.IO.ISerializable {

			/// <summary>
			/// JNI class reference for VastAd$MediaFile, cached by FindClass on first use and
			/// reused by every getter below.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Every GetMethodID call in MediaFile resolves against this class, the nested
			/// VastAd$MediaFile.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvilio/VastAd/VastAd$MediaFile", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target of the non-virtual calls made when this object is a managed subclass of
			/// MediaFile.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each getter; equality selects the virtual call with the
			/// cached ID.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MediaFile); }
			}

			/// <summary>
			/// Wraps an existing Java MediaFile. MediaFile declares no public constructor, so its
			/// instances come from Java, for example through VastAd.MediaFiles.
			/// </summary>
			protected MediaFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate for Java-to-managed calls of getBitrate, filled lazily by
			/// GetGetBitrateHandler.
			/// </summary>
			static Delegate cb_getBitrate;
#pragma warning disable 0169
			/// <summary>
			/// Creates the JNINativeWrapper delegate for n_GetBitrate on first request and returns
			/// the same one afterwards.
			/// </summary>
			static Delegate GetGetBitrateHandler ()
			{
				if (cb_getBitrate == null)
					cb_getBitrate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitrate);
				return cb_getBitrate;
			}

			/// <summary>
			/// Finds the managed peer without taking over native__this and returns the override's
			/// bitrate as a new Java string, because bitrate is a string here rather than a number.
			/// </summary>
			static IntPtr n_GetBitrate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.MediaFile __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.MediaFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Bitrate);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for getBitrate; zero means the first read has not happened yet.
			/// </summary>
			static IntPtr id_getBitrate;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.MediaFile']/method[@name='getBitrate' and count(parameter)=0]"
			public virtual string Bitrate {
				// The descriptor ()Ljava/lang/String; means bitrate is read as text, and parsing
				// is left to the caller.
				[Register ("getBitrate", "()Ljava/lang/String;", "GetGetBitrateHandler")]
				get {
					if (id_getBitrate == IntPtr.Zero)
						id_getBitrate = JNIEnv.GetMethodID (class_ref, "getBitrate", "()Ljava/lang/String;");
					try {

						// An exact MediaFile gets a virtual call with the cached ID, while a
						// subclass gets a non-virtual call with a fresh lookup on ThresholdClass.
						// GetString releases the returned local reference.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBitrate), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBitrate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getDelivery;
#pragma warning disable 0169
			static Delegate GetGetDeliveryHandler ()
			{
				if (cb_getDelivery == null)
					cb_getDelivery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDelivery);
				return cb_getDelivery;
			}

			/// <summary>
			/// Delivery's callback reads the override and returns its text as a new Java string
			/// local reference.
			/// </summary>
			static IntPtr n_GetDelivery (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.MediaFile __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.MediaFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Delivery);
			}
#pragma warning restore 0169

			static IntPtr id_getDelivery;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.MediaFile']/method[@name='getDelivery' and count(parameter)=0]"
			public virtual string Delivery {
				// Delivery shares the text descriptor and the virtual or non-virtual choice of
				// every string getter here.
				[Register ("getDelivery", "()Ljava/lang/String;", "GetGetDeliveryHandler")]
				get {
					if (id_getDelivery == IntPtr.Zero)
						id_getDelivery = JNIEnv.GetMethodID (class_ref, "getDelivery", "()Ljava/lang/String;");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDelivery), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDelivery", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getHeight;
#pragma warning disable 0169
			static Delegate GetGetHeightHandler ()
			{
				if (cb_getHeight == null)
					cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeight);
				return cb_getHeight;
			}

			/// <summary>
			/// Height is a string in MediaFile, unlike the int sizes of CompanionAd, so this
			/// callback returns a string handle.
			/// </summary>
			static IntPtr n_GetHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.MediaFile __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.MediaFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Height);
			}
#pragma warning restore 0169

			static IntPtr id_getHeight;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.MediaFile']/method[@name='getHeight' and count(parameter)=0]"
			public virtual string Height {
				// Returns java.lang.String, so a height such as "480" arrives as text and is not
				// checked as a number here.
				[Register ("getHeight", "()Ljava/lang/String;", "GetGetHeightHandler")]
				get {
					if (id_getHeight == IntPtr.Zero)
						id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()Ljava/lang/String;");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHeight), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeight", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The delegate returns IntPtr rather than bool, because the Java getter returns an
			/// object reference.
			/// </summary>
			static Delegate cb_getMaintainAspectRatio;
#pragma warning disable 0169
			static Delegate GetGetMaintainAspectRatioHandler ()
			{
				if (cb_getMaintainAspectRatio == null)
					cb_getMaintainAspectRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaintainAspectRatio);
				return cb_getMaintainAspectRatio;
			}

			/// <summary>
			/// MaintainAspectRatio is a Java Boolean object, so ToLocalJniHandle returns the
			/// override's value as a local reference to that object rather than as a jboolean.
			/// </summary>
			static IntPtr n_GetMaintainAspectRatio (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.MediaFile __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.MediaFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MaintainAspectRatio);
			}
#pragma warning restore 0169

			static IntPtr id_getMaintainAspectRatio;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.MediaFile']/method[@name='getMaintainAspectRatio' and count(parameter)=0]"
			public virtual global::Java.Lang.Boolean MaintainAspectRatio {
				// The descriptor returns the boxed java.lang.Boolean, not the primitive Z, so the
				// value can be null as well as true or false.
				[Register ("getMaintainAspectRatio", "()Ljava/lang/Boolean;", "GetGetMaintainAspectRatioHandler")]
				get {
					if (id_getMaintainAspectRatio == IntPtr.Zero)
						id_getMaintainAspectRatio = JNIEnv.GetMethodID (class_ref, "getMaintainAspectRatio", "()Ljava/lang/Boolean;");
					try {

						// GetObject<Java.Lang.Boolean> wraps the returned reference and takes over
						// the local reference; a Java null comes back as a null property value.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getMaintainAspectRatio), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaintainAspectRatio", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getPath;
#pragma warning disable 0169
			static Delegate GetGetPathHandler ()
			{
				if (cb_getPath == null)
					cb_getPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPath);
				return cb_getPath;
			}

			/// <summary>
			/// Returns the override's path to Java as a new string local reference.
			/// </summary>
			static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.MediaFile __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.MediaFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Path);
			}
#pragma warning restore 0169

			static IntPtr id_getPath;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.MediaFile']/method[@name='getPath' and count(parameter)=0]"
			public virtual string Path {
				// Path is read as a Java string; this getter does not inspect its content.
				[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
				get {
					if (id_getPath == IntPtr.Zero)
						id_getPath = JNIEnv.GetMethodID (class_ref, "getPath", "()Ljava/lang/String;");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPath), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getScalable;
#pragma warning disable 0169
			static Delegate GetGetScalableHandler ()
			{
				if (cb_getScalable == null)
					cb_getScalable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScalable);
				return cb_getScalable;
			}

			/// <summary>
			/// Scalable converts in the same way as MaintainAspectRatio: the override's Boolean
			/// object is returned as a fresh local reference.
			/// </summary>
			static IntPtr n_GetScalable (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.MediaFile __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.MediaFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Scalable);
			}
#pragma warning restore 0169

			static IntPtr id_getScalable;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.MediaFile']/method[@name='getScalable' and count(parameter)=0]"
			public virtual global::Java.Lang.Boolean Scalable {
				// Same boxed-Boolean descriptor as MaintainAspectRatio, with a separate cached ID.
				[Register ("getScalable", "()Ljava/lang/Boolean;", "GetGetScalableHandler")]
				get {
					if (id_getScalable == IntPtr.Zero)
						id_getScalable = JNIEnv.GetMethodID (class_ref, "getScalable", "()Ljava/lang/Boolean;");
					try {

						// Both branches wrap the result as a Java.Lang.Boolean peer, so a caller
						// that wants a bool must unwrap it and handle null.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getScalable), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScalable", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for getType callbacks, built once and cached here.
			/// </summary>
			static Delegate cb_getType;
#pragma warning disable 0169
			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
				return cb_getType;
			}

			/// <summary>
			/// Callback for the Type property: a static method whose name only resembles
			/// Object.GetType, and which takes JNI arguments.
			/// </summary>
			static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.MediaFile __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.MediaFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Type);
			}
#pragma warning restore 0169

			static IntPtr id_getType;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.MediaFile']/method[@name='getType' and count(parameter)=0]"
			public virtual string Type {
				// The Java method getType returns a String; its Register connector points to
				// GetGetTypeHandler.
				[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
				get {
					if (id_getType == IntPtr.Zero)
						id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
					try {

						// GetType() here is System.Object.GetType(), the runtime-type check, not
						// the Type property this getter implements.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getWidth;
#pragma warning disable 0169
			static Delegate GetGetWidthHandler ()
			{
				if (cb_getWidth == null)
					cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidth);
				return cb_getWidth;
			}

			/// <summary>
			/// Width is returned as a string handle, like Height.
			/// </summary>
			static IntPtr n_GetWidth (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvilio.VastAd.VastAd.MediaFile __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.VastAd.VastAd.MediaFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Width);
			}
#pragma warning restore 0169

			static IntPtr id_getWidth;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='VastAd.MediaFile']/method[@name='getWidth' and count(parameter)=0]"
			public virtual string Width {
				// Text descriptor, as for Height; MediaFile keeps both sizes as strings.
				[Register ("getWidth", "()Ljava/lang/String;", "GetGetWidthHandler")]
				get {
					if (id_getWidth == IntPtr.Zero)
						id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()Ljava/lang/String;");
					try {

						// Last getter; as elsewhere, GetString releases the returned local
						// reference.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWidth), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}
	}
}
