/*
 * Base class for managed mappers that carry an app-install native ad's fields into the Java
 * NativeAppInstallAdMapper: text fields, icon, image list and star rating. Every accessor follows
 * one path. It looks up the Java method ID once and keeps it in a static field, marshals the
 * argument to JNI, calls the method on this object's handle, then frees any local reference and
 * keeps the managed argument alive until the call ends. Reads turn the Java result back into a
 * managed string, wrapper or list. The parameterless constructor creates the Java peer, using the
 * Java class registered for a managed subclass when there is one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Mediation
{
	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/NativeAppInstallAdMapper", DoNotGenerateAcw=true)]
	public abstract partial class NativeAppInstallAdMapper : global::Android.Gms.Ads.Mediation.NativeAdMapper {
		/// <summary>
		/// Cache slot for the class reference; it is zero until class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument fills java_class_handle on the first read and reuses it
		/// afterwards, so every static method ID below is resolved against this one class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/ads/mediation/NativeAppInstallAdMapper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the declared Java class, not the object's runtime class, unlike the interface
		/// invokers that take theirs from GetObjectClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeAppInstallAdMapper); }
		}

		/// <summary>
		/// Wraps an existing Java object. No Java constructor runs here, and transfer decides how
		/// the incoming reference is owned.
		/// </summary>
		protected NativeAppInstallAdMapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeAppInstallAdMapper']/constructor[@name='NativeAppInstallAdMapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NativeAppInstallAdMapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so it creates nothing. If a handle is
			// already attached when this body runs, the Java object exists and must not be created
			// a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of the class registered for that subclass
				// rather than the bare mapper class, so creation goes by the managed type and the
				// ()V signature.
				if (GetType () != typeof (NativeAppInstallAdMapper)) {
					// Creation happens in two steps. SetHandle attaches the allocated object to
					// this instance before FinishCreateInstance runs the Java constructor, so the
					// link to the managed peer already exists while that constructor executes.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// For the exact type, the <init>()V method ID is looked up once and cached in
				// id_ctor, and the same allocate-then-construct order is used with class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static method IDs are shared by all instances because they are all resolved against the
		/// single class_ref; each starts at zero and is filled on first use.
		/// </summary>
		internal static IntPtr id_ctor;
		internal static IntPtr id_getBody;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeAppInstallAdMapper']/method[@name='getBody' and count(parameter)=0]"
		public unsafe string Body {
			[Register ("getBody", "()Ljava/lang/String;", "GetGetBodyHandler")]
			get {
				if (id_getBody == IntPtr.Zero)
					id_getBody = JNIEnv.GetMethodID (class_ref, "getBody", "()Ljava/lang/String;");
				try {
					// CallObjectMethod returns a local reference to a java.lang.String. GetString
					// reads it into a managed string and, with TransferLocalRef, releases that
					// reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBody), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		internal static IntPtr id_setBody_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeAppInstallAdMapper']/method[@name='setBody' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBody", "(Ljava/lang/String;)V", "GetSetBody_Ljava_lang_String_Handler")]
		public unsafe void SetBody (string body)
		{
			if (id_setBody_Ljava_lang_String_ == IntPtr.Zero)
				id_setBody_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBody", "(Ljava/lang/String;)V");
			// NewString makes a Java string local reference from the managed text. The finally
			// block deletes it even when the call throws, so repeated setter calls do not pile up
			// local references.
			IntPtr native_body = JNIEnv.NewString (body);
			try {
				// A single JValue on the stack holds the one argument. Stack lifetime is enough
				// because the JNI call completes before this method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_body);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBody_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_body);
				// KeepAlive stops the managed argument from being collected before the native call
				// has finished with it.
				GC.KeepAlive (body);
			}
		}

		internal static IntPtr id_getCallToAction;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeAppInstallAdMapper']/method[@name='getCallToAction' and count(parameter)=0]"
		public unsafe string CallToAction {
			[Register ("getCallToAction", "()Ljava/lang/String;", "GetGetCallToActionHandler")]
			get {
				if (id_getCallToAction == IntPtr.Zero)
					id_getCallToAction = JNIEnv.GetMethodID (class_ref, "getCallToAction", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCallToAction), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		internal static IntPtr id_setCallToAction_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeAppInstallAdMapper']/method[@name='setCallToAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCallToAction", "(Ljava/lang/String;)V", "GetSetCallToAction_Ljava_lang_String_Handler")]
		public unsafe void SetCallToAction (string callToAction)
		{
			if (id_setCallToAction_Ljava_lang_String_ == IntPtr.Zero)
				id_setCallToAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCallToAction", "(Ljava/lang/String;)V");
			// Same steps as SetBody: create the Java string, pass it as the only argument, then
			// delete the local reference and keep the argument alive in finally.
			IntPtr native_callToAction = JNIEnv.NewString (callToAction);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_callToAction);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCallToAction_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callToAction);
				GC.KeepAlive (callToAction);
			}
		}

		internal static IntPtr id_getHeadline;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeAppInstallAdMapper']/method[@name='getHeadline' and count(parameter)=0]"
		public unsafe string Headline {
			[Register ("getHeadline", "()Ljava/lang/String;", "GetGetHeadlineHandler")]
			get {
				if (id_getHeadline == IntPtr.Zero)
					id_getHeadline = JNIEnv.GetMethodID (class_ref, "getHeadline", "()Ljava/lang/String;");
				try {
					// Same string read as Body; the local reference from the call is released by
					// GetString.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHeadline), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		internal static IntPtr id_setHeadline_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeAppInstallAdMapper']/method[@name='setHeadline' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHeadline", "(Ljava/lang/String;)V", "GetSetHeadline_Ljava_lang_String_Handler")]
		public unsafe void SetHeadline (string headline)
		{
			if (id_setHeadline_Ljava_lang_String_ == IntPtr.Zero)
				id_setHeadline_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHeadline", "(Ljava/lang/String;)V");
			// Deleting native_headline before CallVoidMethod would pass an invalid reference,
			// which is why the delete sits in finally after the call.
			IntPtr native_headline = JNIEnv.NewString (headline);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_headline);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHeadline_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_headline);
				GC.KeepAlive (headline);
			}
		}

		internal static IntPtr id_getIcon;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeAppInstallAdMapper']/method[@name='getIcon' and count(parameter)=0]"
		public unsafe Android.Gms.Ads.Formats.NativeAd.Image Icon {
			[Register ("getIcon", "()Lcom/google/android/gms/ads/formats/NativeAd$Image;", "GetGetIconHandler")]
			get {
				if (id_getIcon == IntPtr.Zero)
					id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()Lcom/google/android/gms/ads/formats/NativeAd$Image;");
				try {
					// The image comes back as a local reference, and the NativeAd.Image wrapper
					// takes it over through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<Android.Gms.Ads.Formats.NativeAd.Image> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIcon), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		internal static IntPtr id_setIcon_Lcom_google_android_gms_ads_formats_NativeAd_Image_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeAppInstallAdMapper']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.formats.NativeAd$Image']]"
		[Register ("setIcon", "(Lcom/google/android/gms/ads/formats/NativeAd$Image;)V", "GetSetIcon_Lcom_google_android_gms_ads_formats_NativeAd_Image_Handler")]
		public unsafe void SetIcon (Android.Gms.Ads.Formats.NativeAd.Image icon)
		{
			if (id_setIcon_Lcom_google_android_gms_ads_formats_NativeAd_Image_ == IntPtr.Zero)
				id_setIcon_Lcom_google_android_gms_ads_formats_NativeAd_Image_ = JNIEnv.GetMethodID (class_ref, "setIcon", "(Lcom/google/android/gms/ads/formats/NativeAd$Image;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The wrapper's existing handle is passed directly, so no local reference is
				// created and none is deleted in finally. KeepAlive keeps the wrapper, and with it
				// its handle, alive during the call.
				__args [0] = new JValue (icon);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIcon_Lcom_google_android_gms_ads_formats_NativeAd_Image_, __args);
			} finally {
				GC.KeepAlive (icon);
			}
		}

		internal static IntPtr id_getImages;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeAppInstallAdMapper']/method[@name='getImages' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<Android.Gms.Ads.Formats.NativeAd.Image> Images {
			[Register ("getImages", "()Ljava/util/List;", "GetGetImagesHandler")]
			get {
				if (id_getImages == IntPtr.Zero)
					id_getImages = JNIEnv.GetMethodID (class_ref, "getImages", "()Ljava/util/List;");
				try {
					// JavaList turns the returned java.util.List into an IList of Image wrappers
					// and takes over the local reference.
					return JavaList<Android.Gms.Ads.Formats.NativeAd.Image>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImages), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		internal static IntPtr id_setImages_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeAppInstallAdMapper']/method[@name='setImages' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setImages", "(Ljava/util/List;)V", "GetSetImages_Ljava_util_List_Handler")]
		public unsafe void SetImages (global::System.Collections.Generic.IList<Android.Gms.Ads.Formats.NativeAd.Image> images)
		{
			if (id_setImages_Ljava_util_List_ == IntPtr.Zero)
				id_setImages_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setImages", "(Ljava/util/List;)V");
			// ToLocalJniHandle produces a Java List local reference for the managed list, and it
			// is deleted in finally once the call has returned.
			IntPtr native_images = JavaList<Android.Gms.Ads.Formats.NativeAd.Image>.ToLocalJniHandle (images);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_images);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setImages_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_images);
				GC.KeepAlive (images);
			}
		}

		internal static IntPtr id_getPrice;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeAppInstallAdMapper']/method[@name='getPrice' and count(parameter)=0]"
		public unsafe string Price {
			[Register ("getPrice", "()Ljava/lang/String;", "GetGetPriceHandler")]
			get {
				if (id_getPrice == IntPtr.Zero)
					id_getPrice = JNIEnv.GetMethodID (class_ref, "getPrice", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPrice), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		internal static IntPtr id_setPrice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeAppInstallAdMapper']/method[@name='setPrice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPrice", "(Ljava/lang/String;)V", "GetSetPrice_Ljava_lang_String_Handler")]
		public unsafe void SetPrice (string price)
		{
			if (id_setPrice_Ljava_lang_String_ == IntPtr.Zero)
				id_setPrice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrice", "(Ljava/lang/String;)V");
			// Price is passed as a Java string like the other text fields; no number parsing or
			// formatting happens here.
			IntPtr native_price = JNIEnv.NewString (price);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_price);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPrice_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_price);
				GC.KeepAlive (price);
			}
		}

		internal static IntPtr id_getStarRating;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeAppInstallAdMapper']/method[@name='getStarRating' and count(parameter)=0]"
		public unsafe double StarRating {
			[Register ("getStarRating", "()D", "GetGetStarRatingHandler")]
			get {
				if (id_getStarRating == IntPtr.Zero)
					id_getStarRating = JNIEnv.GetMethodID (class_ref, "getStarRating", "()D");
				try {
					// Returns the Java double directly; neither side enforces a range here.
					return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getStarRating);
				} finally {
				}
			}
		}

		internal static IntPtr id_setStarRating_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeAppInstallAdMapper']/method[@name='setStarRating' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setStarRating", "(D)V", "GetSetStarRating_DHandler")]
		public unsafe void SetStarRating (double starRating)
		{
			if (id_setStarRating_D == IntPtr.Zero)
				id_setStarRating_D = JNIEnv.GetMethodID (class_ref, "setStarRating", "(D)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The double is carried by value inside the JValue, so there is no reference to
				// free and nothing to keep alive.
				__args [0] = new JValue (starRating);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStarRating_D, __args);
			} finally {
			}
		}

		internal static IntPtr id_getStore;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeAppInstallAdMapper']/method[@name='getStore' and count(parameter)=0]"
		public unsafe string Store {
			[Register ("getStore", "()Ljava/lang/String;", "GetGetStoreHandler")]
			get {
				if (id_getStore == IntPtr.Zero)
					id_getStore = JNIEnv.GetMethodID (class_ref, "getStore", "()Ljava/lang/String;");
				try {
					// Store is read like the other text fields, and the returned local reference
					// is released during the string conversion.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStore), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		internal static IntPtr id_setStore_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeAppInstallAdMapper']/method[@name='setStore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStore", "(Ljava/lang/String;)V", "GetSetStore_Ljava_lang_String_Handler")]
		public unsafe void SetStore (string store)
		{
			if (id_setStore_Ljava_lang_String_ == IntPtr.Zero)
				id_setStore_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStore", "(Ljava/lang/String;)V");
			// This is the last of the text setters and keeps the same order: NewString, then the
			// call, then DeleteLocalRef and KeepAlive in finally.
			IntPtr native_store = JNIEnv.NewString (store);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_store);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStore_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_store);
				GC.KeepAlive (store);
			}
		}

	}
}
