/*
 * Wraps a Java native content ad mapper so managed code can construct one and read or set its
 * advertiser, body, call-to-action, headline, images and logo. Every read and write is forwarded
 * through JNI to the Java object behind Handle. Each accessor looks up its Java method ID on first
 * use, caches it in a static field shared by all instances, and reuses it afterwards. Setters turn
 * strings and lists into temporary Java local references that are released right after the call,
 * while getters take ownership of the reference Java returns. A small invoker subclass gives the
 * abstract type a concrete class that can wrap an existing Java object.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeContentAdMapper']"
namespace Android.Gms.Ads.Mediation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeContentAdMapper']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/NativeContentAdMapper", DoNotGenerateAcw=true)]
	public abstract class NativeContentAdMapper : global::Android.Gms.Ads.Mediation.NativeAdMapper {
		/// <summary>
		/// Cache for the Java class reference, filled by JNIEnv.FindClass through class_ref on
		/// first access and reused afterwards; the new modifier hides the base mapper's field so
		/// this class resolves its own Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeContentAdMapper']/constructor[@name='NativeContentAdMapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NativeContentAdMapper ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, so returning here keeps one
			// wrapper from creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// When the runtime type is a managed subclass, the Java instance is created from
				// that managed type rather than the plain Java class; the "()V" signature selects
				// the parameterless constructor.
				if (GetType () != typeof (NativeContentAdMapper)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						// FinishCreateInstance completes the two-step construction started by
						// StartCreateInstance, and needs Handle to be set first because Handle is
						// what it receives.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						// Returning here skips the branch below, which would otherwise create a
						// second Java object.
						return;
				}

				// Otherwise the Java class itself is instantiated through its constructor ID,
				// looked up once and kept in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Cached JNI method ID of the parameterless Java constructor; zero until the first
		/// construction that needs it.
		/// </summary>
		static IntPtr id_ctor;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "Follow Android API")]
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle the first time and hands back the cached
				// reference on later calls, so repeated accesses do not repeat the class lookup.
				return JNIEnv.FindClass ("com/google/android/gms/ads/mediation/NativeContentAdMapper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected NativeContentAdMapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class this wrapper is bound to, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeContentAdMapper); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeContentAdMapper']/method[@name='getAdvertiser' and count(parameter)=0]"
		public string Advertiser {
			[Register ("getAdvertiser", "()Ljava/lang/String;", "GetGetAdvertiserHandler")]
			get {
				// A zero ID means the method has not been looked up yet; once set, every later
				// read reuses it.
				if (id_getAdvertiser == IntPtr.Zero)
					id_getAdvertiser = JNIEnv.GetMethodID (class_ref, "getAdvertiser", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take the returned local reference and free it
				// after copying the text, so each read leaves no Java reference behind.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdvertiser), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeContentAdMapper']/method[@name='getBody' and count(parameter)=0]"
		public string Body {
			[Register ("getBody", "()Ljava/lang/String;", "GetGetBodyHandler")]
			get {
				if (id_getBody == IntPtr.Zero)
					id_getBody = JNIEnv.GetMethodID (class_ref, "getBody", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBody), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeContentAdMapper']/method[@name='getCallToAction' and count(parameter)=0]"
		public string CallToAction {
			[Register ("getCallToAction", "()Ljava/lang/String;", "GetGetCallToActionHandler")]
			get {
				if (id_getCallToAction == IntPtr.Zero)
					id_getCallToAction = JNIEnv.GetMethodID (class_ref, "getCallToAction", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCallToAction), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeContentAdMapper']/method[@name='getHeadline' and count(parameter)=0]"
		public string Headline {
			[Register ("getHeadline", "()Ljava/lang/String;", "GetGetHeadlineHandler")]
			get {
				if (id_getHeadline == IntPtr.Zero)
					id_getHeadline = JNIEnv.GetMethodID (class_ref, "getHeadline", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHeadline), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeContentAdMapper']/method[@name='getImages' and count(parameter)=0]"
		public global::System.Collections.Generic.IList<global::Android.Gms.Ads.Formats.NativeAd.Image> Images {
			[Register ("getImages", "()Ljava/util/List;", "GetGetImagesHandler")]
			get {
				if (id_getImages == IntPtr.Zero)
					id_getImages = JNIEnv.GetMethodID (class_ref, "getImages", "()Ljava/util/List;");
				// FromJniHandle turns the returned java.util.List reference into a managed IList
				// of NativeAd.Image and takes ownership of that reference.
				return global::Android.Runtime.JavaList<global::Android.Gms.Ads.Formats.NativeAd.Image>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getImages), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeContentAdMapper']/method[@name='getLogo' and count(parameter)=0]"
		public global::Android.Gms.Ads.Formats.NativeAd.Image Logo {
			[Register ("getLogo", "()Lcom/google/android/gms/ads/formats/NativeAd$Image;", "GetGetLogoHandler")]
			get {
				if (id_getLogo == IntPtr.Zero)
					id_getLogo = JNIEnv.GetMethodID (class_ref, "getLogo", "()Lcom/google/android/gms/ads/formats/NativeAd$Image;");
				// GetObject finds or creates the managed NativeAd.Image wrapper for the returned
				// handle and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.NativeAd.Image> (JNIEnv.CallObjectMethod  (Handle, id_getLogo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The method ID fields are static, so a single lookup serves every instance of the class.
		/// </summary>
		static IntPtr id_getAdvertiser;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeContentAdMapper']/method[@name='setAdvertiser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAdvertiser", "(Ljava/lang/String;)V", "GetSetAdvertiser_Ljava_lang_String_Handler")]
		public virtual void SetAdvertiser (string p0)
		{
			if (id_setAdvertiser_Ljava_lang_String_ == IntPtr.Zero)
				id_setAdvertiser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdvertiser", "(Ljava/lang/String;)V");
			// The Java string must stay alive until CallVoidMethod returns, so it is created
			// before the argument array and deleted only after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (native_p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAdvertiser_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertiser", "(Ljava/lang/String;)V"), __args);
			// Deleting the temporary string reference keeps repeated setter calls from filling the
			// JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		static IntPtr id_setAdvertiser_Ljava_lang_String_;
		static IntPtr id_getBody;
		static IntPtr id_setBody_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeContentAdMapper']/method[@name='setBody' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBody", "(Ljava/lang/String;)V", "GetSetBody_Ljava_lang_String_Handler")]
		public virtual void SetBody (string p0)
		{
			// SetBody follows the same sequence as SetAdvertiser: cached method ID, temporary Java
			// string, call, release.
			if (id_setBody_Ljava_lang_String_ == IntPtr.Zero)
				id_setBody_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBody", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (native_p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBody_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBody", "(Ljava/lang/String;)V"), __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		static IntPtr id_getCallToAction;
		static IntPtr id_setCallToAction_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeContentAdMapper']/method[@name='setCallToAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCallToAction", "(Ljava/lang/String;)V", "GetSetCallToAction_Ljava_lang_String_Handler")]
		public virtual void SetCallToAction (string p0)
		{
			// Same sequence again; only the cached ID and the Java method name differ.
			if (id_setCallToAction_Ljava_lang_String_ == IntPtr.Zero)
				id_setCallToAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCallToAction", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (native_p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCallToAction_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallToAction", "(Ljava/lang/String;)V"), __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		static IntPtr id_getHeadline;
		static IntPtr id_setHeadline_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeContentAdMapper']/method[@name='setHeadline' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHeadline", "(Ljava/lang/String;)V", "GetSetHeadline_Ljava_lang_String_Handler")]
		public virtual void SetHeadline (string p0)
		{
			// Same sequence again for the headline.
			if (id_setHeadline_Ljava_lang_String_ == IntPtr.Zero)
				id_setHeadline_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHeadline", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (native_p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setHeadline_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeadline", "(Ljava/lang/String;)V"), __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		static IntPtr id_getImages;
		static IntPtr id_setImages_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeContentAdMapper']/method[@name='setImages' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setImages", "(Ljava/util/List;)V", "GetSetImages_Ljava_util_List_Handler")]
		public virtual void SetImages (global::System.Collections.Generic.IList<global::Android.Gms.Ads.Formats.NativeAd.Image> p0)
		{
			if (id_setImages_Ljava_util_List_ == IntPtr.Zero)
				id_setImages_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setImages", "(Ljava/util/List;)V");
			// ToLocalJniHandle builds a Java list local reference from the managed list, which
			// Java receives as the argument.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Gms.Ads.Formats.NativeAd.Image>.ToLocalJniHandle (p0);
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (native_p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setImages_Ljava_util_List_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImages", "(Ljava/util/List;)V"), __args);
			// The list reference is released only after the call, once Java no longer needs it
			// from this frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		static IntPtr id_getLogo;
		static IntPtr id_setLogo_Lcom_google_android_gms_ads_formats_NativeAd_Image_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/class[@name='NativeContentAdMapper']/method[@name='setLogo' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.formats.NativeAd.Image']]"
		[Register ("setLogo", "(Lcom/google/android/gms/ads/formats/NativeAd$Image;)V", "GetSetLogo_Lcom_google_android_gms_ads_formats_NativeAd_Image_Handler")]
		public virtual void SetLogo (global::Android.Gms.Ads.Formats.NativeAd.Image p0)
		{
			if (id_setLogo_Lcom_google_android_gms_ads_formats_NativeAd_Image_ == IntPtr.Zero)
				id_setLogo_Lcom_google_android_gms_ads_formats_NativeAd_Image_ = JNIEnv.GetMethodID (class_ref, "setLogo", "(Lcom/google/android/gms/ads/formats/NativeAd$Image;)V");
			// The image wrapper is passed as it is; JValue carries its existing handle, so no
			// temporary reference is made and nothing is deleted afterwards.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLogo_Lcom_google_android_gms_ads_formats_NativeAd_Image_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogo", "(Lcom/google/android/gms/ads/formats/NativeAd$Image;)V"), __args);
		}
	}

	/// <summary>
	/// Concrete subclass of the abstract mapper, able to wrap a Java object that has no managed
	/// subclass of its own; it adds only the handle constructor and its own ThresholdType.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/NativeContentAdMapper", DoNotGenerateAcw=true)]
	internal class NativeContentAdMapperInvoker : NativeContentAdMapper {

		public NativeContentAdMapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker's own type instead of the abstract parent's.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NativeContentAdMapperInvoker); }
		}
	}
}
