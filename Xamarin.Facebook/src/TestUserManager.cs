/*
 * Exposes a Java test-user manager to C# through JNI, and lets Java call back into C# subclasses
 * that override its members. Each wrapper member looks up its JNI method or field ID once and
 * keeps it in a static field. It converts C# arguments to local JNI references, calls the Java
 * method, wraps the result, and deletes the argument references in a finally block. Java reaches
 * C# overrides through the handler methods named in the Register attributes, which hand out cached
 * delegates to the static n_ methods. The nested Mode class reads the PRIVATE and SHARED constants
 * of the Java enum.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Xamarin.Facebook  {
	/// <summary>
	/// <para>Manages Test User creation for automated testing purpose.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/TestUserManager", DoNotGenerateAcw=true)]
	public class TestUserManager : Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that FindClass fills in on first use. The new modifier
		/// hides the base class field of the same name, so this class resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass gets the ref field so it can store the handle there and reuse it on
				// later reads.
				return JNIEnv.FindClass ("com/facebook/TestUserManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class and the dispatch checks below use this pair to tell a plain wrapper apart
		/// from a C# subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TestUserManager); }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap an existing Java object. The transfer value
		/// tells whether the new wrapper takes ownership of javaReference.
		/// </summary>
		protected TestUserManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// <para>Constructor required to create a TestUserManager for a test app.</para>
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TestUserManager (string testApplicationSecret, string testApplicationId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_testApplicationSecret = JNIEnv.NewString (testApplicationSecret);
			IntPtr native_testApplicationId = JNIEnv.NewString (testApplicationId);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_testApplicationSecret);
				__args [1] = new JValue (native_testApplicationId);
				if (GetType () != typeof (TestUserManager)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_testApplicationSecret);
				JNIEnv.DeleteLocalRef (native_testApplicationId);
			}
		}


		/// <summary>
		/// Caches the delegate that Java calls when a C# subclass overrides TestApplicationId. The
		/// id field next to it caches the JNI method ID.
		/// </summary>
		static Delegate cb_getTestApplicationId;
		static IntPtr id_getTestApplicationId;
		/// <summary>
		/// <para>Gets the test app's id.</para>
		/// </summary>
		/// <returns>
		///  the test app's id.
		/// </returns>
		public virtual unsafe string TestApplicationId {
			// The third argument names the static method that supplies the callback delegate for
			// subclass overrides.
			[Register ("getTestApplicationId", "()Ljava/lang/String;", "GetGetTestApplicationIdHandler")]
			get {
				// IntPtr.Zero means the ID is not resolved yet, so only the first call pays for
				// the lookup.
				if (id_getTestApplicationId == IntPtr.Zero)
					id_getTestApplicationId = JNIEnv.GetMethodID (class_ref, "getTestApplicationId", "()Ljava/lang/String;");
				try {

					// A plain wrapper calls the Java method virtually with the cached ID. A C#
					// subclass instead calls the Java class's own implementation nonvirtually. A
					// virtual call from such a subclass would land in the Java override stub, then
					// in n_GetTestApplicationId, then back in this getter when the override calls
					// base, and so loop without end. The returned local reference is turned into a
					// string and released (TransferLocalRef).
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTestApplicationId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTestApplicationId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the delegate once. The static field keeps it alive for as long as Java may call
		/// it.
		/// </summary>
		static Delegate GetGetTestApplicationIdHandler ()
		{
			if (cb_getTestApplicationId == null)
				cb_getTestApplicationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTestApplicationId);
			return cb_getTestApplicationId;
		}

		/// <summary>
		/// Java calls this for a subclass that overrides the property. It finds the C# wrapper for
		/// the Java object and runs the virtual getter.
		/// </summary>
		static IntPtr n_GetTestApplicationId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this.
			var __this = global::Java.Lang.Object.GetObject<Xamarin.Facebook.TestUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local string reference, which Java receives as the method result.
			return JNIEnv.NewString (__this.TestApplicationId);
		}

		/// <summary>
		/// Same caching and dispatch scheme as TestApplicationId, for the getTestApplicationSecret
		/// Java method.
		/// </summary>
		static Delegate cb_getTestApplicationSecret;
		static IntPtr id_getTestApplicationSecret;
		/// <summary>
		/// <para>Gets the test app's secret.</para>
		/// </summary>
		/// <returns>
		///  the test app's secret.
		/// </returns>
		public virtual unsafe string TestApplicationSecret {
			[Register ("getTestApplicationSecret", "()Ljava/lang/String;", "GetGetTestApplicationSecretHandler")]
			get {
				if (id_getTestApplicationSecret == IntPtr.Zero)
					id_getTestApplicationSecret = JNIEnv.GetMethodID (class_ref, "getTestApplicationSecret", "()Ljava/lang/String;");
				try {

					// Same virtual or nonvirtual choice as in TestApplicationId, for the same
					// reason.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTestApplicationSecret), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTestApplicationSecret", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetTestApplicationSecretHandler ()
		{
			if (cb_getTestApplicationSecret == null)
				cb_getTestApplicationSecret = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTestApplicationSecret);
			return cb_getTestApplicationSecret;
		}

		/// <summary>
		/// Java entry point for overrides of TestApplicationSecret. It mirrors
		/// n_GetTestApplicationId.
		/// </summary>
		static IntPtr n_GetTestApplicationSecret (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.Facebook.TestUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TestApplicationSecret);
		}


		/// <summary>
		/// Wraps the Java enum that selects a test-user mode. Its instances come only from the
		/// static properties below.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/TestUserManager$Mode", DoNotGenerateAcw=true)]
		public sealed class Mode : Java.Lang.Enum {
			[Register ("PRIVATE")]
			public static Xamarin.Facebook.TestUserManager.Mode Private {
				get {
					// Caches the static field ID. The field value itself is read again on every
					// access.
					if (PRIVATE_jfieldId == IntPtr.Zero)
						PRIVATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRIVATE", "Lcom/facebook/TestUserManager$Mode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRIVATE_jfieldId);
					// TransferLocalRef lets the wrapper take and release the local reference that
					// GetStaticObjectField returned.
					return global::Java.Lang.Object.GetObject<Xamarin.Facebook.TestUserManager.Mode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PRIVATE_jfieldId;

			[Register ("SHARED")]
			public static Xamarin.Facebook.TestUserManager.Mode Shared {
				get {
					if (SHARED_jfieldId == IntPtr.Zero)
						SHARED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHARED", "Lcom/facebook/TestUserManager$Mode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHARED_jfieldId);
					return global::Java.Lang.Object.GetObject<Xamarin.Facebook.TestUserManager.Mode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr SHARED_jfieldId;

			/// <summary>
			/// Hides the outer class's handle so that Mode resolves the nested Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/TestUserManager$Mode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Mode); }
			}

			/// <summary>
			/// Internal, so user code cannot make new instances; only the runtime wraps existing
			/// Java constants.
			/// </summary>
			internal Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}


		/// <summary>
		/// Method ID and callback delegate for the single-argument private-user overload. Both
		/// start empty and are filled on first use.
		/// </summary>
		static IntPtr id_getAccessTokenForPrivateUser_Ljava_util_List_;
		static Delegate cb_getAccessTokenForPrivateUser_Ljava_util_List_;
		[Register ("getAccessTokenForPrivateUser", "(Ljava/util/List;)Lcom/facebook/AccessToken;", "GetGetAccessTokenForPrivateUser_Ljava_util_List_Handler")]
		public virtual unsafe Xamarin.Facebook.AccessToken GetAccessTokenForPrivateUser (IList<string> permissions)
		{
			if (id_getAccessTokenForPrivateUser_Ljava_util_List_ == IntPtr.Zero)
				id_getAccessTokenForPrivateUser_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getAccessTokenForPrivateUser", "(Ljava/util/List;)Lcom/facebook/AccessToken;");
			// Copies the C# list into a new Java list and returns a local reference to it. That
			// reference must be deleted after the call, as the finally block does.
			IntPtr native_permissions = JavaList<string>.ToLocalJniHandle (permissions);
			try {
				// The choice between virtual and nonvirtual calls follows the rule in
				// TestApplicationId. The returned AccessToken wrapper takes ownership of the local
				// result reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Xamarin.Facebook.AccessToken> (JNIEnv.CallObjectMethod (Handle, id_getAccessTokenForPrivateUser_Ljava_util_List_, new JValue (native_permissions)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Xamarin.Facebook.AccessToken> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccessTokenForPrivateUser", "(Ljava/util/List;)Lcom/facebook/AccessToken;"), new JValue (native_permissions)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java method throws, so a failing call cannot leak the list
				// reference into the local reference table.
				JNIEnv.DeleteLocalRef (native_permissions);
			}
		}

		static Delegate GetGetAccessTokenForPrivateUser_Ljava_util_List_Handler ()
		{
			if (cb_getAccessTokenForPrivateUser_Ljava_util_List_ == null)
				cb_getAccessTokenForPrivateUser_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAccessTokenForPrivateUser_Ljava_util_List_);
			return cb_getAccessTokenForPrivateUser_Ljava_util_List_;
		}

		static IntPtr n_GetAccessTokenForPrivateUser_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permissions)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.Facebook.TestUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Java list without taking ownership, since Java still holds it.
			IList<string> permissions = JavaList<string>.FromJniHandle (native_permissions, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetAccessTokenForPrivateUser (permissions);
			// Hands the C# result back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Method ID and delegate cache for the one-argument shared-user overload. It is kept apart
		/// from the two-argument overload because the JNI signatures differ.
		/// </summary>
		static IntPtr id_getAccessTokenForSharedUser_Ljava_util_List_;
		static Delegate cb_getAccessTokenForSharedUser_Ljava_util_List_;
		[Register ("getAccessTokenForSharedUser", "(Ljava/util/List;)Lcom/facebook/AccessToken;", "GetGetAccessTokenForSharedUser_Ljava_util_List_Handler")]
		public virtual unsafe Xamarin.Facebook.AccessToken GetAccessTokenForSharedUser (IList<string> permissions)
		{
			if (id_getAccessTokenForSharedUser_Ljava_util_List_ == IntPtr.Zero)
				id_getAccessTokenForSharedUser_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getAccessTokenForSharedUser", "(Ljava/util/List;)Lcom/facebook/AccessToken;");
			// Same conversion and cleanup rule as in GetAccessTokenForPrivateUser.
			IntPtr native_permissions = JavaList<string>.ToLocalJniHandle (permissions);
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Xamarin.Facebook.AccessToken> (JNIEnv.CallObjectMethod (Handle, id_getAccessTokenForSharedUser_Ljava_util_List_, new JValue (native_permissions)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Xamarin.Facebook.AccessToken> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccessTokenForSharedUser", "(Ljava/util/List;)Lcom/facebook/AccessToken;"), new JValue (native_permissions)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_permissions);
			}
		}

		static Delegate GetGetAccessTokenForSharedUser_Ljava_util_List_Handler ()
		{
			if (cb_getAccessTokenForSharedUser_Ljava_util_List_ == null)
				cb_getAccessTokenForSharedUser_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAccessTokenForSharedUser_Ljava_util_List_);
			return cb_getAccessTokenForSharedUser_Ljava_util_List_;
		}

		static IntPtr n_GetAccessTokenForSharedUser_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permissions)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.Facebook.TestUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same non-owning list wrap as the private-user entry point.
			IList<string> permissions = JavaList<string>.FromJniHandle (native_permissions, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetAccessTokenForSharedUser (permissions);
			return JNIEnv.ToLocalJniHandle (__ret);
		}


		/// <summary>
		/// Cache for the shared-user overload that also takes uniqueUserTag. Its signature string
		/// has a second String parameter.
		/// </summary>
		static IntPtr id_getAccessTokenForSharedUser_Ljava_util_List_Ljava_lang_String_;
		static Delegate cb_getAccessTokenForSharedUser_Ljava_util_List_Ljava_lang_String_;
		[Register ("getAccessTokenForSharedUser", "(Ljava/util/List;Ljava/lang/String;)Lcom/facebook/AccessToken;", "GetGetAccessTokenForSharedUser_Ljava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe Xamarin.Facebook.AccessToken GetAccessTokenForSharedUser (IList<string> permissions, string uniqueUserTag)
		{
			if (id_getAccessTokenForSharedUser_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
				id_getAccessTokenForSharedUser_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAccessTokenForSharedUser", "(Ljava/util/List;Ljava/lang/String;)Lcom/facebook/AccessToken;");
			IntPtr native_permissions = JavaList<string>.ToLocalJniHandle (permissions);
			// Creates a second local reference, for the tag. It is deleted in the finally block
			// along with the list.
			IntPtr native_uniqueUserTag = JNIEnv.NewString (uniqueUserTag);
			try {
				// Two arguments go through a stack-allocated JValue array, whose order must match
				// the JNI signature: permissions at index 0, the tag at index 1. The array lives
				// on the stack, so it needs no freeing and the method is marked unsafe.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_permissions);
				__args [1] = new JValue (native_uniqueUserTag);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Xamarin.Facebook.AccessToken> (JNIEnv.CallObjectMethod (Handle, id_getAccessTokenForSharedUser_Ljava_util_List_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Xamarin.Facebook.AccessToken> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccessTokenForSharedUser", "(Ljava/util/List;Ljava/lang/String;)Lcom/facebook/AccessToken;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both local references whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_permissions);
				JNIEnv.DeleteLocalRef (native_uniqueUserTag);
			}
		}

		static Delegate GetGetAccessTokenForSharedUser_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_getAccessTokenForSharedUser_Ljava_util_List_Ljava_lang_String_ == null)
				cb_getAccessTokenForSharedUser_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAccessTokenForSharedUser_Ljava_util_List_Ljava_lang_String_);
			return cb_getAccessTokenForSharedUser_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for overrides of the two-argument overload. It unwraps both arguments
		/// without taking ownership, then calls the virtual method.
		/// </summary>
		static IntPtr n_GetAccessTokenForSharedUser_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permissions, IntPtr native_uniqueUserTag)
		{
			var __this = global::Java.Lang.Object.GetObject<Xamarin.Facebook.TestUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<string> permissions = JavaList<string>.FromJniHandle (native_permissions, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the string and leaves the caller's reference in place.
			string uniqueUserTag = JNIEnv.GetString (native_uniqueUserTag, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetAccessTokenForSharedUser (permissions, uniqueUserTag);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

	}
}
