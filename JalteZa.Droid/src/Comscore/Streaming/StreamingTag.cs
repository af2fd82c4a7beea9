/*
 * Wraps the Java class com/comscore/streaming/StreamingTag so managed code can create it and call
 * its streaming notification methods through JNI. Each Java method has three parts that cooperate:
 * a static method ID looked up on first use, a public virtual wrapper that marshals the arguments
 * and calls into Java, and a cached delegate plus a static n_ callback that lets Java reach a
 * managed override of that same method. The class handle, method IDs and delegates are static,
 * filled lazily and shared by all instances; every method ID is resolved against class_ref, so the
 * class lookup comes first. Dictionary arguments cross as Java HashMap local references, which
 * each wrapper frees in its finally block once the call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Comscore.Streaming {
	/// <summary>
	/// <para>Represents analytics that execute in a streaming context. Different methods are used for on-demand versus live content. </para>
	/// </summary>
	/// <format type="csharp" /><format type="java" />
	/// <java-name>com/comscore/streaming/StreamingTag</java-name>
	[global::Android.Runtime.Register ("com/comscore/streaming/StreamingTag", DoNotGenerateAcw=true)]
	public partial class StreamingTag : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot passed by ref to JNIEnv.FindClass in class_ref; once filled, later reads of
		/// class_ref reuse it instead of searching for the class by name again.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// JNI ID of the Java no-argument constructor, used only when the instance is exactly
		/// StreamingTag; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		private static IntPtr id_ctor;

		/// <summary>
		/// Wraps a Java object that already exists, as the runtime does when GetObject in the n_
		/// callbacks needs a managed peer; transfer says whether this wrapper takes over the given
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected StreamingTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Kept in a static field so the delegate is built only once and stays referenced while
		/// Java can still call through it.
		/// </summary>
		static Delegate cb_playAdvertisement;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in PlayAdvertisement's Register attribute; the runtime asks for
		/// this delegate when it binds the Java method to managed code for a subclass that
		/// overrides PlayAdvertisement.
		/// </summary>
		static Delegate GetPlayAdvertisementHandler ()
		{
			if (cb_playAdvertisement == null)
				cb_playAdvertisement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PlayAdvertisement);
			return cb_playAdvertisement;
		}
		/// <summary>
		/// Java calls in here: native__this is turned back into its managed peer without taking
		/// ownership (DoNotTransfer), then the virtual call runs whichever managed override the
		/// object has.
		/// </summary>
		static void n_PlayAdvertisement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.StreamingTag __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamingTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PlayAdvertisement ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for playAdvertisement()V on StreamingTag; zero until the first call resolves
		/// it, then reused by every later call on any instance.
		/// </summary>
		private static IntPtr id_playAdvertisement;
		/// <summary>
		/// <para>Notifies the analytics that a video ad has started playing. Replaced by playVideoAdvertisement.</para>
		/// </summary>
		/// <java-name>playAdvertisement</java-name>
		[Obsolete ("deprecated")]
		[Register ("playAdvertisement", "()V", "GetPlayAdvertisementHandler")]
		public virtual void PlayAdvertisement ()
		{
			// The check-then-assign is not locked, but two threads racing here only look up the
			// same ID twice and store equal values.
			if (id_playAdvertisement == IntPtr.Zero)
				id_playAdvertisement = JNIEnv.GetMethodID (class_ref, "playAdvertisement", "()V");
			try {

				// An exact StreamingTag takes the ordinary virtual JNI call. A managed subclass
				// instead gets a nonvirtual call bound to StreamingTag's Java body: a virtual call
				// would be dispatched to the subclass's Java class, which calls back into the
				// managed override, and an override that calls base would loop without end. The ID
				// in this branch is looked up on every call rather than cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_playAdvertisement);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playAdvertisement", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument audio advertisement callback, filled on first request
		/// by its handler getter below.
		/// </summary>
		static Delegate cb_playAudioAdvertisement;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument PlayAudioAdvertisement, referenced by name from its
		/// Register attribute.
		/// </summary>
		static Delegate GetPlayAudioAdvertisementHandler ()
		{
			if (cb_playAudioAdvertisement == null)
				cb_playAudioAdvertisement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PlayAudioAdvertisement);
			return cb_playAudioAdvertisement;
		}
		/// <summary>
		/// Finds the managed peer for the Java receiver, leaving the reference owned by Java, and
		/// runs the possibly overridden managed method.
		/// </summary>
		static void n_PlayAudioAdvertisement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.StreamingTag __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamingTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PlayAudioAdvertisement ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the ()V form only; the HashMap overloads below keep their own IDs, because each
		/// JNI signature resolves to a different method.
		/// </summary>
		private static IntPtr id_playAudioAdvertisement;
		/// <summary>
		/// <para>Notifies the analytics that an audio ad has started playing. Replaced by playAudioAdvertisement(Map&lt;String,String&gt;).</para>
		/// </summary>
		/// <java-name>playAudioAdvertisement</java-name>
		[Obsolete ("deprecated")]
		[Register ("playAudioAdvertisement", "()V", "GetPlayAudioAdvertisementHandler")]
		public virtual void PlayAudioAdvertisement ()
		{
			// Lazy lookup against class_ref; "()V" must match the Java declaration, so the lookup
			// can succeed.
			if (id_playAudioAdvertisement == IntPtr.Zero)
				id_playAudioAdvertisement = JNIEnv.GetMethodID (class_ref, "playAudioAdvertisement", "()V");
			try {

				// Same dispatch split as PlayAdvertisement: virtual for an exact StreamingTag,
				// nonvirtual to the StreamingTag body for a managed subclass, which prevents a
				// call back into the override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_playAudioAdvertisement);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playAudioAdvertisement", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the HashMap overload of playAudioAdvertisement; its Action type has
		/// one extra IntPtr for the map argument.
		/// </summary>
		static Delegate cb_playAudioAdvertisement_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of PlayAudioAdvertisement(IDictionary); it
		/// builds the delegate once and returns the same one after that.
		/// </summary>
		static Delegate GetPlayAudioAdvertisement_Ljava_util_HashMap_Handler ()
		{
			if (cb_playAudioAdvertisement_Ljava_util_HashMap_ == null)
				cb_playAudioAdvertisement_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PlayAudioAdvertisement_Ljava_util_HashMap_);
			return cb_playAudioAdvertisement_Ljava_util_HashMap_;
		}
		/// <summary>
		/// native_p0 is the Java HashMap reference. FromJniHandle wraps it as an
		/// IDictionary&lt;string,string&gt; without taking ownership, because Java still owns that
		/// reference for the length of the call.
		/// </summary>
		static void n_PlayAudioAdvertisement_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.StreamingTag __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamingTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlayAudioAdvertisement (p0);
		}

		/// <summary>
		/// The JNI signature in this attribute is the one used in both GetMethodID calls below; it
		/// declares HashMap, not Map, so the lookup finds only a Java method whose parameter type
		/// is exactly HashMap.
		/// </summary>
		[Register ("playAudioAdvertisement", "(Ljava/util/HashMap;)V", "GetPlayAudioAdvertisement_Ljava_util_HashMap_Handler")]
		public virtual unsafe void PlayAudioAdvertisement (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// Resolved once per process and shared with every instance that takes the virtual
			// branch.
			if (id_playAudioAdvertisement_Ljava_util_HashMap_ == IntPtr.Zero)
				id_playAudioAdvertisement_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "playAudioAdvertisement", "(Ljava/util/HashMap;)V");
			// Converts p0 into a Java HashMap local reference before the try, so the finally block
			// always has a value to release.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				// One stack slot per Java parameter; it lives only in this frame, which is enough
				// because JNI reads the arguments during the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Exact StreamingTag uses the cached ID; a subclass gets a fresh nonvirtual lookup
				// so it reaches StreamingTag's own implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_playAudioAdvertisement_Ljava_util_HashMap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playAudioAdvertisement", "(Ljava/util/HashMap;)V"), __args);
			} finally {
				// Frees the local reference even when the Java call throws. A thread that keeps
				// calling in from managed code without returning to Java would otherwise fill up
				// its local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for playAudioAdvertisement(HashMap); declared after its method but, as a
		/// static field, available from the first call.
		/// </summary>
		private static IntPtr id_playAudioAdvertisement_Ljava_util_HashMap_;

		/// <summary>
		/// Delegate cache for the two-argument audio advertisement overload that also takes an
		/// AdType.
		/// </summary>
		static Delegate cb_playAudioAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PlayAudioAdvertisement(IDictionary, AdType); the Action takes environment,
		/// receiver, map and ad-type handles in that order.
		/// </summary>
		static Delegate GetPlayAudioAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_Handler ()
		{
			if (cb_playAudioAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_ == null)
				cb_playAudioAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlayAudioAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_);
			return cb_playAudioAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_;
		}
		/// <summary>
		/// native_p0 is the HashMap and native_p1 the AdType object; both are borrowed from Java
		/// for the length of the call.
		/// </summary>
		static void n_PlayAudioAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Comscore.Streaming.StreamingTag __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamingTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Gets the managed AdType peer for the Java reference with DoNotTransfer, so the
			// handle Java passed stays valid and is not released here.
			global::Com.Comscore.Streaming.AdType p1 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.AdType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PlayAudioAdvertisement (p0, p1);
		}

		/// <summary>
		/// Ties this overload to the Java method taking a HashMap and then an AdType; the argument
		/// slots below must follow that same order.
		/// </summary>
		[Register ("playAudioAdvertisement", "(Ljava/util/HashMap;Lcom/comscore/streaming/AdType;)V", "GetPlayAudioAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_Handler")]
		public virtual unsafe void PlayAudioAdvertisement (global::System.Collections.Generic.IDictionary<string, string> p0, global::Com.Comscore.Streaming.AdType p1)
		{
			if (id_playAudioAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_ == IntPtr.Zero)
				id_playAudioAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_ = JNIEnv.GetMethodID (class_ref, "playAudioAdvertisement", "(Ljava/util/HashMap;Lcom/comscore/streaming/AdType;)V");
			// Only the map becomes a new local reference; p1 is already a Java object with its own
			// handle.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				// Slot 0 holds the HashMap and slot 1 the AdType, matching the Java signature;
				// swapping them would hand Java arguments of the wrong type.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// JValue is built from p1, a Java object, so no reference is created here and
				// nothing is freed for it in finally.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_playAudioAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playAudioAdvertisement", "(Ljava/util/HashMap;Lcom/comscore/streaming/AdType;)V"), __args);
			} finally {
				// Releases only native_p0, the single local reference this method created.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the HashMap plus AdType audio overload; zero until the first exact-type call
		/// resolves it.
		/// </summary>
		private static IntPtr id_playAudioAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_;

		/// <summary>
		/// Delegate cache for the single-map playAudioContentPart callback.
		/// </summary>
		static Delegate cb_playAudioContentPart_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on PlayAudioContentPart(IDictionary).
		/// </summary>
		static Delegate GetPlayAudioContentPart_Ljava_util_HashMap_Handler ()
		{
			if (cb_playAudioContentPart_Ljava_util_HashMap_ == null)
				cb_playAudioContentPart_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PlayAudioContentPart_Ljava_util_HashMap_);
			return cb_playAudioContentPart_Ljava_util_HashMap_;
		}
		/// <summary>
		/// Wraps the incoming HashMap without taking ownership and forwards it to the virtual
		/// managed method, which may be overridden.
		/// </summary>
		static void n_PlayAudioContentPart_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.StreamingTag __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamingTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlayAudioContentPart (p0);
		}

		/// <summary>
		/// Declares the Java target playAudioContentPart(HashMap); keep this signature in step with
		/// the two lookups inside the method.
		/// </summary>
		[Register ("playAudioContentPart", "(Ljava/util/HashMap;)V", "GetPlayAudioContentPart_Ljava_util_HashMap_Handler")]
		public virtual unsafe void PlayAudioContentPart (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_playAudioContentPart_Ljava_util_HashMap_ == IntPtr.Zero)
				id_playAudioContentPart_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "playAudioContentPart", "(Ljava/util/HashMap;)V");
			// Local reference to a Java HashMap holding p0's entries, released in finally whatever
			// the call does.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual JNI dispatch only for an exact StreamingTag; managed subclasses are
				// bound to the StreamingTag body instead.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_playAudioContentPart_Ljava_util_HashMap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playAudioContentPart", "(Ljava/util/HashMap;)V"), __args);
			} finally {
				// Frees the map reference after the Java call, on both the normal and the
				// exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for playAudioContentPart(HashMap), cached after the first lookup.
		/// </summary>
		private static IntPtr id_playAudioContentPart_Ljava_util_HashMap_;

		/// <summary>
		/// Delegate cache for the content-part overload that also takes a ContentType.
		/// </summary>
		static Delegate cb_playAudioContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PlayAudioContentPart(IDictionary, ContentType); created once and then
		/// reused.
		/// </summary>
		static Delegate GetPlayAudioContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_Handler ()
		{
			if (cb_playAudioContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_ == null)
				cb_playAudioContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlayAudioContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_);
			return cb_playAudioContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_;
		}
		/// <summary>
		/// Receives the map and ContentType handles from Java; both are borrowed, so nothing is
		/// freed here.
		/// </summary>
		static void n_PlayAudioContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Comscore.Streaming.StreamingTag __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamingTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed ContentType peer for the Java object without taking its
			// reference.
			global::Com.Comscore.Streaming.ContentType p1 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.ContentType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PlayAudioContentPart (p0, p1);
		}

		/// <summary>
		/// The second parameter here is ContentType, while the advertisement overloads take AdType
		/// at the same position.
		/// </summary>
		[Register ("playAudioContentPart", "(Ljava/util/HashMap;Lcom/comscore/streaming/ContentType;)V", "GetPlayAudioContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_Handler")]
		public virtual unsafe void PlayAudioContentPart (global::System.Collections.Generic.IDictionary<string, string> p0, global::Com.Comscore.Streaming.ContentType p1)
		{
			if (id_playAudioContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_ == IntPtr.Zero)
				id_playAudioContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_ = JNIEnv.GetMethodID (class_ref, "playAudioContentPart", "(Ljava/util/HashMap;Lcom/comscore/streaming/ContentType;)V");
			// The map is the one argument that needs a new local reference; ContentType already
			// has its own handle.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				// Two slots in Java parameter order, map first and ContentType second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_playAudioContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playAudioContentPart", "(Ljava/util/HashMap;Lcom/comscore/streaming/ContentType;)V"), __args);
			} finally {
				// Matches the single ToLocalJniHandle above; p1 is left alone.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for playAudioContentPart(HashMap, ContentType).
		/// </summary>
		private static IntPtr id_playAudioContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_;

		/// <summary>
		/// Delegate cache for playContentPart; this one takes only a map, with no audio or video
		/// variant in its name.
		/// </summary>
		static Delegate cb_playContentPart_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of PlayContentPart.
		/// </summary>
		static Delegate GetPlayContentPart_Ljava_util_HashMap_Handler ()
		{
			if (cb_playContentPart_Ljava_util_HashMap_ == null)
				cb_playContentPart_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PlayContentPart_Ljava_util_HashMap_);
			return cb_playContentPart_Ljava_util_HashMap_;
		}
		/// <summary>
		/// Same callback pattern: peer lookup with DoNotTransfer, map wrapped, virtual managed
		/// call.
		/// </summary>
		static void n_PlayContentPart_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.StreamingTag __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamingTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlayContentPart (p0);
		}

		/// <summary>
		/// Targets playContentPart(HashMap); this class declares no ContentType overload for it.
		/// </summary>
		[Register ("playContentPart", "(Ljava/util/HashMap;)V", "GetPlayContentPart_Ljava_util_HashMap_Handler")]
		public virtual unsafe void PlayContentPart (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_playContentPart_Ljava_util_HashMap_ == IntPtr.Zero)
				id_playContentPart_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "playContentPart", "(Ljava/util/HashMap;)V");
			// Creates the HashMap local reference for p0, released in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same split between exact type and subclass as the other wrappers, so the
				// StreamingTag body runs and the override is not reached again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_playContentPart_Ljava_util_HashMap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playContentPart", "(Ljava/util/HashMap;)V"), __args);
			} finally {
				// Releases the local map reference whatever the call's outcome.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for playContentPart(HashMap).
		/// </summary>
		private static IntPtr id_playContentPart_Ljava_util_HashMap_;

		/// <summary>
		/// Delegate cache for the no-argument video advertisement callback.
		/// </summary>
		static Delegate cb_playVideoAdvertisement;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument PlayVideoAdvertisement.
		/// </summary>
		static Delegate GetPlayVideoAdvertisementHandler ()
		{
			if (cb_playVideoAdvertisement == null)
				cb_playVideoAdvertisement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PlayVideoAdvertisement);
			return cb_playVideoAdvertisement;
		}
		/// <summary>
		/// Dispatches a Java call on the receiver to the managed method without taking over the
		/// receiver's reference.
		/// </summary>
		static void n_PlayVideoAdvertisement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.StreamingTag __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamingTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PlayVideoAdvertisement ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for playVideoAdvertisement()V, separate from the IDs of the two HashMap overloads
		/// below.
		/// </summary>
		private static IntPtr id_playVideoAdvertisement;
		/// <summary>
		/// <para>Notifies the analytics that a video ad has started playing. Replaced by playVideoAdvertisement(Map&lt;String,String&gt;,AdType).</para>
		/// </summary>
		/// <java-name>playVideoAdvertisement</java-name>
		[Obsolete ("deprecated")]
		[Register ("playVideoAdvertisement", "()V", "GetPlayVideoAdvertisementHandler")]
		public virtual void PlayVideoAdvertisement ()
		{
			// Looked up on first use; ()V means no parameters and a void return.
			if (id_playVideoAdvertisement == IntPtr.Zero)
				id_playVideoAdvertisement = JNIEnv.GetMethodID (class_ref, "playVideoAdvertisement", "()V");
			try {

				// Virtual call for an exact StreamingTag; for a subclass the nonvirtual call
				// prevents the Java wrapper from calling back into the managed override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_playVideoAdvertisement);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playVideoAdvertisement", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for playVideoAdvertisement(HashMap).
		/// </summary>
		static Delegate cb_playVideoAdvertisement_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute of PlayVideoAdvertisement(IDictionary).
		/// </summary>
		static Delegate GetPlayVideoAdvertisement_Ljava_util_HashMap_Handler ()
		{
			if (cb_playVideoAdvertisement_Ljava_util_HashMap_ == null)
				cb_playVideoAdvertisement_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PlayVideoAdvertisement_Ljava_util_HashMap_);
			return cb_playVideoAdvertisement_Ljava_util_HashMap_;
		}
		/// <summary>
		/// Converts the Java map handle to an IDictionary view and invokes the managed overload,
		/// which may be overridden.
		/// </summary>
		static void n_PlayVideoAdvertisement_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.StreamingTag __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamingTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlayVideoAdvertisement (p0);
		}

		/// <summary>
		/// JNI signature for the map-only video advertisement overload.
		/// </summary>
		[Register ("playVideoAdvertisement", "(Ljava/util/HashMap;)V", "GetPlayVideoAdvertisement_Ljava_util_HashMap_Handler")]
		public virtual unsafe void PlayVideoAdvertisement (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_playVideoAdvertisement_Ljava_util_HashMap_ == IntPtr.Zero)
				id_playVideoAdvertisement_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "playVideoAdvertisement", "(Ljava/util/HashMap;)V");
			// The local reference is made before the try, so the finally block can always free it.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				// One slot, for the single HashMap parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The nonvirtual branch looks up its ID on each call and does not reuse the cached
				// one.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_playVideoAdvertisement_Ljava_util_HashMap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playVideoAdvertisement", "(Ljava/util/HashMap;)V"), __args);
			} finally {
				// Frees the HashMap reference made above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for playVideoAdvertisement(HashMap).
		/// </summary>
		private static IntPtr id_playVideoAdvertisement_Ljava_util_HashMap_;

		/// <summary>
		/// Delegate cache for the map plus AdType video advertisement overload.
		/// </summary>
		static Delegate cb_playVideoAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PlayVideoAdvertisement(IDictionary, AdType).
		/// </summary>
		static Delegate GetPlayVideoAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_Handler ()
		{
			if (cb_playVideoAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_ == null)
				cb_playVideoAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlayVideoAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_);
			return cb_playVideoAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_;
		}
		/// <summary>
		/// Java passes the map and AdType references; both are wrapped without taking ownership
		/// before the managed call.
		/// </summary>
		static void n_PlayVideoAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Comscore.Streaming.StreamingTag __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamingTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Borrowed AdType peer; its Java reference remains owned by the caller.
			global::Com.Comscore.Streaming.AdType p1 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.AdType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PlayVideoAdvertisement (p0, p1);
		}

		/// <summary>
		/// Declares the Java method taking a HashMap and an AdType, in that order.
		/// </summary>
		[Register ("playVideoAdvertisement", "(Ljava/util/HashMap;Lcom/comscore/streaming/AdType;)V", "GetPlayVideoAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_Handler")]
		public virtual unsafe void PlayVideoAdvertisement (global::System.Collections.Generic.IDictionary<string, string> p0, global::Com.Comscore.Streaming.AdType p1)
		{
			if (id_playVideoAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_ == IntPtr.Zero)
				id_playVideoAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_ = JNIEnv.GetMethodID (class_ref, "playVideoAdvertisement", "(Ljava/util/HashMap;Lcom/comscore/streaming/AdType;)V");
			// New local reference for the map only.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				// Slot order follows the signature: HashMap, then AdType.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Passes the AdType's existing handle; no new reference is created.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_playVideoAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playVideoAdvertisement", "(Ljava/util/HashMap;Lcom/comscore/streaming/AdType;)V"), __args);
			} finally {
				// Releases only the map reference; the AdType handle belongs to p1.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for playVideoAdvertisement(HashMap, AdType).
		/// </summary>
		private static IntPtr id_playVideoAdvertisement_Ljava_util_HashMap_Lcom_comscore_streaming_AdType_;

		/// <summary>
		/// Delegate cache for the map-only video content-part callback.
		/// </summary>
		static Delegate cb_playVideoContentPart_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PlayVideoContentPart(IDictionary).
		/// </summary>
		static Delegate GetPlayVideoContentPart_Ljava_util_HashMap_Handler ()
		{
			if (cb_playVideoContentPart_Ljava_util_HashMap_ == null)
				cb_playVideoContentPart_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PlayVideoContentPart_Ljava_util_HashMap_);
			return cb_playVideoContentPart_Ljava_util_HashMap_;
		}
		/// <summary>
		/// Wraps the map handle from Java and forwards it to the virtual managed method.
		/// </summary>
		static void n_PlayVideoContentPart_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Comscore.Streaming.StreamingTag __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamingTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlayVideoContentPart (p0);
		}

		/// <summary>
		/// Targets playVideoContentPart(HashMap).
		/// </summary>
		[Register ("playVideoContentPart", "(Ljava/util/HashMap;)V", "GetPlayVideoContentPart_Ljava_util_HashMap_Handler")]
		public virtual unsafe void PlayVideoContentPart (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_playVideoContentPart_Ljava_util_HashMap_ == IntPtr.Zero)
				id_playVideoContentPart_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "playVideoContentPart", "(Ljava/util/HashMap;)V");
			// Local HashMap reference for p0, freed in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				// Single argument slot for the map.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Exact type uses the cached ID; a subclass takes the nonvirtual route to the
				// StreamingTag implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_playVideoContentPart_Ljava_util_HashMap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playVideoContentPart", "(Ljava/util/HashMap;)V"), __args);
			} finally {
				// Frees the local map reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for playVideoContentPart(HashMap).
		/// </summary>
		private static IntPtr id_playVideoContentPart_Ljava_util_HashMap_;

		/// <summary>
		/// Delegate cache for the video content-part overload with a ContentType.
		/// </summary>
		static Delegate cb_playVideoContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PlayVideoContentPart(IDictionary, ContentType).
		/// </summary>
		static Delegate GetPlayVideoContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_Handler ()
		{
			if (cb_playVideoContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_ == null)
				cb_playVideoContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlayVideoContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_);
			return cb_playVideoContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_;
		}
		/// <summary>
		/// Receives the map and ContentType references, borrowed from Java for this call.
		/// </summary>
		static void n_PlayVideoContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Comscore.Streaming.StreamingTag __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamingTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Managed peer for the ContentType argument, obtained without taking its reference.
			global::Com.Comscore.Streaming.ContentType p1 = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.ContentType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PlayVideoContentPart (p0, p1);
		}

		/// <summary>
		/// Declares the map plus ContentType signature that both lookups in this method use.
		/// </summary>
		[Register ("playVideoContentPart", "(Ljava/util/HashMap;Lcom/comscore/streaming/ContentType;)V", "GetPlayVideoContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_Handler")]
		public virtual unsafe void PlayVideoContentPart (global::System.Collections.Generic.IDictionary<string, string> p0, global::Com.Comscore.Streaming.ContentType p1)
		{
			if (id_playVideoContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_ == IntPtr.Zero)
				id_playVideoContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_ = JNIEnv.GetMethodID (class_ref, "playVideoContentPart", "(Ljava/util/HashMap;Lcom/comscore/streaming/ContentType;)V");
			// Only the map becomes a new local reference here.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				// Two slots, map then ContentType, matching the Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// ContentType passes its own handle, so finally has nothing to release for it.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_playVideoContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playVideoContentPart", "(Ljava/util/HashMap;Lcom/comscore/streaming/ContentType;)V"), __args);
			} finally {
				// Releases the local map reference created above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for playVideoContentPart(HashMap, ContentType).
		/// </summary>
		private static IntPtr id_playVideoContentPart_Ljava_util_HashMap_Lcom_comscore_streaming_ContentType_;

		/// <summary>
		/// Delegate cache for the stop callback.
		/// </summary>
		static Delegate cb_stop;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Stop's Register attribute, which lets a managed override of Stop
		/// receive calls from Java.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}
		/// <summary>
		/// Finds the managed peer for the Java receiver and runs Stop, including any managed
		/// override.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Comscore.Streaming.StreamingTag __this = global::Java.Lang.Object.GetObject<global::Com.Comscore.Streaming.StreamingTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for stop()V, cached after the first exact-type call.
		/// </summary>
		private static IntPtr id_stop;
		/// <java-name>stop</java-name>
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual void Stop ()
		{
			// Resolved against class_ref like every other ID in this class.
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			try {

				// Stop takes no arguments, so there is nothing to marshal or free; only the
				// dispatch choice between exact type and subclass remains.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_stop);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Every method ID lookup and ThresholdClass go through this property; FindClass stores the
		/// class reference in java_class_handle the first time.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/comscore/streaming/StreamingTag", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation the nonvirtual branches bind to, so a managed
		/// subclass still reaches StreamingTag's own Java code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each wrapper; only an instance whose runtime type is exactly
		/// StreamingTag takes the virtual JNI path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StreamingTag); }
		}

		/// <java-name>com/comscore/streaming/StreamingTag</java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.streaming']/class[@name='StreamingTag']/constructor[@name='StreamingTag' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public StreamingTag () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer; returning
			// here keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, StartCreateInstance allocates an instance of the
				// subclass's own Java class, found through GetType(), so that Java calls to
				// overridden methods come back to managed code.
				if (GetType () != typeof (StreamingTag)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object that StartCreateInstance
					// allocated.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the constructor ID is cached in id_ctor after the first
				// construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this object, which then owns it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and construction are separate steps: StartCreateInstance allocates
				// and this call runs the constructor that id_ctor identifies.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
