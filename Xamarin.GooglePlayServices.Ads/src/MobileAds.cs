/*
 * Exposes the ads service's static entry points to managed code: starting the service for a
 * Context, optionally with a string and a Settings object, and fetching the rewarded video ad
 * instance for a Context. Every static method resolves the Java class through class_ref, looks up
 * its static method ID once, caches it, and calls the static Java method with the arguments packed
 * into a JValue array. The nested Settings class wraps a Java settings object whose analytics flag
 * and tracking id can be read and set. A Settings object is passed to the three-argument
 * Initialize overload, which is marked obsolete, as is every Settings accessor.
 */
using Android.Content;
using Android.Runtime;
using Java.Util;
using System;
using System.Text;
using Android.Gms.Ads.Reward;


// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='MobileAds']"
namespace Android.Gms.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='MobileAds']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/MobileAds", DoNotGenerateAcw=true)]
	public class MobileAds : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference, filled on first access through class_ref and reused
		/// by every static call.
		/// </summary>
		internal static new IntPtr java_class_handle;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "Follow Android API")]
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/ads/MobileAds", ref java_class_handle);
			}
		}

		/// <summary>
		/// The only constructor wraps an existing Java object; with no public constructor, managed
		/// code reaches this class through its static methods.
		/// </summary>
		protected MobileAds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileAds); }
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='MobileAds']/method[@name='getRewardedVideoAdInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getRewardedVideoAdInstance", "(Landroid/content/Context;)Lcom/google/android/gms/ads/reward/RewardedVideoAd;", "")]
		public static global::Android.Gms.Ads.Reward.IRewardedVideoAd GetRewardedVideoAdInstance (global::Android.Content.Context p0)
		{
			// Static Java methods need GetStaticMethodID rather than GetMethodID; the ID is looked
			// up once and cached.
			if (id_getRewardedVideoAdInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getRewardedVideoAdInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getRewardedVideoAdInstance", "(Landroid/content/Context;)Lcom/google/android/gms/ads/reward/RewardedVideoAd;");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			// The call targets class_ref rather than an instance; GetObject wraps the returned
			// local reference as an IRewardedVideoAd and takes ownership of it.
			global::Android.Gms.Ads.Reward.IRewardedVideoAd __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Reward.IRewardedVideoAd> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getRewardedVideoAdInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_getRewardedVideoAdInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='MobileAds']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initialize", "(Landroid/content/Context;)V", "")]
		public static void Initialize (global::Android.Content.Context p0)
		{
			// The single-argument overload passes only the Context, so it creates no temporary
			// Java reference and deletes nothing afterwards.
			if (id_initialize_Landroid_content_Context_ == IntPtr.Zero)
				id_initialize_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "initialize", "(Landroid/content/Context;)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_initialize_Landroid_content_Context_, __args);
		}

		static IntPtr id_initialize_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='MobileAds']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("initialize", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static void Initialize (global::Android.Content.Context p0, string p1)
		{
			if (id_initialize_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_initialize_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "initialize", "(Landroid/content/Context;Ljava/lang/String;)V");
			// The string becomes a Java local reference before the call and must outlive it, so it
			// is deleted only after CallStaticVoidMethod returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_initialize_Landroid_content_Context_Ljava_lang_String_, __args);
			// Releasing the temporary string keeps repeated initialization from leaking local
			// references.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static IntPtr id_initialize_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='MobileAds']/method[@name='initialize' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.google.android.gms.ads.MobileAds.Settings']]"
		[Register ("initialize", "(Landroid/content/Context;Ljava/lang/String;Lcom/google/android/gms/ads/MobileAds$Settings;)V", "")]
		[Obsolete ("deprecated")]
		public static void Initialize (global::Android.Content.Context p0, string p1, global::Android.Gms.Ads.MobileAds.Settings p2)
		{
			// Each overload keeps its own cached ID because JNI picks the Java overload by the
			// full signature, not the name alone.
			if (id_initialize_Landroid_content_Context_Ljava_lang_String_Lcom_google_android_gms_ads_MobileAds_Settings_ == IntPtr.Zero)
				id_initialize_Landroid_content_Context_Ljava_lang_String_Lcom_google_android_gms_ads_MobileAds_Settings_ = JNIEnv.GetStaticMethodID (class_ref, "initialize", "(Landroid/content/Context;Ljava/lang/String;Lcom/google/android/gms/ads/MobileAds$Settings;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue[] __args = new JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Settings goes by its existing handle, so the string in slot 1 is the only reference
			// that needs releasing.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_initialize_Landroid_content_Context_Ljava_lang_String_Lcom_google_android_gms_ads_MobileAds_Settings_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static IntPtr id_initialize_Landroid_content_Context_Ljava_lang_String_Lcom_google_android_gms_ads_MobileAds_Settings_;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='MobileAds.Settings']"
		[global::Android.Runtime.Register ("com/google/android/gms/ads/MobileAds$Settings", DoNotGenerateAcw=true)]
		public sealed class Settings : global::Java.Lang.Object {
			/// <summary>
			/// Settings keeps its own class cache, separate from the one in MobileAds.
			/// </summary>
			internal static new IntPtr java_class_handle;

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "Follow Android API")]
			internal static new IntPtr class_ref {
				get {
					// The $ in the name is the JNI form for the nested Java class
					// MobileAds.Settings.
					return JNIEnv.FindClass ("com/google/android/gms/ads/MobileAds$Settings", ref java_class_handle);
				}
			}

			/// <summary>
			/// Internal, so only this assembly wraps existing Java settings objects; managed
			/// callers create new ones with the public constructor.
			/// </summary>
			internal Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Settings); }
			}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='MobileAds.Settings']/constructor[@name='MobileAds.Settings' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Settings ()
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer already exists, so one wrapper never creates two
				// Java objects.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a runtime type other than Settings, the Java instance is created from
					// that type; otherwise the cached parameterless constructor of the Java class
					// is used.
					if (GetType () != typeof (Settings)) {
							SetHandle (
									global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
									global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
							global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
							return;
					}

					// The constructor ID is looked up on first use and kept in this class's own
					// id_ctor.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
			static IntPtr id_ctor;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='MobileAds.Settings']/method[@name='isGoogleAnalyticsEnabled' and count(parameter)=0]"
			[Obsolete ("deprecated")]
			public bool IsGoogleAnalyticsEnabled {
				[Register ("isGoogleAnalyticsEnabled", "()Z", "GetIsGoogleAnalyticsEnabledHandler")]
				get {
					if (id_isGoogleAnalyticsEnabled == IntPtr.Zero)
						id_isGoogleAnalyticsEnabled = JNIEnv.GetMethodID (class_ref, "isGoogleAnalyticsEnabled", "()Z");
					// CallBooleanMethod returns the Java boolean as a C# bool, so no reference
					// needs releasing.
					return JNIEnv.CallBooleanMethod  (Handle, id_isGoogleAnalyticsEnabled);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='MobileAds.Settings']/method[@name='getTrackingId' and count(parameter)=0]"
			[Obsolete ("deprecated")]
			public string TrackingId {
				[Register ("getTrackingId", "()Ljava/lang/String;", "GetGetTrackingIdHandler")]
				get {
					if (id_getTrackingId == IntPtr.Zero)
						id_getTrackingId = JNIEnv.GetMethodID (class_ref, "getTrackingId", "()Ljava/lang/String;");
					// GetString takes ownership of the returned string reference and frees it
					// after copying.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrackingId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_isGoogleAnalyticsEnabled;
			static IntPtr id_getTrackingId;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='MobileAds.Settings']/method[@name='setGoogleAnalyticsEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setGoogleAnalyticsEnabled", "(Z)V", "GetSetGoogleAnalyticsEnabled_ZHandler")]
			[Obsolete ("deprecated")]
			public void SetGoogleAnalyticsEnabled (bool p0)
			{
				// A bool travels by value inside JValue, so there is no reference to create or
				// release.
				if (id_setGoogleAnalyticsEnabled_Z == IntPtr.Zero)
					id_setGoogleAnalyticsEnabled_Z = JNIEnv.GetMethodID (class_ref, "setGoogleAnalyticsEnabled", "(Z)V");
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_setGoogleAnalyticsEnabled_Z, __args);
			}

			static IntPtr id_setGoogleAnalyticsEnabled_Z;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='MobileAds.Settings']/method[@name='setTrackingId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTrackingId", "(Ljava/lang/String;)V", "GetSetTrackingId_Ljava_lang_String_Handler")]
			[Obsolete ("deprecated")]
			public void SetTrackingId (string p0)
			{
				if (id_setTrackingId_Ljava_lang_String_ == IntPtr.Zero)
					id_setTrackingId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTrackingId", "(Ljava/lang/String;)V");
				// Same temporary-string sequence as the Initialize overloads: create it, call,
				// then delete it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_setTrackingId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static IntPtr id_setTrackingId_Ljava_lang_String_;
		}
	}
}
