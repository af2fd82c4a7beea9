/*
 * Exposes a Java proxy-request object to managed code. Each property and method looks up a JNI
 * field or method ID once, caches it in a static field, then reads, writes or calls through JNIEnv
 * on the object's Handle. A request is assembled with the nested Builder: its constructor takes a
 * string, each setter returns a Builder wrapping the object the Java call returned so calls can be
 * chained, and Build hands back a ProxyRequest wrapper. In the other direction, static n_
 * callbacks reached through cached delegates let Java invoke overridable members on managed
 * subclasses. Managed strings and arrays become JNI local references that are released after each
 * call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Content;
using Android.OS;
using Android.Views;
using Java.Lang;


namespace Android.Gms.Auth.Api.Proxy {
	[global::Android.Runtime.Register ("com/google/android/gms/auth/api/proxy/ProxyRequest", DoNotGenerateAcw=true)]
	public partial class ProxyRequest : global::Java.Lang.Object, global::Android.Gms.Common.Internal.SafeParcel.ISafeParcelable, global::Android.OS.IParcelable {

		/// <summary>
		/// Holds compile-time constants, so the string below is copied into any calling assembly at
		/// its compile time and is read without a JNI lookup.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/interface[@name='ProxyRequest']/field[@name='NULL']"
			[Register ("NULL")]
			public const string Null = (string) "SAFE_PARCELABLE_NULL_STRING";
		}

		/// <summary>
		/// Managed wrapper over the Java builder. Each setter calls the Java method on Handle and
		/// wraps its return value, so a chain like new
		/// Builder(s).SetHttpMethod(m).SetTimeoutMillis(5000).Build() acts on the Java object
		/// throughout.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/auth/api/proxy/ProxyRequest$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Constructor method ID, fetched on the first construction of an exact Builder and
			/// reused afterwards; zero means it has not been looked up yet.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_;

			/// <summary>
			/// Wraps an existing Java reference instead of creating a new Java object; transfer
			/// says whether the wrapper takes over that reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest.Builder']/constructor[@name='ProxyRequest.Builder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Builder (string p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java peer is already attached, so the constructor
				// stops here rather than creating a second Java object for the same wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// The Java string is a local reference, and both paths below release it once the
				// Java constructor has run.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// For a managed subclass, the Java object is created from the subclass's own type,
				// so Java-side calls can reach its overrides. An exact Builder takes the
				// cached-method-ID path further down instead.
				if (GetType () != typeof (Builder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", 
								new JValue (native_p0)),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor with the same signature and
					// argument after the new handle has been attached to this wrapper.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", 
						new JValue (native_p0));
					JNIEnv.DeleteLocalRef (native_p0);
					return;
				}

				// Lazily caches the constructor ID so later constructions skip the lookup.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// The new modifier hides the base class's field of the same name; this one caches only
			/// the Builder class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// FindClass resolves the Java class on first use and stores it in java_class_handle
			/// through the ref parameter, so later reads reuse it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/auth/api/proxy/ProxyRequest$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType let Build decide when to bypass virtual dispatch:
			/// on a subclass instance the call goes non-virtually to this Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Delegate cache. GetBuildHandler is named in the Register attribute on Build, and the
			/// delegate it returns is what the runtime uses when Java calls build on an object
			/// whose managed type overrides Build.
			/// </summary>
			static Delegate cb_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Finds the managed peer without taking ownership of the incoming reference, runs the
			/// possibly overridden Build, and returns a new local reference for Java to consume.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			static IntPtr id_build;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/google/android/gms/auth/api/proxy/ProxyRequest;", "GetBuildHandler")]
			public virtual unsafe global::Android.Gms.Auth.Api.Proxy.ProxyRequest Build ()
			{
				// The method ID is looked up once and kept for every later call on any Builder.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/auth/api/proxy/ProxyRequest;");
				try {

					// An exact Builder gets a normal virtual call. For a subclass, the non-virtual
					// call runs the Java implementation, so an override that calls base.Build()
					// does not loop back into itself through Java. The method ID on that path is
					// looked up on each call rather than cached.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Proxy.ProxyRequest> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Proxy.ProxyRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/google/android/gms/auth/api/proxy/ProxyRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_putHeader_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetPutHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_putHeader_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_putHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutHeader_Ljava_lang_String_Ljava_lang_String_);
				return cb_putHeader_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java still owns the incoming references, so both strings are read with DoNotTransfer
			/// and are not freed here.
			/// </summary>
			static IntPtr n_PutHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nameValue, IntPtr native_value)
			{
				global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_nameValue, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				// The builder returned by the managed PutHeader goes back to Java as a fresh local
				// reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutHeader (p0, p1));
				return __ret;
			}

			static IntPtr id_putHeader_Ljava_lang_String_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest.Builder']/method[@name='putHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("putHeader", "(Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/auth/api/proxy/ProxyRequest$Builder;", "GetPutHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder PutHeader (string p0, string p1)
			{
				if (id_putHeader_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_putHeader_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putHeader", "(Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/auth/api/proxy/ProxyRequest$Builder;");
				// Each NewString result is a local reference. The finally block frees both even if
				// the Java call throws, so repeated header calls do not pile up references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// The Builder returned is whatever object Java's putHeader returned, wrapped
					// with ownership of that reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder> (JNIEnv.CallObjectMethod (Handle, id_putHeader_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putHeader", "(Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/auth/api/proxy/ProxyRequest$Builder;"), new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate cb_setBody_arrayB;
			static Delegate GetSetBody_arrayBHandler ()
			{
				if (cb_setBody_arrayB == null)
					cb_setBody_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBody_arrayB);
				return cb_setBody_arrayB;
			}

			/// <summary>
			/// Callback for Java's setBody on a managed subclass.
			/// </summary>
			static IntPtr n_SetBody_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_body)
			{
				global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java array is copied into a fresh managed array, so the override works on a
				// copy rather than the Java buffer.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_body, JniHandleOwnership.DoNotTransfer, typeof (byte));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBody (p0));
				// After SetBody runs, the managed contents are copied back into the Java array so
				// changes the override made to the buffer reach the Java caller; the copy-back is
				// skipped when p0 is null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_body);
				return __ret;
			}

			static IntPtr id_setBody_arrayB;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest.Builder']/method[@name='setBody' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("setBody", "([B)Lcom/google/android/gms/auth/api/proxy/ProxyRequest$Builder;", "GetSetBody_arrayBHandler")]
			public virtual unsafe global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder SetBody (byte[] p0)
			{
				if (id_setBody_arrayB == IntPtr.Zero)
					id_setBody_arrayB = JNIEnv.GetMethodID (class_ref, "setBody", "([B)Lcom/google/android/gms/auth/api/proxy/ProxyRequest$Builder;");
				// The byte array is copied into a new Java array; the Java method receives that
				// copy, not p0 itself.
				IntPtr native_p0 = JNIEnv.NewArray ((byte[]) p0);
				try {
					global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder> (JNIEnv.CallObjectMethod (Handle, id_setBody_arrayB, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBody", "([B)Lcom/google/android/gms/auth/api/proxy/ProxyRequest$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					// After the call, the Java array's contents are copied back into p0, so any
					// change the Java side made to the bytes shows up in the caller's array. The
					// local reference is released inside the same null check.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					return __ret;
				} finally {
				}
			}

			static Delegate cb_setHttpMethod_I;
			static Delegate GetSetHttpMethod_IHandler ()
			{
				if (cb_setHttpMethod_I == null)
					cb_setHttpMethod_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetHttpMethod_I);
				return cb_setHttpMethod_I;
			}

			/// <summary>
			/// Callback for Java's setHttpMethod on a managed subclass; the int is passed to the
			/// override unchanged.
			/// </summary>
			static IntPtr n_SetHttpMethod_I (IntPtr jnienv, IntPtr native__this, int method)
			{
				global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHttpMethod (method));
				return __ret;
			}

			static IntPtr id_setHttpMethod_I;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest.Builder']/method[@name='setHttpMethod' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHttpMethod", "(I)Lcom/google/android/gms/auth/api/proxy/ProxyRequest$Builder;", "GetSetHttpMethod_IHandler")]
			public virtual unsafe global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder SetHttpMethod (int p0)
			{
				// Like the other setters, this caches its method ID on first use.
				if (id_setHttpMethod_I == IntPtr.Zero)
					id_setHttpMethod_I = JNIEnv.GetMethodID (class_ref, "setHttpMethod", "(I)Lcom/google/android/gms/auth/api/proxy/ProxyRequest$Builder;");
				try {
					// The int goes straight into a JValue with no check against the HttpMethod*
					// values, so any int reaches the Java method.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder> (JNIEnv.CallObjectMethod (Handle, id_setHttpMethod_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHttpMethod", "(I)Lcom/google/android/gms/auth/api/proxy/ProxyRequest$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setTimeoutMillis_J;
			static Delegate GetSetTimeoutMillis_JHandler ()
			{
				if (cb_setTimeoutMillis_J == null)
					cb_setTimeoutMillis_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetTimeoutMillis_J);
				return cb_setTimeoutMillis_J;
			}

			/// <summary>
			/// The Java long (JNI signature J) maps directly to a C# long, so the timeout crosses
			/// the bridge with no conversion.
			/// </summary>
			static IntPtr n_SetTimeoutMillis_J (IntPtr jnienv, IntPtr native__this, long timeoutMillis)
			{
				global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTimeoutMillis (timeoutMillis));
				return __ret;
			}

			static IntPtr id_setTimeoutMillis_J;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest.Builder']/method[@name='setTimeoutMillis' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setTimeoutMillis", "(J)Lcom/google/android/gms/auth/api/proxy/ProxyRequest$Builder;", "GetSetTimeoutMillis_JHandler")]
			public virtual unsafe global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder SetTimeoutMillis (long p0)
			{
				if (id_setTimeoutMillis_J == IntPtr.Zero)
					id_setTimeoutMillis_J = JNIEnv.GetMethodID (class_ref, "setTimeoutMillis", "(J)Lcom/google/android/gms/auth/api/proxy/ProxyRequest$Builder;");
				try {
					// For example, SetTimeoutMillis(5000) passes 5000 as a 64-bit JValue and
					// returns a wrapper over the builder Java returns.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder> (JNIEnv.CallObjectMethod (Handle, id_setTimeoutMillis_J, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Proxy.ProxyRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeoutMillis", "(J)Lcom/google/android/gms/auth/api/proxy/ProxyRequest$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		/// <summary>
		/// Field ID for the static CREATOR field, looked up once and shared by all reads.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		new public static global::Android.OS.IParcelableCreator Creator {
			// The new modifier hides an inherited Creator member. Android uses this creator to
			// rebuild ProxyRequest objects from a Parcel.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// Each read fetches the static field again and wraps it; TransferLocalRef gives
				// the wrapper ownership of that local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef); 			}
		}

		/// <summary>
		/// The HTTP method codes are not copied into C#. Each getter reads the Java static int
		/// field on every access and caches only the field ID, so the values match whatever Java
		/// class is loaded.
		/// </summary>
		static IntPtr HTTP_METHOD_DELETE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest']/field[@name='HTTP_METHOD_DELETE']"
		[Register ("HTTP_METHOD_DELETE")]
		public static int HttpMethodDelete {
			// Same pattern as HttpMethodDelete: only the field ID is cached, and the int is read
			// fresh on every access.
			get {
				if (HTTP_METHOD_DELETE_jfieldId == IntPtr.Zero)
					HTTP_METHOD_DELETE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HTTP_METHOD_DELETE", "I");
				return JNIEnv.GetStaticIntField  (class_ref, HTTP_METHOD_DELETE_jfieldId);
			}
		}

		/// <summary>
		/// Field-ID cache for the GET code, filled on the first read of HttpMethodGet.
		/// </summary>
		static IntPtr HTTP_METHOD_GET_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest']/field[@name='HTTP_METHOD_GET']"
		[Register ("HTTP_METHOD_GET")]
		public static int HttpMethodGet {
			get {
				if (HTTP_METHOD_GET_jfieldId == IntPtr.Zero)
					HTTP_METHOD_GET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HTTP_METHOD_GET", "I");
				return JNIEnv.GetStaticIntField  (class_ref, HTTP_METHOD_GET_jfieldId);
			}
		}

		static IntPtr HTTP_METHOD_HEAD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest']/field[@name='HTTP_METHOD_HEAD']"
		[Register ("HTTP_METHOD_HEAD")]
		public static int HttpMethodHead {
			get {
				if (HTTP_METHOD_HEAD_jfieldId == IntPtr.Zero)
					HTTP_METHOD_HEAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HTTP_METHOD_HEAD", "I");
				return JNIEnv.GetStaticIntField  (class_ref, HTTP_METHOD_HEAD_jfieldId);
			}
		}

		static IntPtr HTTP_METHOD_OPTIONS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest']/field[@name='HTTP_METHOD_OPTIONS']"
		[Register ("HTTP_METHOD_OPTIONS")]
		public static int HttpMethodOptions {
			get {
				if (HTTP_METHOD_OPTIONS_jfieldId == IntPtr.Zero)
					HTTP_METHOD_OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HTTP_METHOD_OPTIONS", "I");
				return JNIEnv.GetStaticIntField  (class_ref, HTTP_METHOD_OPTIONS_jfieldId);
			}
		}

		static IntPtr HTTP_METHOD_PATCH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest']/field[@name='HTTP_METHOD_PATCH']"
		[Register ("HTTP_METHOD_PATCH")]
		public static int HttpMethodPatch {
			get {
				if (HTTP_METHOD_PATCH_jfieldId == IntPtr.Zero)
					HTTP_METHOD_PATCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HTTP_METHOD_PATCH", "I");
				return JNIEnv.GetStaticIntField  (class_ref, HTTP_METHOD_PATCH_jfieldId);
			}
		}

		/// <summary>
		/// Field-ID cache for the POST code; the resulting int is what SetHttpMethod or the
		/// HttpMethod setter expects for a POST.
		/// </summary>
		static IntPtr HTTP_METHOD_POST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest']/field[@name='HTTP_METHOD_POST']"
		[Register ("HTTP_METHOD_POST")]
		public static int HttpMethodPost {
			get {
				if (HTTP_METHOD_POST_jfieldId == IntPtr.Zero)
					HTTP_METHOD_POST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HTTP_METHOD_POST", "I");
				return JNIEnv.GetStaticIntField  (class_ref, HTTP_METHOD_POST_jfieldId);
			}
		}

		static IntPtr HTTP_METHOD_PUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest']/field[@name='HTTP_METHOD_PUT']"
		[Register ("HTTP_METHOD_PUT")]
		public static int HttpMethodPut {
			get {
				if (HTTP_METHOD_PUT_jfieldId == IntPtr.Zero)
					HTTP_METHOD_PUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HTTP_METHOD_PUT", "I");
				return JNIEnv.GetStaticIntField  (class_ref, HTTP_METHOD_PUT_jfieldId);
			}
		}

		static IntPtr HTTP_METHOD_TRACE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest']/field[@name='HTTP_METHOD_TRACE']"
		[Register ("HTTP_METHOD_TRACE")]
		public static int HttpMethodTrace {
			get {
				if (HTTP_METHOD_TRACE_jfieldId == IntPtr.Zero)
					HTTP_METHOD_TRACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HTTP_METHOD_TRACE", "I");
				return JNIEnv.GetStaticIntField  (class_ref, HTTP_METHOD_TRACE_jfieldId);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 2;

		/// <summary>
		/// Unlike VersionCode, which is the compile-time constant 2 fixed into callers when they
		/// compile, LastCode is read from the Java class at run time.
		/// </summary>
		static IntPtr LAST_CODE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest']/field[@name='LAST_CODE']"
		[Register ("LAST_CODE")]
		public static int LastCode {
			get {
				if (LAST_CODE_jfieldId == IntPtr.Zero)
					LAST_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LAST_CODE", "I");
				return JNIEnv.GetStaticIntField  (class_ref, LAST_CODE_jfieldId);
			}
		}

		/// <summary>
		/// The properties from here on read and write the Java instance fields directly, bypassing
		/// any Java accessor methods.
		/// </summary>
		static IntPtr body_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest']/field[@name='body']"
		[Register ("body")]
		public IList<byte> Body {
			get {
				if (body_jfieldId == IntPtr.Zero)
					body_jfieldId = JNIEnv.GetFieldID (class_ref, "body", "[B");
				// Each get fetches the field anew and wraps that array, with the wrapper owning
				// the returned local reference.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, body_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (body_jfieldId == IntPtr.Zero)
					body_jfieldId = JNIEnv.GetFieldID (class_ref, "body", "[B");
				// The setter copies value into a new Java array and stores it in the field. The
				// finally block frees the local reference; the field holds its own reference, so
				// the array stays alive.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
				JNIEnv.SetField (Handle, body_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr httpMethod_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest']/field[@name='httpMethod']"
		[Register ("httpMethod")]
		public int HttpMethod {
			get {
				if (httpMethod_jfieldId == IntPtr.Zero)
					httpMethod_jfieldId = JNIEnv.GetFieldID (class_ref, "httpMethod", "I");
			// Reads the Java int field directly; no mapping to or from the HttpMethod* codes is
			// done.
			return JNIEnv.GetIntField (Handle, httpMethod_jfieldId);
			}
			set {
				if (httpMethod_jfieldId == IntPtr.Zero)
					httpMethod_jfieldId = JNIEnv.GetFieldID (class_ref, "httpMethod", "I");
			try {
				// Writes only this field on the existing request; nothing is returned, unlike the
				// Builder setters.
				JNIEnv.SetField (Handle, httpMethod_jfieldId, value);
			} finally {
			}
			}
		}

		static IntPtr timeoutMillis_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest']/field[@name='timeoutMillis']"
		[Register ("timeoutMillis")]
		public long TimeoutMillis {
			get {
				if (timeoutMillis_jfieldId == IntPtr.Zero)
					timeoutMillis_jfieldId = JNIEnv.GetFieldID (class_ref, "timeoutMillis", "J");
			// Reads the Java long field; the value is whatever was last stored, whether by the
			// builder or by this property's setter.
			return JNIEnv.GetLongField (Handle, timeoutMillis_jfieldId);
			}
			set {
				if (timeoutMillis_jfieldId == IntPtr.Zero)
					timeoutMillis_jfieldId = JNIEnv.GetFieldID (class_ref, "timeoutMillis", "J");
			try {
				JNIEnv.SetField (Handle, timeoutMillis_jfieldId, value);
			} finally {
			}
			}
		}

		static IntPtr url_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest']/field[@name='url']"
		[Register ("url")]
		public string Url {
			get {
				if (url_jfieldId == IntPtr.Zero)
					url_jfieldId = JNIEnv.GetFieldID (class_ref, "url", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, url_jfieldId);
				// GetString converts the Java string and takes over the local reference, so
				// nothing else has to free it.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (url_jfieldId == IntPtr.Zero)
					url_jfieldId = JNIEnv.GetFieldID (class_ref, "url", "Ljava/lang/String;");
				// The new Java string is released in finally once the field holds its own
				// reference to it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
				JNIEnv.SetField (Handle, url_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class-handle cache for ProxyRequest itself, separate from the Builder's cache of the
		/// same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/auth/api/proxy/ProxyRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive the virtual versus non-virtual choice in
		/// HeaderMap and DescribeContents, as in Builder.Build.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProxyRequest); }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference, so instances come from
		/// Builder.Build or from wrapping a reference Java hands over.
		/// </summary>
		protected ProxyRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getHeaderMap;
		static Delegate GetGetHeaderMapHandler ()
		{
			if (cb_getHeaderMap == null)
				cb_getHeaderMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeaderMap);
			return cb_getHeaderMap;
		}

		/// <summary>
		/// Lets Java read HeaderMap from a managed subclass: the managed dictionary it returns is
		/// converted into a local java.util.Map reference.
		/// </summary>
		static IntPtr n_GetHeaderMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Auth.Api.Proxy.ProxyRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Proxy.ProxyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.HeaderMap);
		}

		static IntPtr id_getHeaderMap;
		public virtual unsafe IDictionary<string, string> HeaderMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.auth.api.proxy']/class[@name='ProxyRequest']/method[@name='getHeaderMap' and count(parameter)=0]"
			[Register ("getHeaderMap", "()Ljava/util/Map;", "GetGetHeaderMapHandler")]
			get {
				// Caches the getHeaderMap method ID on the first read of the property.
				if (id_getHeaderMap == IntPtr.Zero)
					id_getHeaderMap = JNIEnv.GetMethodID (class_ref, "getHeaderMap", "()Ljava/util/Map;");
				try {

					// Wraps the map Java returns in a JavaDictionary that owns the local
					// reference, using the same exact-type versus subclass dispatch as
					// Builder.Build.
					if (GetType () == ThresholdType)
						return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getHeaderMap), JniHandleOwnership.TransferLocalRef);
					else
						return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaderMap", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Callback for Java's describeContents on a managed subclass; the managed result is
		/// returned unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Auth.Api.Proxy.ProxyRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Proxy.ProxyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		static IntPtr id_describeContents;
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// Exact ProxyRequest instances call describeContents virtually; subclasses call
				// the Java implementation non-virtually, looking up its ID on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Callback for Java's writeToParcel. The parcel is wrapped without taking ownership
		/// because the Java caller still holds it, and the int flags are cast to
		/// ParcelableWriteFlags without validation, so unknown bits pass through.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int native_flags)
		{
			global::Android.Gms.Auth.Api.Proxy.ProxyRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Proxy.ProxyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_parcel, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (parcel, flags);
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel parcel, global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (parcel), new JValue ((int) flags));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), new JValue (parcel), new JValue ((int) flags));
			} finally {
			}
		}

	}
}
