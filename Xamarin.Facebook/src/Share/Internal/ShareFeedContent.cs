/*
 * Wraps a Java share-content class that has seven string properties (Link, LinkCaption,
 * LinkDescription, LinkName, MediaSource, Picture and ToId) and a nested Builder. Each property
 * getter calls the matching Java getter. When the runtime type is a managed subclass, the getter
 * calls the Java implementation nonvirtually so an override cannot recurse into itself. For each
 * property, a Get...Handler connector named in the Register attribute supplies an n_ callback that
 * lets Java read a managed override. Builder creates the Java builder and forwards each Set...
 * call, returning the wrapped result so calls chain; Build then yields a ShareFeedContent peer.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Share.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareFeedContent']"
	[global::Android.Runtime.Register ("com/facebook/share/internal/ShareFeedContent", DoNotGenerateAcw=true)]
	public class ShareFeedContent : global::Xamarin.Facebook.Share.Model.ShareContent {
		/// <summary>
		/// Lazily resolved ID of the static CREATOR field; zero until Creator is first read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareFeedContent']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Only the field ID is cached; the CREATOR object itself is read and wrapped again
				// on every access.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// Wrapped as IParcelableCreator, the Android interface used to rebuild instances
				// from a Parcel.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Global handle for the Java class, filled by JNIEnv.FindClass on the first read of
		/// class_ref and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/share/internal/ShareFeedContent", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters compare GetType() with ThresholdType and use ThresholdClass for nonvirtual
		/// calls, so both must name this class and not a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ShareFeedContent); }
		}

		/// <summary>
		/// Protected so managed subclasses and the runtime can bind to an existing Java object;
		/// transfer states whether this wrapper takes over the reference.
		/// </summary>
		protected ShareFeedContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate, shared by all instances, so the native callback for getLink is built
		/// only once.
		/// </summary>
		static Delegate cb_getLink;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on Link; it is found by name when the type is
		/// registered, so no C# code calls it directly.
		/// </summary>
		static Delegate GetGetLinkHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetLink so that a managed exception is
			// handed back to Java instead of unwinding through native frames.
			if (cb_getLink == null)
				cb_getLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLink);
			return cb_getLink;
		}

		/// <summary>
		/// Runs when Java calls getLink on an object whose managed type overrides Link; jnienv and
		/// native__this come from that JNI call.
		/// </summary>
		static IntPtr n_GetLink (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the caller's JNI frame; taking
			// ownership would release a reference Java is still using.
			global::Xamarin.Facebook.Share.Internal.ShareFeedContent __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareFeedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Link, possibly an override, and returns it to Java as a new Java
			// string reference.
			return JNIEnv.NewString (__this.Link);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getLink, used only on the virtual path; the nonvirtual branch below
		/// looks up its ID on every call.
		/// </summary>
		static IntPtr id_getLink;
		public virtual string Link {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareFeedContent']/method[@name='getLink' and count(parameter)=0]"
			[Register ("getLink", "()Ljava/lang/String;", "GetGetLinkHandler")]
			get {
				if (id_getLink == IntPtr.Zero)
					id_getLink = JNIEnv.GetMethodID (class_ref, "getLink", "()Ljava/lang/String;");
				try {
					// For the exact type, a plain virtual call is enough. For a managed subclass,
					// a virtual call would reach the Java override, which calls n_GetLink and then
					// the managed override; an override that calls base.Link would then recurse
					// without end. The Java implementation on ThresholdClass is therefore called
					// nonvirtually instead.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLink), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLink", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getLinkCaption callback, null until the connector first runs.
		/// </summary>
		static Delegate cb_getLinkCaption;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on LinkCaption; creates the delegate on
		/// first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetLinkCaptionHandler ()
		{
			if (cb_getLinkCaption == null)
				cb_getLinkCaption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLinkCaption);
			return cb_getLinkCaption;
		}

		/// <summary>
		/// Java-to-managed bridge for getLinkCaption; the peer lookup leaves ownership of
		/// native__this with Java.
		/// </summary>
		static IntPtr n_GetLinkCaption (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Share.Internal.ShareFeedContent __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareFeedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed LinkCaption, which may be a subclass override, and returns it to
			// Java as a new string reference.
			return JNIEnv.NewString (__this.LinkCaption);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getLinkCaption, resolved against class_ref so it also dispatches virtually
		/// to Java subclasses.
		/// </summary>
		static IntPtr id_getLinkCaption;
		public virtual string LinkCaption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareFeedContent']/method[@name='getLinkCaption' and count(parameter)=0]"
			[Register ("getLinkCaption", "()Ljava/lang/String;", "GetGetLinkCaptionHandler")]
			get {
				if (id_getLinkCaption == IntPtr.Zero)
					id_getLinkCaption = JNIEnv.GetMethodID (class_ref, "getLinkCaption", "()Ljava/lang/String;");
				try {
					// Same split as Link: a virtual call for the exact type, and a nonvirtual call
					// on ThresholdClass for managed subclasses so overrides cannot loop.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLinkCaption), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkCaption", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getLinkDescription callback, created lazily by its connector.
		/// </summary>
		static Delegate cb_getLinkDescription;
#pragma warning disable 0169
		/// <summary>
		/// Connector looked up by name from the Register attribute on LinkDescription.
		/// </summary>
		static Delegate GetGetLinkDescriptionHandler ()
		{
			if (cb_getLinkDescription == null)
				cb_getLinkDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLinkDescription);
			return cb_getLinkDescription;
		}

		/// <summary>
		/// Entry point from Java for getLinkDescription; it finds the existing managed peer instead
		/// of creating a new one.
		/// </summary>
		static IntPtr n_GetLinkDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Share.Internal.ShareFeedContent __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareFeedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LinkDescription);
		}
#pragma warning restore 0169

		static IntPtr id_getLinkDescription;
		public virtual string LinkDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareFeedContent']/method[@name='getLinkDescription' and count(parameter)=0]"
			[Register ("getLinkDescription", "()Ljava/lang/String;", "GetGetLinkDescriptionHandler")]
			get {
				// The first read pays for GetMethodID; later reads reuse the cached ID.
				if (id_getLinkDescription == IntPtr.Zero)
					id_getLinkDescription = JNIEnv.GetMethodID (class_ref, "getLinkDescription", "()Ljava/lang/String;");
				try {
					// For a managed subclass the call goes through ThresholdClass, so the base
					// Java getter runs even though Java would otherwise dispatch to the subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLinkDescription), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getLinkName.
		/// </summary>
		static Delegate cb_getLinkName;
#pragma warning disable 0169
		/// <summary>
		/// Registered connector for LinkName; built once and then reused.
		/// </summary>
		static Delegate GetGetLinkNameHandler ()
		{
			if (cb_getLinkName == null)
				cb_getLinkName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLinkName);
			return cb_getLinkName;
		}

		/// <summary>
		/// Bridges a Java call to getLinkName into the managed LinkName property of the peer.
		/// </summary>
		static IntPtr n_GetLinkName (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Share.Internal.ShareFeedContent __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareFeedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is a new local Java string that becomes the return value of the Java
			// call.
			return JNIEnv.NewString (__this.LinkName);
		}
#pragma warning restore 0169

		static IntPtr id_getLinkName;
		public virtual string LinkName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareFeedContent']/method[@name='getLinkName' and count(parameter)=0]"
			[Register ("getLinkName", "()Ljava/lang/String;", "GetGetLinkNameHandler")]
			get {
				// Cached ID for getLinkName, used by the virtual path.
				if (id_getLinkName == IntPtr.Zero)
					id_getLinkName = JNIEnv.GetMethodID (class_ref, "getLinkName", "()Ljava/lang/String;");
				try {
					// In both branches GetString copies the Java string into a managed string and
					// releases the local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLinkName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getMediaSource callback.
		/// </summary>
		static Delegate cb_getMediaSource;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by the Register attribute on MediaSource.
		/// </summary>
		static Delegate GetGetMediaSourceHandler ()
		{
			if (cb_getMediaSource == null)
				cb_getMediaSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaSource);
			return cb_getMediaSource;
		}

		/// <summary>
		/// Lets Java read a MediaSource override through the managed peer of native__this.
		/// </summary>
		static IntPtr n_GetMediaSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Share.Internal.ShareFeedContent __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareFeedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MediaSource);
		}
#pragma warning restore 0169

		static IntPtr id_getMediaSource;
		public virtual string MediaSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareFeedContent']/method[@name='getMediaSource' and count(parameter)=0]"
			[Register ("getMediaSource", "()Ljava/lang/String;", "GetGetMediaSourceHandler")]
			get {
				// Looks up getMediaSource once; the value is fetched from Java on every read and
				// is not cached.
				if (id_getMediaSource == IntPtr.Zero)
					id_getMediaSource = JNIEnv.GetMethodID (class_ref, "getMediaSource", "()Ljava/lang/String;");
				try {
					// Exact type: call getMediaSource virtually. Managed subclass: call the Java
					// base implementation nonvirtually to avoid re-entering the override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMediaSource), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaSource", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getPicture callback.
		/// </summary>
		static Delegate cb_getPicture;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Picture, named in its Register attribute.
		/// </summary>
		static Delegate GetGetPictureHandler ()
		{
			if (cb_getPicture == null)
				cb_getPicture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPicture);
			return cb_getPicture;
		}

		/// <summary>
		/// Java calls arrive here when a managed subclass overrides Picture.
		/// </summary>
		static IntPtr n_GetPicture (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Share.Internal.ShareFeedContent __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareFeedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Picture value into a new Java string for the caller.
			return JNIEnv.NewString (__this.Picture);
		}
#pragma warning restore 0169

		static IntPtr id_getPicture;
		public virtual string Picture {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareFeedContent']/method[@name='getPicture' and count(parameter)=0]"
			[Register ("getPicture", "()Ljava/lang/String;", "GetGetPictureHandler")]
			get {
				// Cached ID for getPicture on the virtual path.
				if (id_getPicture == IntPtr.Zero)
					id_getPicture = JNIEnv.GetMethodID (class_ref, "getPicture", "()Ljava/lang/String;");
				try {
					// Nonvirtual dispatch for subclasses keeps base.Picture from calling back into
					// the override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPicture), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPicture", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getToId callback.
		/// </summary>
		static Delegate cb_getToId;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ToId, named in its Register attribute and created on first use.
		/// </summary>
		static Delegate GetGetToIdHandler ()
		{
			if (cb_getToId == null)
				cb_getToId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToId);
			return cb_getToId;
		}

		/// <summary>
		/// Returns the managed ToId to Java; the same pattern as the other six callbacks.
		/// </summary>
		static IntPtr n_GetToId (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Facebook.Share.Internal.ShareFeedContent __this = global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareFeedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToId);
		}
#pragma warning restore 0169

		static IntPtr id_getToId;
		public virtual string ToId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareFeedContent']/method[@name='getToId' and count(parameter)=0]"
			[Register ("getToId", "()Ljava/lang/String;", "GetGetToIdHandler")]
			get {
				// Cached ID for getToId.
				if (id_getToId == IntPtr.Zero)
					id_getToId = JNIEnv.GetMethodID (class_ref, "getToId", "()Ljava/lang/String;");
				try {
					// ThresholdType check again: virtual for the exact type, nonvirtual on
					// ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getToId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getToId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareFeedContent.Builder']"
		[global::Android.Runtime.Register ("com/facebook/share/internal/ShareFeedContent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Xamarin.Facebook.Share.Model.ShareContent.Builder {
			/// <summary>
			/// Class handle for the nested Java builder ($ marks an inner class in JNI names),
			/// cached apart from the outer class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/share/internal/ShareFeedContent$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Builder supplies its own class and type, so its members resolve against the builder
			/// class and not ShareFeedContent.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Binds to an existing Java builder, which is how the Set... methods wrap the builder
			/// Java returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the builder's no-argument Java constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareFeedContent.Builder']/constructor[@name='ShareFeedContent.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the peer is being attached to an existing Java
				// object; creating another object here would leave that one without its peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The constructor ID is resolved once and reused by every later Builder.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocation and construction are split: SetHandle binds the new Java object
					// to this peer first, and FinishCreateInstance then runs <init>, so callbacks
					// made during construction already find the managed object.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of build().
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareFeedContent.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/facebook/share/internal/ShareFeedContent;", "")]
			public unsafe global::Xamarin.Facebook.Share.Internal.ShareFeedContent Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/facebook/share/internal/ShareFeedContent;");
				try {
					// The Java result is wrapped as a ShareFeedContent that owns the returned
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareFeedContent> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// ID for the Parcel overload of readFrom. Each overload keeps its own field because
			/// their JNI signatures differ. This method is declared new, so the result is typed as
			/// this Builder.
			/// </summary>
			static IntPtr id_readFrom_Landroid_os_Parcel_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareFeedContent.Builder']/method[@name='readFrom' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register ("readFrom", "(Landroid/os/Parcel;)Lcom/facebook/share/internal/ShareFeedContent$Builder;", "")]
			public unsafe new global::Xamarin.Facebook.Share.Internal.ShareFeedContent.Builder ReadFrom (global::Android.OS.Parcel p0)
			{
				if (id_readFrom_Landroid_os_Parcel_ == IntPtr.Zero)
					id_readFrom_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFrom", "(Landroid/os/Parcel;)Lcom/facebook/share/internal/ShareFeedContent$Builder;");
				try {
					// A one-slot argument array on the stack; it only needs to live for the
					// duration of the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The Parcel is passed by its existing handle, so this method creates and
					// frees no extra reference.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareFeedContent.Builder> (JNIEnv.CallObjectMethod  (Handle, id_readFrom_Landroid_os_Parcel_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// ID for the overload that takes another ShareFeedContent as its source.
			/// </summary>
			static IntPtr id_readFrom_Lcom_facebook_share_internal_ShareFeedContent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareFeedContent.Builder']/method[@name='readFrom' and count(parameter)=1 and parameter[1][@type='com.facebook.share.internal.ShareFeedContent']]"
			[Register ("readFrom", "(Lcom/facebook/share/internal/ShareFeedContent;)Lcom/facebook/share/internal/ShareFeedContent$Builder;", "")]
			public unsafe global::Xamarin.Facebook.Share.Internal.ShareFeedContent.Builder ReadFrom (global::Xamarin.Facebook.Share.Internal.ShareFeedContent p0)
			{
				if (id_readFrom_Lcom_facebook_share_internal_ShareFeedContent_ == IntPtr.Zero)
					id_readFrom_Lcom_facebook_share_internal_ShareFeedContent_ = JNIEnv.GetMethodID (class_ref, "readFrom", "(Lcom/facebook/share/internal/ShareFeedContent;)Lcom/facebook/share/internal/ShareFeedContent$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The source content goes across by handle, and the returned builder is
					// wrapped so calls can be chained.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareFeedContent.Builder> (JNIEnv.CallObjectMethod  (Handle, id_readFrom_Lcom_facebook_share_internal_ShareFeedContent_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID for setLink(String).
			/// </summary>
			static IntPtr id_setLink_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareFeedContent.Builder']/method[@name='setLink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLink", "(Ljava/lang/String;)Lcom/facebook/share/internal/ShareFeedContent$Builder;", "")]
			public unsafe global::Xamarin.Facebook.Share.Internal.ShareFeedContent.Builder SetLink (string p0)
			{
				if (id_setLink_Ljava_lang_String_ == IntPtr.Zero)
					id_setLink_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLink", "(Ljava/lang/String;)Lcom/facebook/share/internal/ShareFeedContent$Builder;");
				// A managed string needs a Java counterpart; NewString creates a local reference
				// that this method owns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Called without a ThresholdType check because Builder is sealed. The builder
					// Java returns is wrapped again, so calls chain as SetLink(a).SetPicture(b).
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareFeedContent.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setLink_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted in finally so the temporary Java string is released even if the call
					// throws. Under JNI rules this drops only this method's handle.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for setLinkCaption(String).
			/// </summary>
			static IntPtr id_setLinkCaption_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareFeedContent.Builder']/method[@name='setLinkCaption' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLinkCaption", "(Ljava/lang/String;)Lcom/facebook/share/internal/ShareFeedContent$Builder;", "")]
			public unsafe global::Xamarin.Facebook.Share.Internal.ShareFeedContent.Builder SetLinkCaption (string p0)
			{
				if (id_setLinkCaption_Ljava_lang_String_ == IntPtr.Zero)
					id_setLinkCaption_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLinkCaption", "(Ljava/lang/String;)Lcom/facebook/share/internal/ShareFeedContent$Builder;");
				// Same steps as SetLink: convert the string, call the method, wrap the result,
				// then release the temporary.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareFeedContent.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setLinkCaption_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the caption's local reference on both the normal and the exception
					// path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for setLinkDescription(String).
			/// </summary>
			static IntPtr id_setLinkDescription_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareFeedContent.Builder']/method[@name='setLinkDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLinkDescription", "(Ljava/lang/String;)Lcom/facebook/share/internal/ShareFeedContent$Builder;", "")]
			public unsafe global::Xamarin.Facebook.Share.Internal.ShareFeedContent.Builder SetLinkDescription (string p0)
			{
				if (id_setLinkDescription_Ljava_lang_String_ == IntPtr.Zero)
					id_setLinkDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLinkDescription", "(Ljava/lang/String;)Lcom/facebook/share/internal/ShareFeedContent$Builder;");
				// The local reference from NewString must not outlive this call, hence the paired
				// DeleteLocalRef below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareFeedContent.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setLinkDescription_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the description string after the Java call returns or fails.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for setLinkName(String).
			/// </summary>
			static IntPtr id_setLinkName_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareFeedContent.Builder']/method[@name='setLinkName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLinkName", "(Ljava/lang/String;)Lcom/facebook/share/internal/ShareFeedContent$Builder;", "")]
			public unsafe global::Xamarin.Facebook.Share.Internal.ShareFeedContent.Builder SetLinkName (string p0)
			{
				if (id_setLinkName_Ljava_lang_String_ == IntPtr.Zero)
					id_setLinkName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLinkName", "(Ljava/lang/String;)Lcom/facebook/share/internal/ShareFeedContent$Builder;");
				// Converts the name into a Java string owned by this frame.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareFeedContent.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setLinkName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Local references are limited per JNI frame, so each setter frees its own
					// string instead of leaving it to the caller.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for setMediaSource(String).
			/// </summary>
			static IntPtr id_setMediaSource_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareFeedContent.Builder']/method[@name='setMediaSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMediaSource", "(Ljava/lang/String;)Lcom/facebook/share/internal/ShareFeedContent$Builder;", "")]
			public unsafe global::Xamarin.Facebook.Share.Internal.ShareFeedContent.Builder SetMediaSource (string p0)
			{
				if (id_setMediaSource_Ljava_lang_String_ == IntPtr.Zero)
					id_setMediaSource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMediaSource", "(Ljava/lang/String;)Lcom/facebook/share/internal/ShareFeedContent$Builder;");
				// Same conversion as the other setters; only the method ID differs.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareFeedContent.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMediaSource_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the media source string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for setPicture(String).
			/// </summary>
			static IntPtr id_setPicture_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareFeedContent.Builder']/method[@name='setPicture' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPicture", "(Ljava/lang/String;)Lcom/facebook/share/internal/ShareFeedContent$Builder;", "")]
			public unsafe global::Xamarin.Facebook.Share.Internal.ShareFeedContent.Builder SetPicture (string p0)
			{
				if (id_setPicture_Ljava_lang_String_ == IntPtr.Zero)
					id_setPicture_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPicture", "(Ljava/lang/String;)Lcom/facebook/share/internal/ShareFeedContent$Builder;");
				// The picture value is passed as a Java string, not as a Uri object.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareFeedContent.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPicture_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the picture string's local reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for setToId(String), the last of the seven string setters.
			/// </summary>
			static IntPtr id_setToId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share.internal']/class[@name='ShareFeedContent.Builder']/method[@name='setToId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setToId", "(Ljava/lang/String;)Lcom/facebook/share/internal/ShareFeedContent$Builder;", "")]
			public unsafe global::Xamarin.Facebook.Share.Internal.ShareFeedContent.Builder SetToId (string p0)
			{
				if (id_setToId_Ljava_lang_String_ == IntPtr.Zero)
					id_setToId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setToId", "(Ljava/lang/String;)Lcom/facebook/share/internal/ShareFeedContent$Builder;");
				// Converts the id string before the call; it is released in the finally below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Share.Internal.ShareFeedContent.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setToId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Cleanup for the ToId string, mirroring the other setters.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
