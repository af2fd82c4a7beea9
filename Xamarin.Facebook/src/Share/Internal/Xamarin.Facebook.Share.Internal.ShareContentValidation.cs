/*
 * Exposes the Java class com/facebook/share/internal/ShareContentValidation and its nested
 * Validator, ApiValidator and WebShareValidator classes to managed code through JNI. The four
 * static ValidateFor* entry points each resolve a Java static method ID once, cache it in a static
 * field, and invoke it with the share content wrapped in a JValue. Validator's virtual Validate
 * overloads and IsOpenGraphContent call into Java, choosing between a virtual and a nonvirtual
 * call by comparing the runtime type with ThresholdType. In the other direction, each n_ callback,
 * handed out through its Get...Handler method, turns the JNI handles that Java passes in back into
 * managed peers and dispatches to the managed Validate overload or property, so managed overrides
 * run when Java triggers validation. All JNI state lives in lazily filled static caches: class
 * handles, method IDs and callback delegates.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Internal {

	[global::Android.Runtime.Register ("com/facebook/share/internal/ShareContentValidation", DoNotGenerateAcw=true)]
	public partial class ShareContentValidation : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the JNI class reference of the outer Java class. It is filled on the first
		/// read of class_ref, because JNIEnv.FindClass takes it by ref, and it is reused afterwards
		/// so the class is looked up by name only once.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the base Java.Lang.Object whether it takes ownership of the passed reference and
		/// must release it later. The runtime uses this signature when it needs a managed peer for
		/// an object created on the Java side.
		/// </summary>
		protected ShareContentValidation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. The public constructor resolves it
		/// lazily, and only on the path where the exact type ShareContentValidation is being
		/// created.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Method ID for the static validateForApiShare, where IntPtr.Zero means not yet resolved.
		/// Each of the four static wrappers keeps its own field like this, so the string-based
		/// lookup runs once per process rather than on every call.
		/// </summary>
		static IntPtr id_validateForApiShare_Lcom_facebook_share_model_ShareContent_;
		/// <summary>
		/// The empty third Register argument means no connector. This static method has no managed
		/// override point, so no Java-to-managed callback is wired for it.
		/// </summary>
		[Register ("validateForApiShare", "(Lcom/facebook/share/model/ShareContent;)V", "")]
		public static unsafe void ValidateForApiShare (global::Xamarin.Facebook.Share.Model.ShareContent p0)
		{
			// The first call pays for GetStaticMethodID, and later calls use the cached ID. If two
			// threads race here, both look up and store the same method ID for this class and
			// signature.
			if (id_validateForApiShare_Lcom_facebook_share_model_ShareContent_ == IntPtr.Zero)
				id_validateForApiShare_Lcom_facebook_share_model_ShareContent_ = JNIEnv.GetStaticMethodID (class_ref, "validateForApiShare", "(Lcom/facebook/share/model/ShareContent;)V");
			// p0 travels as a JValue carrying its Java handle. The Java method returns void, so
			// nothing comes back; a failure on the Java side reaches the caller only as an
			// exception thrown out of this JNIEnv call.
			JNIEnv.CallStaticVoidMethod (class_ref, id_validateForApiShare_Lcom_facebook_share_model_ShareContent_, new JValue (p0));
		}
		static IntPtr id_validateForMessage_Lcom_facebook_share_model_ShareContent_;
		/// <summary>
		/// Same pattern as ValidateForApiShare, bound to validateForMessage. The signature string
		/// must match the Java method exactly, including the L...; form of the parameter type, or
		/// the lookup cannot find the method.
		/// </summary>
		[Register ("validateForMessage", "(Lcom/facebook/share/model/ShareContent;)V", "")]
		public static unsafe void ValidateForMessage (global::Xamarin.Facebook.Share.Model.ShareContent p0)
		{
			if (id_validateForMessage_Lcom_facebook_share_model_ShareContent_ == IntPtr.Zero)
				id_validateForMessage_Lcom_facebook_share_model_ShareContent_ = JNIEnv.GetStaticMethodID (class_ref, "validateForMessage", "(Lcom/facebook/share/model/ShareContent;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_validateForMessage_Lcom_facebook_share_model_ShareContent_, new JValue (p0));
		}
		static IntPtr id_validateForNativeShare_Lcom_facebook_share_model_ShareContent_;
		/// <summary>
		/// Bound to validateForNativeShare with its own ID field. The IDs of the four static
		/// methods differ, so sharing one cached field between wrappers would invoke the wrong Java
		/// method.
		/// </summary>
		[Register ("validateForNativeShare", "(Lcom/facebook/share/model/ShareContent;)V", "")]
		public static unsafe void ValidateForNativeShare (global::Xamarin.Facebook.Share.Model.ShareContent p0)
		{
			if (id_validateForNativeShare_Lcom_facebook_share_model_ShareContent_ == IntPtr.Zero)
				id_validateForNativeShare_Lcom_facebook_share_model_ShareContent_ = JNIEnv.GetStaticMethodID (class_ref, "validateForNativeShare", "(Lcom/facebook/share/model/ShareContent;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_validateForNativeShare_Lcom_facebook_share_model_ShareContent_, new JValue (p0));
		}
		static IntPtr id_validateForWebShare_Lcom_facebook_share_model_ShareContent_;
		/// <summary>
		/// Bound to validateForWebShare. It follows the same resolve-once-then-call order as the
		/// other three static wrappers.
		/// </summary>
		[Register ("validateForWebShare", "(Lcom/facebook/share/model/ShareContent;)V", "")]
		public static unsafe void ValidateForWebShare (global::Xamarin.Facebook.Share.Model.ShareContent p0)
		{
			if (id_validateForWebShare_Lcom_facebook_share_model_ShareContent_ == IntPtr.Zero)
				id_validateForWebShare_Lcom_facebook_share_model_ShareContent_ = JNIEnv.GetStaticMethodID (class_ref, "validateForWebShare", "(Lcom/facebook/share/model/ShareContent;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_validateForWebShare_Lcom_facebook_share_model_ShareContent_, new JValue (p0));
		}

		/// <summary>
		/// Creates a new Java instance together with its managed peer. Passing IntPtr.Zero with
		/// DoNotTransfer to the base leaves Handle empty until one of the two creation paths below
		/// sets it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ShareContentValidation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already attached to this peer, so
			// creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass needs its own Java counterpart class, so the instance is
				// created from GetType() and the "()V" signature rather than from this class's
				// cached constructor ID. Otherwise Java would hold a plain ShareContentValidation,
				// and the subclass's overrides would never be reached from Java.
				if (GetType () != typeof (ShareContentValidation)) {
					// StartCreateInstance returns a local reference. TransferLocalRef hands that
					// reference to SetHandle, which takes ownership of it, so no separate release
					// follows here.
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into two steps: StartCreateInstance allocates the object,
					// and FinishCreateInstance runs its constructor after the handle is stored. As
					// a result, the peer is already bound if the Java constructor calls back into
					// managed code.
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// This point is reached only for the exact type. The "<init>" ID with no arguments
				// is resolved once and then reused by every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Uses the same two-step order as the subclass path, this time with the cached
				// class reference and constructor ID.
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Resolves the Java class on first access and returns the cached handle afterwards. Every
		/// method ID in the outer class, static or constructor, is looked up against this value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/share/internal/ShareContentValidation", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding base which Java class and managed type
		/// this wrapper corresponds to. The Validator methods compare GetType() against
		/// ThresholdType to choose between a virtual and a nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ShareContentValidation); }
		}

		[global::Android.Runtime.Register ("com/facebook/share/internal/ShareContentValidation$ApiValidator", DoNotGenerateAcw=true)]
		public partial class ApiValidator : global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator {
			/// <summary>
			/// Each nested class keeps its own class-handle cache, separate from the outer class's
			/// field of the same name.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// new hides the class_ref inherited from Validator, so code inside ApiValidator
			/// resolves the nested Java class ShareContentValidation$ApiValidator, written in the $
			/// form that JNI uses for nested classes.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/share/internal/ShareContentValidation$ApiValidator", ref java_class_handle);
				}
			}

			/// <summary>
			/// With ThresholdType set to ApiValidator, an exact ApiValidator instance calls the
			/// inherited Validator methods virtually. Take a managed subclass of ApiValidator as an
			/// example: its GetType() differs from ApiValidator, so its calls go nonvirtually to
			/// this Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ApiValidator); }
			}

			/// <summary>
			/// Instances come only from existing Java objects; this class declares no constructor
			/// that creates a new one.
			/// </summary>
			protected ApiValidator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed callback of validate(SharePhoto). It is
			/// created once by the getter below and kept in a static field, so the delegate handed
			/// to native code stays reachable and is not collected.
			/// </summary>
			static Delegate cb_validate_Lcom_facebook_share_model_SharePhoto_;
			/// <summary>
			/// The runtime finds getters like this by name, through the connector string of a
			/// Register attribute, when it registers native methods for a managed subclass.
			/// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are
			/// handed to the runtime instead of unwinding through native frames.
			/// </summary>
			static Delegate GetValidate_Lcom_facebook_share_model_SharePhoto_Handler ()
			{
				if (cb_validate_Lcom_facebook_share_model_SharePhoto_ == null)
					cb_validate_Lcom_facebook_share_model_SharePhoto_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Validate_Lcom_facebook_share_model_SharePhoto_);
				return cb_validate_Lcom_facebook_share_model_SharePhoto_;
			}

			/// <summary>
			/// Entry point from Java: jnienv is the JNI environment, native__this is the Java
			/// object and native_p0 is the argument. GetObject finds or creates the managed peer
			/// for each handle. DoNotTransfer is used because these references belong to the JNI
			/// call frame and must not be released by the peers.
			/// </summary>
			static void n_Validate_Lcom_facebook_share_model_SharePhoto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.ShareContentValidation.ApiValidator __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareContentValidation.ApiValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.Share.Model.SharePhoto p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Model.SharePhoto> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the Validate(SharePhoto) overload that ApiValidator inherits from
				// Validator, or to a managed override of it. When Java calls validate on a managed
				// subclass, the subclass's code runs.
				__this.Validate (p0);
			}

			static IntPtr id_validate_Lcom_facebook_share_model_SharePhoto_;

			/// <summary>
			/// Same callback shape for validate(ShareVideoContent), with its own cached delegate
			/// kept reachable in this static field.
			/// </summary>
			static Delegate cb_validate_Lcom_facebook_share_model_ShareVideoContent_;
			static Delegate GetValidate_Lcom_facebook_share_model_ShareVideoContent_Handler ()
			{
				if (cb_validate_Lcom_facebook_share_model_ShareVideoContent_ == null)
					cb_validate_Lcom_facebook_share_model_ShareVideoContent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Validate_Lcom_facebook_share_model_ShareVideoContent_);
				return cb_validate_Lcom_facebook_share_model_ShareVideoContent_;
			}

			/// <summary>
			/// The peer is typed as ApiValidator. The argument handle becomes a ShareVideoContent
			/// peer without taking ownership of the JNI reference.
			/// </summary>
			static void n_Validate_Lcom_facebook_share_model_ShareVideoContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.ShareContentValidation.ApiValidator __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareContentValidation.ApiValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.Share.Model.ShareVideoContent p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Model.ShareVideoContent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Resolves to the Validate(ShareVideoContent) overload inherited from Validator,
				// or to a managed override of it.
				__this.Validate (p0);
			}

			static IntPtr id_validate_Lcom_facebook_share_model_ShareVideoContent_;
		}

		[global::Android.Runtime.Register ("com/facebook/share/internal/ShareContentValidation$Validator", DoNotGenerateAcw=true)]
		public partial class Validator : global::Java.Lang.Object {
			/// <summary>
			/// Class-handle cache for ShareContentValidation$Validator, filled on the first read of
			/// class_ref below.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// All method IDs cached in Validator's public members are resolved against this class.
			/// Used in a virtual call, such an ID still dispatches to overrides in Java subclasses
			/// such as the ApiValidator and WebShareValidator counterparts.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/share/internal/ShareContentValidation$Validator", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Subclasses override this, so each GetType() comparison in Validator checks against
			/// the nearest bound type rather than always against Validator.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Validator); }
			}

			/// <summary>
			/// Peer constructor only: it binds to an existing Java object, and the transfer value
			/// decides ownership of the reference.
			/// </summary>
			protected Validator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for the isOpenGraphContent callback. Its Func returns bool because
			/// the Java signature ()Z returns a Java boolean.
			/// </summary>
			static Delegate cb_isOpenGraphContent;
			static Delegate GetIsOpenGraphContentHandler ()
			{
				if (cb_isOpenGraphContent == null)
					cb_isOpenGraphContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpenGraphContent);
				return cb_isOpenGraphContent;
			}

			/// <summary>
			/// Called from Java when isOpenGraphContent runs on an object whose managed peer
			/// overrides the property. It reads the property on the peer and returns its value to
			/// Java.
			/// </summary>
			static bool n_IsOpenGraphContent (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsOpenGraphContent;
			}

			/// <summary>
			/// ID of isOpenGraphContent, resolved against Validator's class and cached in the
			/// getter on first use.
			/// </summary>
			static IntPtr id_isOpenGraphContent;
			/// <summary>
			/// Maps the Java no-argument method returning boolean onto a managed property. The
			/// connector in the Register attribute names the handler getter above, so a managed
			/// subclass can override the getter and answer calls coming from Java.
			/// </summary>
			public virtual unsafe bool IsOpenGraphContent {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareContentValidation.Validator']/method[@name='isOpenGraphContent' and count(parameter)=0]"
				[global::Android.Runtime.Register ("isOpenGraphContent", "()Z", "GetIsOpenGraphContentHandler")]
				get {
					if (id_isOpenGraphContent == IntPtr.Zero)
						id_isOpenGraphContent = JNIEnv.GetMethodID (class_ref, "isOpenGraphContent", "()Z");
					try {

						// Exact bound type: a plain virtual call, so Java picks the implementation
						// of the object's Java class. Otherwise a managed subclass is calling,
						// often through base.IsOpenGraphContent inside its override. A virtual
						// call there would go through the Java callback, re-enter the override and
						// recurse, so the nonvirtual call runs ThresholdClass's implementation
						// directly. For MyValidator : Validator, GetType() is MyValidator and
						// ThresholdType is Validator, so the nonvirtual branch runs. Its method ID
						// is looked up on each call, not cached.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isOpenGraphContent);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOpenGraphContent", "()Z"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback delegate for validate(ShareLinkContent). It is created on first
			/// request and held so it stays reachable while native code can call it.
			/// </summary>
			static Delegate cb_validate_Lcom_facebook_share_model_ShareLinkContent_;
			static Delegate GetValidate_Lcom_facebook_share_model_ShareLinkContent_Handler ()
			{
				if (cb_validate_Lcom_facebook_share_model_ShareLinkContent_ == null)
					cb_validate_Lcom_facebook_share_model_ShareLinkContent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Validate_Lcom_facebook_share_model_ShareLinkContent_);
				return cb_validate_Lcom_facebook_share_model_ShareLinkContent_;
			}

			/// <summary>
			/// Turns the JNI handles back into a Validator peer and a ShareLinkContent, then calls
			/// the managed overload so that an override runs.
			/// </summary>
			static void n_Validate_Lcom_facebook_share_model_ShareLinkContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.Share.Model.ShareLinkContent p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Model.ShareLinkContent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Validate (p0);
			}

			static IntPtr id_validate_Lcom_facebook_share_model_ShareLinkContent_;
			/// <summary>
			/// The three Register parts are the Java method name, its JNI signature and the handler
			/// getter. Together they tie this overload to the Java method and to the callback used
			/// when a managed subclass overrides it.
			/// </summary>
			[Register ("validate", "(Lcom/facebook/share/model/ShareLinkContent;)V", "GetValidate_Lcom_facebook_share_model_ShareLinkContent_Handler")]
			public virtual unsafe void Validate (global::Xamarin.Facebook.Share.Model.ShareLinkContent p0)
			{
				if (id_validate_Lcom_facebook_share_model_ShareLinkContent_ == IntPtr.Zero)
					id_validate_Lcom_facebook_share_model_ShareLinkContent_ = JNIEnv.GetMethodID (class_ref, "validate", "(Lcom/facebook/share/model/ShareLinkContent;)V");
				// Makes the same virtual-or-nonvirtual choice as IsOpenGraphContent. p0 is passed
				// as a JValue holding its Java handle.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_validate_Lcom_facebook_share_model_ShareLinkContent_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "(Lcom/facebook/share/model/ShareLinkContent;)V"), new JValue (p0));
			}

			/// <summary>
			/// Callback delegate for validate(ShareOpenGraphAction), cached like the others. Each
			/// overload needs its own delegate because each maps to a different Java signature.
			/// </summary>
			static Delegate cb_validate_Lcom_facebook_share_model_ShareOpenGraphAction_;
			static Delegate GetValidate_Lcom_facebook_share_model_ShareOpenGraphAction_Handler ()
			{
				if (cb_validate_Lcom_facebook_share_model_ShareOpenGraphAction_ == null)
					cb_validate_Lcom_facebook_share_model_ShareOpenGraphAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Validate_Lcom_facebook_share_model_ShareOpenGraphAction_);
				return cb_validate_Lcom_facebook_share_model_ShareOpenGraphAction_;
			}

			static void n_Validate_Lcom_facebook_share_model_ShareOpenGraphAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.Share.Model.ShareOpenGraphAction p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Model.ShareOpenGraphAction> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Validate (p0);
			}

			/// <summary>
			/// ID for validate(ShareOpenGraphAction). Java overloads share the name validate, so
			/// only the signature string tells this ID apart from those of the other overloads.
			/// </summary>
			static IntPtr id_validate_Lcom_facebook_share_model_ShareOpenGraphAction_;
			[Register ("validate", "(Lcom/facebook/share/model/ShareOpenGraphAction;)V", "GetValidate_Lcom_facebook_share_model_ShareOpenGraphAction_Handler")]
			public virtual unsafe void Validate (global::Xamarin.Facebook.Share.Model.ShareOpenGraphAction p0)
			{
				if (id_validate_Lcom_facebook_share_model_ShareOpenGraphAction_ == IntPtr.Zero)
					id_validate_Lcom_facebook_share_model_ShareOpenGraphAction_ = JNIEnv.GetMethodID (class_ref, "validate", "(Lcom/facebook/share/model/ShareOpenGraphAction;)V");
				// The nonvirtual branch resolves the same signature on ThresholdClass, so a
				// subclass calling base.Validate reaches Java code instead of re-entering itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_validate_Lcom_facebook_share_model_ShareOpenGraphAction_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "(Lcom/facebook/share/model/ShareOpenGraphAction;)V"), new JValue (p0));
			}

			/// <summary>
			/// Callback delegate for validate(ShareOpenGraphContent), created once by the getter
			/// below.
			/// </summary>
			static Delegate cb_validate_Lcom_facebook_share_model_ShareOpenGraphContent_;
			static Delegate GetValidate_Lcom_facebook_share_model_ShareOpenGraphContent_Handler ()
			{
				if (cb_validate_Lcom_facebook_share_model_ShareOpenGraphContent_ == null)
					cb_validate_Lcom_facebook_share_model_ShareOpenGraphContent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Validate_Lcom_facebook_share_model_ShareOpenGraphContent_);
				return cb_validate_Lcom_facebook_share_model_ShareOpenGraphContent_;
			}

			static void n_Validate_Lcom_facebook_share_model_ShareOpenGraphContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.Share.Model.ShareOpenGraphContent p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Model.ShareOpenGraphContent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Validate (p0);
			}

			/// <summary>
			/// Cached ID for validate(ShareOpenGraphContent), resolved against Validator's class on
			/// the first call.
			/// </summary>
			static IntPtr id_validate_Lcom_facebook_share_model_ShareOpenGraphContent_;
			[Register ("validate", "(Lcom/facebook/share/model/ShareOpenGraphContent;)V", "GetValidate_Lcom_facebook_share_model_ShareOpenGraphContent_Handler")]
			public virtual unsafe void Validate (global::Xamarin.Facebook.Share.Model.ShareOpenGraphContent p0)
			{
				if (id_validate_Lcom_facebook_share_model_ShareOpenGraphContent_ == IntPtr.Zero)
					id_validate_Lcom_facebook_share_model_ShareOpenGraphContent_ = JNIEnv.GetMethodID (class_ref, "validate", "(Lcom/facebook/share/model/ShareOpenGraphContent;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_validate_Lcom_facebook_share_model_ShareOpenGraphContent_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "(Lcom/facebook/share/model/ShareOpenGraphContent;)V"), new JValue (p0));
			}

			/// <summary>
			/// Callback delegate for validate(ShareOpenGraphObject), created on first request and
			/// then reused.
			/// </summary>
			static Delegate cb_validate_Lcom_facebook_share_model_ShareOpenGraphObject_;
			static Delegate GetValidate_Lcom_facebook_share_model_ShareOpenGraphObject_Handler ()
			{
				if (cb_validate_Lcom_facebook_share_model_ShareOpenGraphObject_ == null)
					cb_validate_Lcom_facebook_share_model_ShareOpenGraphObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Validate_Lcom_facebook_share_model_ShareOpenGraphObject_);
				return cb_validate_Lcom_facebook_share_model_ShareOpenGraphObject_;
			}

			static void n_Validate_Lcom_facebook_share_model_ShareOpenGraphObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.Share.Model.ShareOpenGraphObject p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Model.ShareOpenGraphObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Validate (p0);
			}

			/// <summary>
			/// Cached ID for validate(ShareOpenGraphObject). It follows the same lazy lookup and
			/// the same virtual-or-nonvirtual branch as the other overloads.
			/// </summary>
			static IntPtr id_validate_Lcom_facebook_share_model_ShareOpenGraphObject_;
			[Register ("validate", "(Lcom/facebook/share/model/ShareOpenGraphObject;)V", "GetValidate_Lcom_facebook_share_model_ShareOpenGraphObject_Handler")]
			public virtual unsafe void Validate (global::Xamarin.Facebook.Share.Model.ShareOpenGraphObject p0)
			{
				if (id_validate_Lcom_facebook_share_model_ShareOpenGraphObject_ == IntPtr.Zero)
					id_validate_Lcom_facebook_share_model_ShareOpenGraphObject_ = JNIEnv.GetMethodID (class_ref, "validate", "(Lcom/facebook/share/model/ShareOpenGraphObject;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_validate_Lcom_facebook_share_model_ShareOpenGraphObject_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "(Lcom/facebook/share/model/ShareOpenGraphObject;)V"), new JValue (p0));
			}

			/// <summary>
			/// The Java signature ends in Z, a boolean parameter. That is why this callback's
			/// delegate type is Action&lt;IntPtr, IntPtr, IntPtr, bool&gt;, with one extra argument
			/// compared with the single-parameter overloads.
			/// </summary>
			static Delegate cb_validate_Lcom_facebook_share_model_ShareOpenGraphValueContainer_Z;
			static Delegate GetValidate_Lcom_facebook_share_model_ShareOpenGraphValueContainer_ZHandler ()
			{
				if (cb_validate_Lcom_facebook_share_model_ShareOpenGraphValueContainer_Z == null)
					cb_validate_Lcom_facebook_share_model_ShareOpenGraphValueContainer_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Validate_Lcom_facebook_share_model_ShareOpenGraphValueContainer_Z);
				return cb_validate_Lcom_facebook_share_model_ShareOpenGraphValueContainer_Z;
			}

			/// <summary>
			/// The JNI boolean arrives as p1, already a managed bool, so only the object handle
			/// native_p0 needs converting to a peer.
			/// </summary>
			static void n_Validate_Lcom_facebook_share_model_ShareOpenGraphValueContainer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.Share.Model.ShareOpenGraphValueContainer p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Model.ShareOpenGraphValueContainer> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Both arguments are forwarded unchanged and in signature order to the managed
				// two-parameter overload.
				__this.Validate (p0, p1);
			}

			static IntPtr id_validate_Lcom_facebook_share_model_ShareOpenGraphValueContainer_Z;
			/// <summary>
			/// Z in the signature is the Java boolean parameter. It is passed as a second JValue
			/// after p0, in the same order as the signature, because JNI matches arguments by
			/// position.
			/// </summary>
			[Register ("validate", "(Lcom/facebook/share/model/ShareOpenGraphValueContainer;Z)V", "GetValidate_Lcom_facebook_share_model_ShareOpenGraphValueContainer_ZHandler")]
			public virtual unsafe void Validate (global::Xamarin.Facebook.Share.Model.ShareOpenGraphValueContainer p0, bool p1)
			{
				if (id_validate_Lcom_facebook_share_model_ShareOpenGraphValueContainer_Z == IntPtr.Zero)
					id_validate_Lcom_facebook_share_model_ShareOpenGraphValueContainer_Z = JNIEnv.GetMethodID (class_ref, "validate", "(Lcom/facebook/share/model/ShareOpenGraphValueContainer;Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_validate_Lcom_facebook_share_model_ShareOpenGraphValueContainer_Z, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "(Lcom/facebook/share/model/ShareOpenGraphValueContainer;Z)V"), new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Callback delegate for validate(SharePhoto) on Validator. ApiValidator and
			/// WebShareValidator declare private statics with the same names, so each class caches
			/// its own delegate instead of sharing this one.
			/// </summary>
			static Delegate cb_validate_Lcom_facebook_share_model_SharePhoto_;
			static Delegate GetValidate_Lcom_facebook_share_model_SharePhoto_Handler ()
			{
				if (cb_validate_Lcom_facebook_share_model_SharePhoto_ == null)
					cb_validate_Lcom_facebook_share_model_SharePhoto_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Validate_Lcom_facebook_share_model_SharePhoto_);
				return cb_validate_Lcom_facebook_share_model_SharePhoto_;
			}

			static void n_Validate_Lcom_facebook_share_model_SharePhoto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.Share.Model.SharePhoto p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Model.SharePhoto> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Validate (p0);
			}

			/// <summary>
			/// Cached ID for validate(SharePhoto), resolved against Validator's class.
			/// </summary>
			static IntPtr id_validate_Lcom_facebook_share_model_SharePhoto_;
			[Register ("validate", "(Lcom/facebook/share/model/SharePhoto;)V", "GetValidate_Lcom_facebook_share_model_SharePhoto_Handler")]
			public virtual unsafe void Validate (global::Xamarin.Facebook.Share.Model.SharePhoto p0)
			{
				if (id_validate_Lcom_facebook_share_model_SharePhoto_ == IntPtr.Zero)
					id_validate_Lcom_facebook_share_model_SharePhoto_ = JNIEnv.GetMethodID (class_ref, "validate", "(Lcom/facebook/share/model/SharePhoto;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_validate_Lcom_facebook_share_model_SharePhoto_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "(Lcom/facebook/share/model/SharePhoto;)V"), new JValue (p0));
			}

			/// <summary>
			/// Callback delegate for validate(SharePhotoContent), created on first request by the
			/// getter below.
			/// </summary>
			static Delegate cb_validate_Lcom_facebook_share_model_SharePhotoContent_;
			static Delegate GetValidate_Lcom_facebook_share_model_SharePhotoContent_Handler ()
			{
				if (cb_validate_Lcom_facebook_share_model_SharePhotoContent_ == null)
					cb_validate_Lcom_facebook_share_model_SharePhotoContent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Validate_Lcom_facebook_share_model_SharePhotoContent_);
				return cb_validate_Lcom_facebook_share_model_SharePhotoContent_;
			}

			static void n_Validate_Lcom_facebook_share_model_SharePhotoContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.Share.Model.SharePhotoContent p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Model.SharePhotoContent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Validate (p0);
			}

			/// <summary>
			/// Cached ID for validate(SharePhotoContent). It goes through the same lazy lookup and
			/// the same branch on GetType() against ThresholdType.
			/// </summary>
			static IntPtr id_validate_Lcom_facebook_share_model_SharePhotoContent_;
			[Register ("validate", "(Lcom/facebook/share/model/SharePhotoContent;)V", "GetValidate_Lcom_facebook_share_model_SharePhotoContent_Handler")]
			public virtual unsafe void Validate (global::Xamarin.Facebook.Share.Model.SharePhotoContent p0)
			{
				if (id_validate_Lcom_facebook_share_model_SharePhotoContent_ == IntPtr.Zero)
					id_validate_Lcom_facebook_share_model_SharePhotoContent_ = JNIEnv.GetMethodID (class_ref, "validate", "(Lcom/facebook/share/model/SharePhotoContent;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_validate_Lcom_facebook_share_model_SharePhotoContent_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "(Lcom/facebook/share/model/SharePhotoContent;)V"), new JValue (p0));
			}

			/// <summary>
			/// Callback delegate for validate(ShareVideo), kept reachable in this static field once
			/// created.
			/// </summary>
			static Delegate cb_validate_Lcom_facebook_share_model_ShareVideo_;
			static Delegate GetValidate_Lcom_facebook_share_model_ShareVideo_Handler ()
			{
				if (cb_validate_Lcom_facebook_share_model_ShareVideo_ == null)
					cb_validate_Lcom_facebook_share_model_ShareVideo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Validate_Lcom_facebook_share_model_ShareVideo_);
				return cb_validate_Lcom_facebook_share_model_ShareVideo_;
			}

			static void n_Validate_Lcom_facebook_share_model_ShareVideo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.Share.Model.ShareVideo p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Model.ShareVideo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Validate (p0);
			}

			/// <summary>
			/// Cached ID for validate(ShareVideo). Like every overload here, its signature string
			/// must match the Java declaration character for character.
			/// </summary>
			static IntPtr id_validate_Lcom_facebook_share_model_ShareVideo_;
			[Register ("validate", "(Lcom/facebook/share/model/ShareVideo;)V", "GetValidate_Lcom_facebook_share_model_ShareVideo_Handler")]
			public virtual unsafe void Validate (global::Xamarin.Facebook.Share.Model.ShareVideo p0)
			{
				if (id_validate_Lcom_facebook_share_model_ShareVideo_ == IntPtr.Zero)
					id_validate_Lcom_facebook_share_model_ShareVideo_ = JNIEnv.GetMethodID (class_ref, "validate", "(Lcom/facebook/share/model/ShareVideo;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_validate_Lcom_facebook_share_model_ShareVideo_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "(Lcom/facebook/share/model/ShareVideo;)V"), new JValue (p0));
			}

			/// <summary>
			/// Callback delegate for validate(ShareVideoContent) on Validator, separate from the
			/// delegate of the same name in ApiValidator.
			/// </summary>
			static Delegate cb_validate_Lcom_facebook_share_model_ShareVideoContent_;
			static Delegate GetValidate_Lcom_facebook_share_model_ShareVideoContent_Handler ()
			{
				if (cb_validate_Lcom_facebook_share_model_ShareVideoContent_ == null)
					cb_validate_Lcom_facebook_share_model_ShareVideoContent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Validate_Lcom_facebook_share_model_ShareVideoContent_);
				return cb_validate_Lcom_facebook_share_model_ShareVideoContent_;
			}

			static void n_Validate_Lcom_facebook_share_model_ShareVideoContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.Share.Model.ShareVideoContent p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Model.ShareVideoContent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Validate (p0);
			}

			/// <summary>
			/// Cached ID for validate(ShareVideoContent), shared by all instances of Validator and
			/// its subclasses that call this overload.
			/// </summary>
			static IntPtr id_validate_Lcom_facebook_share_model_ShareVideoContent_;
			[Register ("validate", "(Lcom/facebook/share/model/ShareVideoContent;)V", "GetValidate_Lcom_facebook_share_model_ShareVideoContent_Handler")]
			public virtual unsafe void Validate (global::Xamarin.Facebook.Share.Model.ShareVideoContent p0)
			{
				if (id_validate_Lcom_facebook_share_model_ShareVideoContent_ == IntPtr.Zero)
					id_validate_Lcom_facebook_share_model_ShareVideoContent_ = JNIEnv.GetMethodID (class_ref, "validate", "(Lcom/facebook/share/model/ShareVideoContent;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_validate_Lcom_facebook_share_model_ShareVideoContent_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "(Lcom/facebook/share/model/ShareVideoContent;)V"), new JValue (p0));
			}
		}

		[global::Android.Runtime.Register ("com/facebook/share/internal/ShareContentValidation$WebShareValidator", DoNotGenerateAcw=true)]
		public partial class WebShareValidator : global::Xamarin.Facebook.Share.Internal.ShareContentValidation.Validator {
			/// <summary>
			/// Class-handle cache for ShareContentValidation$WebShareValidator, kept apart from the
			/// Validator and outer-class caches.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// new hides Validator.class_ref, so lookups inside WebShareValidator name the nested
			/// Java class WebShareValidator.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/share/internal/ShareContentValidation$WebShareValidator", ref java_class_handle);
				}
			}

			/// <summary>
			/// With WebShareValidator as the threshold, an exact instance calls the inherited
			/// Validator methods virtually. A managed subclass of WebShareValidator gets nonvirtual
			/// calls against this Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (WebShareValidator); }
			}

			/// <summary>
			/// Peer constructor only; instances wrap Java objects that already exist.
			/// </summary>
			protected WebShareValidator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Callback delegate for validate(SharePhoto) as dispatched on WebShareValidator peers,
			/// cached in this class's own private static field.
			/// </summary>
			static Delegate cb_validate_Lcom_facebook_share_model_SharePhoto_;
			static Delegate GetValidate_Lcom_facebook_share_model_SharePhoto_Handler ()
			{
				if (cb_validate_Lcom_facebook_share_model_SharePhoto_ == null)
					cb_validate_Lcom_facebook_share_model_SharePhoto_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Validate_Lcom_facebook_share_model_SharePhoto_);
				return cb_validate_Lcom_facebook_share_model_SharePhoto_;
			}

			/// <summary>
			/// The peer is fetched as a WebShareValidator, and the argument handle becomes a
			/// SharePhoto peer; neither conversion takes ownership of the JNI reference.
			/// </summary>
			static void n_Validate_Lcom_facebook_share_model_SharePhoto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.ShareContentValidation.WebShareValidator __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareContentValidation.WebShareValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.Share.Model.SharePhoto p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Model.SharePhoto> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Resolves to the inherited Validate(SharePhoto) overload, or to a managed
				// override of it.
				__this.Validate (p0);
			}

			static IntPtr id_validate_Lcom_facebook_share_model_SharePhoto_;

			/// <summary>
			/// Callback delegate for validate(SharePhotoContent) on WebShareValidator, created on
			/// first request.
			/// </summary>
			static Delegate cb_validate_Lcom_facebook_share_model_SharePhotoContent_;
			static Delegate GetValidate_Lcom_facebook_share_model_SharePhotoContent_Handler ()
			{
				if (cb_validate_Lcom_facebook_share_model_SharePhotoContent_ == null)
					cb_validate_Lcom_facebook_share_model_SharePhotoContent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Validate_Lcom_facebook_share_model_SharePhotoContent_);
				return cb_validate_Lcom_facebook_share_model_SharePhotoContent_;
			}

			/// <summary>
			/// Converts both handles with DoNotTransfer, so the references stay owned by the JNI
			/// call frame.
			/// </summary>
			static void n_Validate_Lcom_facebook_share_model_SharePhotoContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.ShareContentValidation.WebShareValidator __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareContentValidation.WebShareValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.Share.Model.SharePhotoContent p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Model.SharePhotoContent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the inherited Validate(SharePhotoContent), or a managed override of it.
				__this.Validate (p0);
			}

			static IntPtr id_validate_Lcom_facebook_share_model_SharePhotoContent_;

			/// <summary>
			/// Callback delegate for validate(ShareVideoContent) on WebShareValidator, created on
			/// first request and kept reachable in this static field.
			/// </summary>
			static Delegate cb_validate_Lcom_facebook_share_model_ShareVideoContent_;
			static Delegate GetValidate_Lcom_facebook_share_model_ShareVideoContent_Handler ()
			{
				if (cb_validate_Lcom_facebook_share_model_ShareVideoContent_ == null)
					cb_validate_Lcom_facebook_share_model_ShareVideoContent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Validate_Lcom_facebook_share_model_ShareVideoContent_);
				return cb_validate_Lcom_facebook_share_model_ShareVideoContent_;
			}

			/// <summary>
			/// The peer is typed as WebShareValidator. The argument becomes a ShareVideoContent
			/// peer before dispatch to the inherited Validate overload or a managed override.
			/// </summary>
			static void n_Validate_Lcom_facebook_share_model_ShareVideoContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Xamarin.Facebook.Share.Internal.ShareContentValidation.WebShareValidator __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareContentValidation.WebShareValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Xamarin.Facebook.Share.Model.ShareVideoContent p0 = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Model.ShareVideoContent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Validate (p0);
			}

			static IntPtr id_validate_Lcom_facebook_share_model_ShareVideoContent_;
		}
	}
}
