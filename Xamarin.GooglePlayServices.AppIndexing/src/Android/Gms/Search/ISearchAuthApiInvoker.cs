/*
 * Binds two Java search-auth types to managed interfaces and supplies invoker classes that let
 * managed code call a Java object through them. Each invoker checks at construction that the
 * handle is an instance of its Java type and keeps a global reference to the object's runtime
 * class. It looks up each Java method ID on first use and caches it. Managed calls convert
 * arguments to JNI values, call the Java method and wrap the returned local reference, while the
 * static n_ methods wrap Java arguments and call the managed implementation. Dispose releases the
 * class reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Dynamic;

using Android.Runtime;
using Android.OS;
using Android.Gms.Common.Apis;

namespace Android.Gms.Search {
	[Register ("com/google/android/gms/search/SearchAuthApi", "", "Android.Gms.Search.ISearchAuthApiInvoker")]
	public interface ISearchAuthApi : IJavaObject, IDisposable {

		/// <summary>
		/// The connector points at the static handler getter on ISearchAuthApiInvoker below, which
		/// hands out the delegate wrapping n_ClearToken.
		/// </summary>
		[Register ("clearToken", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetClearToken_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Search.ISearchAuthApiInvoker, Xamarin.GooglePlayServices.AppIndexing")]
		PendingResult ClearToken (GoogleApiClient client, string accessToken);

		[Register ("getGoogleNowAuth", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetGetGoogleNowAuth_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Search.ISearchAuthApiInvoker, Xamarin.GooglePlayServices.AppIndexing")]
		PendingResult GetGoogleNowAuth (GoogleApiClient client, string webAppClientId);

	}

	[Register ("com/google/android/gms/search/SearchAuthApi$GoogleNowAuthResult", "", "Android.Gms.Search.ISearchAuthApiGoogleNowAuthResultInvoker")]
	public interface ISearchAuthApiGoogleNowAuthResult : IResult, IJavaObject, IDisposable {

		GoogleNowAuthState GoogleNowAuthState {
			[Register ("getGoogleNowAuthState", "()Lcom/google/android/gms/search/GoogleNowAuthState;", "GetGetGoogleNowAuthStateHandler:Android.Gms.Search.ISearchAuthApiGoogleNowAuthResultInvoker, Xamarin.GooglePlayServices.AppIndexing")]
			get;
		}

	}

	// The invokers that ISearchAuthApi and ISearchAuthApiGoogleNowAuthResult name in their Register attributes:
	// a Java object held as the interface; a Java call of the interface reaching a managed implementation.
	[Register ("com/google/android/gms/search/SearchAuthApi", DoNotGenerateAcw=true)]
	internal partial class ISearchAuthApiInvoker : global::Java.Lang.Object, ISearchAuthApi {

		/// <summary>
		/// Looked up once, when the type is first initialized; Validate uses it only to test that
		/// an incoming handle is an instance of SearchAuthApi.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/search/SearchAuthApi");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be a subclass of
		/// SearchAuthApi; method IDs are resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor call, so a handle of the wrong type throws
		/// InvalidCastException before the base wrapper takes it over.
		/// </summary>
		public ISearchAuthApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current native frame, so
			// it is promoted to a global one and the local is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.search.SearchAuthApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the release makes a second Dispose skip DeleteGlobalRef instead of
			// releasing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Reports the runtime class held in class_ref, and below it the invoker type, to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISearchAuthApiInvoker); }
		}

		static Delegate cb_clearToken_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		/// <summary>
		/// Creates the wrapped delegate on first request and returns the cached one afterwards; the
		/// Register connector on ISearchAuthApi.ClearToken names this method.
		/// </summary>
		static Delegate GetClearToken_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_clearToken_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_clearToken_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ClearToken_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_clearToken_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// In the Java-to-managed path the incoming references belong to the Java caller, so they
		/// are wrapped with DoNotTransfer and the string is copied out. The managed ClearToken is
		/// then called, and its result goes back as a new local JNI handle.
		/// </summary>
		static IntPtr n_ClearToken_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_accessToken)
		{
			ISearchAuthApi __this = global::Java.Lang.Object.GetObject<ISearchAuthApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient client = global::Java.Lang.Object.GetObject<GoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			string accessToken = JNIEnv.GetString (native_accessToken, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClearToken (client, accessToken));
		}

		/// <summary>
		/// Per-instance cache; zero means the method ID has not yet been looked up on class_ref.
		/// </summary>
		IntPtr id_clearToken_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		public unsafe PendingResult ClearToken (GoogleApiClient client, string accessToken)
		{
			if (id_clearToken_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_clearToken_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearToken", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			// The managed string becomes a new Java string local reference, which is deleted after
			// the call since nothing else owns it.
			IntPtr native_accessToken = JNIEnv.NewString (accessToken);
			// Two arguments in the order of the JNI signature: the client, then the token string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (client);
			__args [1] = new JValue (native_accessToken);
			// TransferLocalRef hands the returned local reference to the PendingResult wrapper, so
			// no separate delete follows for it.
			PendingResult __ret = global::Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallObjectMethod (Handle, id_clearToken_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_accessToken);
			return __ret;
		}

		/// <summary>
		/// Same lazy delegate cache and handler as for clearToken, here for getGoogleNowAuth.
		/// </summary>
		static Delegate cb_getGoogleNowAuth_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		static Delegate GetGetGoogleNowAuth_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_getGoogleNowAuth_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_getGoogleNowAuth_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGoogleNowAuth_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_getGoogleNowAuth_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		static IntPtr n_GetGoogleNowAuth_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_webAppClientId)
		{
			ISearchAuthApi __this = global::Java.Lang.Object.GetObject<ISearchAuthApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GoogleApiClient client = global::Java.Lang.Object.GetObject<GoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			string webAppClientId = JNIEnv.GetString (native_webAppClientId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGoogleNowAuth (client, webAppClientId));
		}

		IntPtr id_getGoogleNowAuth_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		/// <summary>
		/// Same call pattern as ClearToken, passing webAppClientId as the Java string argument.
		/// </summary>
		public unsafe PendingResult GetGoogleNowAuth (GoogleApiClient client, string webAppClientId)
		{
			if (id_getGoogleNowAuth_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_getGoogleNowAuth_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getGoogleNowAuth", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			IntPtr native_webAppClientId = JNIEnv.NewString (webAppClientId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (client);
			__args [1] = new JValue (native_webAppClientId);
			PendingResult __ret = global::Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallObjectMethod (Handle, id_getGoogleNowAuth_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_webAppClientId);
			return __ret;
		}
	}

	[Register ("com/google/android/gms/search/SearchAuthApi$GoogleNowAuthResult", DoNotGenerateAcw=true)]
	internal partial class ISearchAuthApiGoogleNowAuthResultInvoker : global::Java.Lang.Object, ISearchAuthApiGoogleNowAuthResult {

		/// <summary>
		/// Used only by Validate below, to check handles against SearchAuthApi$GoogleNowAuthResult.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/search/SearchAuthApi$GoogleNowAuthResult");

		IntPtr class_ref;

		/// <summary>
		/// Same construction steps as ISearchAuthApiInvoker: validate first, then keep a global
		/// reference to the runtime class.
		/// </summary>
		public ISearchAuthApiGoogleNowAuthResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.search.SearchAuthApi.GoogleNowAuthResult"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISearchAuthApiGoogleNowAuthResultInvoker); }
		}

		static Delegate cb_getGoogleNowAuthState;
		static Delegate GetGetGoogleNowAuthStateHandler ()
		{
			if (cb_getGoogleNowAuthState == null)
				cb_getGoogleNowAuthState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGoogleNowAuthState);
			return cb_getGoogleNowAuthState;
		}

		/// <summary>
		/// Java-to-managed path for the getter: wraps the caller's reference without taking
		/// ownership and returns the managed property value as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetGoogleNowAuthState (IntPtr jnienv, IntPtr native__this)
		{
			ISearchAuthApiGoogleNowAuthResult __this = global::Java.Lang.Object.GetObject<ISearchAuthApiGoogleNowAuthResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GoogleNowAuthState);
		}

		IntPtr id_getGoogleNowAuthState;
		/// <summary>
		/// No arguments, so no JValue array; the method ID is cached on first read, and the
		/// returned local reference is owned by the wrapper.
		/// </summary>
		public GoogleNowAuthState GoogleNowAuthState {
			get {
				if (id_getGoogleNowAuthState == IntPtr.Zero)
					id_getGoogleNowAuthState = JNIEnv.GetMethodID (class_ref, "getGoogleNowAuthState", "()Lcom/google/android/gms/search/GoogleNowAuthState;");
				return global::Java.Lang.Object.GetObject<GoogleNowAuthState> (JNIEnv.CallObjectMethod (Handle, id_getGoogleNowAuthState), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
