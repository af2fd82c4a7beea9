/*
 * Wraps a Java streaming-clip class so that .NET code can call its methods through JNI, and so
 * that Java can call back into .NET overrides of them. For each Java method there is a virtual C#
 * member that looks up a Java method ID once, caches it in a static field, marshals the arguments
 * and calls it on Handle. Each also has a static n_ callback and a Get...Handler method that
 * builds a cached delegate; the handler's name goes into the Register attribute, so Java calls on
 * a .NET subclass reach the override. Every member compares GetType() with ThresholdType and makes
 * a virtual JNI call for an exact instance and a nonvirtual call against ThresholdClass for a
 * subclass. Strings, maps and sets passed to Java become local JNI references, and each is deleted
 * in a finally block once the call returns. The class reference and all method IDs and delegates
 * live in static fields shared by all instances.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.Text;

namespace Com.Comscore.Streaming
{

    [Register("com/comscore/streaming/StreamSenseClip", DoNotGenerateAcw = true)]
    public partial class StreamSenseClip : Java.Lang.Object
    {

        /// <summary>
        /// Cache for the JNI class reference that class_ref fills through JNIEnv.FindClass; new
        /// hides the inherited field of the same name, so this class keeps a slot of its own.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the Java no-argument constructor, looked up the first time an exact
        /// StreamSenseClip is built and then reused for every later instance.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer tells the
        /// wrapper whether it takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected StreamSenseClip(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a new Java object with the "()V" constructor. The base call passes IntPtr.Zero,
        /// so Handle starts out empty and the body fills it.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public StreamSenseClip() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this wrapper, so creating
            // a second one is skipped.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            try
            {

                // A managed subclass needs a Java object of its own generated Java peer type, not
                // of the bound class, so that Java calls reach its overrides; the instance is
                // therefore created from the managed type itself.
                if (GetType() != typeof(StreamSenseClip))
                {
                    // TransferLocalRef hands the local reference returned by StartCreateInstance
                    // to the wrapper, which then owns it.
                    SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // Zero means the constructor ID has not been looked up yet; after the first lookup
                // the cached value is reused.
                if (id_ctor == IntPtr.Zero)
                {
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                }

                // Allocation and the constructor call are split so that SetHandle binds this
                // wrapper to the new object before the Java constructor runs in
                // FinishCreateInstance.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);

            }
            finally { }
        }


        /// <summary>
        /// Resolves the Java class from its JNI name. FindClass writes into java_class_handle
        /// through ref, so only the first access does the lookup and later accesses return the
        /// cached reference.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/comscore/streaming/StreamSenseClip", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class whose own method bodies the nonvirtual calls use when GetType() is a
        /// subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in every member: an exact StreamSenseClip matches and calls
        /// virtually, while any .NET subclass differs and takes the nonvirtual path.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(StreamSenseClip); }
        }

        /// <summary>
        /// Delegate for Java's getClipId, built at most once; GetGetClipIdHandler is named in the
        /// getter's Register attribute so the runtime can fetch it when it registers natives for a
        /// subclass.
        /// </summary>
        static Delegate cb_getClipId;
        private static Delegate GetGetClipIdHandler()
        {
            if (cb_getClipId == null)
                cb_getClipId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetClipId);
            return cb_getClipId;
        }

        /// <summary>
        /// Java calls this on a subclass instance. It finds the managed wrapper for native__this
        /// without taking ownership, reads ClipId (possibly an override), and returns a new Java
        /// string as a local reference to Java.
        /// </summary>
        static IntPtr n_GetClipId(IntPtr jnienv, IntPtr native__this)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ClipId);
        }

        /// <summary>
        /// Setter counterpart of cb_getClipId, wrapping n_SetClipId_Ljava_lang_String_ for Java
        /// calls to setClipId.
        /// </summary>
        static Delegate cb_setClipId_Ljava_lang_String_;
        private static Delegate GetSetClipId_Ljava_lang_String_Handler()
        {
            if (cb_setClipId_Ljava_lang_String_ == null)
                cb_setClipId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetClipId_Ljava_lang_String_);
            return cb_setClipId_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java string argument still belongs to the Java caller (DoNotTransfer); it is turned
        /// into a .NET string before the managed setter runs.
        /// </summary>
        static void n_SetClipId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ClipId = p0;
        }

        /// <summary>
        /// Method IDs for the ClipId accessors; each stays zero until that accessor is first used.
        /// </summary>
        static IntPtr id_getClipId;
        static IntPtr id_setClipId_Ljava_lang_String_;
        /// <summary>
        /// Reads and writes the clip ID through Java getClipId and setClipId. The getter shows the
        /// dispatch rule every member here follows.
        /// </summary>
        public virtual unsafe string ClipId
        {
            [Register("getClipId", "()Ljava/lang/String;", "GetGetClipIdHandler")]
            get
            {
                // The method ID is taken from class_ref, not ThresholdClass, so the cached value
                // matches the bound class's method for every instance.
                if (id_getClipId == IntPtr.Zero)
                    id_getClipId = JNIEnv.GetMethodID(class_ref, "getClipId", "()Ljava/lang/String;");
                try
                {

                    // On an exact instance, a virtual call lets Java dispatch as usual. On a
                    // subclass, a virtual call would land back in the managed override and loop if
                    // the override calls base, so the nonvirtual call runs the bound class's body;
                    // that path looks up its method ID on each call instead of caching it.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getClipId), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getClipId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Setter: builds a Java string from value and passes it as the single argument of
            // setClipId.
            [Register ("setClipId", "(Ljava/lang/String;)V", "GetSetClipId_Ljava_lang_String_Handler")]
            set {
                if (id_setClipId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setClipId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClipId", "(Ljava/lang/String;)V");
                // NewString creates a local reference that this method owns; the finally block
                // below releases it even if the Java call throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // One JValue slot on the stack holds the argument for the JNI call; it goes
                    // away when the setter returns, with no heap allocation.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setClipId_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClipId", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Deleting the local reference keeps repeated setter calls from filling the
                    // JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate for Java's getLabels, created once on first request and then reused.
        /// </summary>
        static Delegate cb_getLabels;
        private static Delegate GetGetLabelsHandler()
        {
            if (cb_getLabels == null)
                cb_getLabels = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLabels);
            return cb_getLabels;
        }

        /// <summary>
        /// Returns the managed Labels to Java; ToLocalJniHandle turns the dictionary into a Java
        /// map local reference that becomes the return value.
        /// </summary>
        static IntPtr n_GetLabels(IntPtr jnienv, IntPtr native__this)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Whatever dictionary the override returns is converted here; Java receives the
            // converted reference, not the .NET object.
            return JavaDictionary<string, string>.ToLocalJniHandle(__this.Labels);
        }

        /// <summary>
        /// Delegate for Java's setLabels, built lazily like the others.
        /// </summary>
        static Delegate cb_setLabels_Ljava_util_HashMap_;
        private static Delegate GetSetLabels_Ljava_util_HashMap_Handler()
        {
            if (cb_setLabels_Ljava_util_HashMap_ == null)
                cb_setLabels_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetLabels_Ljava_util_HashMap_);
            return cb_setLabels_Ljava_util_HashMap_;
        }

        /// <summary>
        /// Java passes a HashMap, which is turned into a managed dictionary before the managed
        /// Labels setter runs.
        /// </summary>
        static void n_SetLabels_Ljava_util_HashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer: the map reference belongs to the Java caller, so the dictionary does
            // not take ownership of it.
            System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Labels = p0;
        }

        /// <summary>
        /// Method IDs for the Labels accessors; the Java signatures use HashMap, so the IDs are
        /// looked up with exactly that type.
        /// </summary>
        static IntPtr id_getLabels;
        static IntPtr id_setLabels_Ljava_util_HashMap_;
        /// <summary>
        /// Labels maps label names to values as a string dictionary backed by the Java getLabels
        /// and setLabels methods.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Labels
        {
            [Register("getLabels", "()Ljava/util/HashMap;", "GetGetLabelsHandler")]
            get
            {
                if (id_getLabels == IntPtr.Zero)
                    id_getLabels = JNIEnv.GetMethodID(class_ref, "getLabels", "()Ljava/util/HashMap;");
                try
                {

                    // TransferLocalRef gives the map reference returned by Java to the dictionary
                    // wrapper, which then owns it.
                    if (GetType() == ThresholdType)
                        return JavaDictionary<string, string>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getLabels), JniHandleOwnership.TransferLocalRef);
                    else
                        return JavaDictionary<string, string>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLabels", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Setter: converts value to a Java map and passes it to setLabels.
            [Register ("setLabels", "(Ljava/util/HashMap;)V", "GetSetLabels_Ljava_util_HashMap_Handler")]
            set {
                if (id_setLabels_Ljava_util_HashMap_ == IntPtr.Zero)
                    id_setLabels_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "setLabels", "(Ljava/util/HashMap;)V");
                // The converted map is a local reference owned here and released in the finally
                // block after the call.
                IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setLabels_Ljava_util_HashMap_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabels", "(Ljava/util/HashMap;)V"), __args);
                } finally {
                    // Runs whether or not setLabels throws, so the map reference never outlives
                    // this call.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate for Java's getPlaybackTimestamp, built once.
        /// </summary>
        static Delegate cb_getPlaybackTimestamp;
        private static Delegate GetGetPlaybackTimestampHandler()
        {
            if (cb_getPlaybackTimestamp == null)
                cb_getPlaybackTimestamp = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetPlaybackTimestamp);
            return cb_getPlaybackTimestamp;
        }

        /// <summary>
        /// Returns the managed PlaybackTimestamp to Java as a primitive long; no reference
        /// conversion is needed.
        /// </summary>
        static long n_GetPlaybackTimestamp(IntPtr jnienv, IntPtr native__this)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PlaybackTimestamp;
        }

        static IntPtr id_getPlaybackTimestamp;
        /// <summary>
        /// Read-only: only getPlaybackTimestamp is bound here, so there is no setter and no setter
        /// callback.
        /// </summary>
        public virtual unsafe long PlaybackTimestamp
        {
            [Register("getPlaybackTimestamp", "()J", "GetGetPlaybackTimestampHandler")]
            get
            {
                if (id_getPlaybackTimestamp == IntPtr.Zero)
                    id_getPlaybackTimestamp = JNIEnv.GetMethodID(class_ref, "getPlaybackTimestamp", "()J");
                try
                {

                    // A long result comes back by value from CallLongMethod, so there is no
                    // reference to own or release.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallLongMethod(Handle, id_getPlaybackTimestamp);
                    else
                        return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPlaybackTimestamp", "()J"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for Java method "a" with signature ()I, used when a subclass overrides A().
        /// </summary>
        static Delegate cb_a;
        private static Delegate GetAHandler()
        {
            if (cb_a == null)
                cb_a = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_A);
            return cb_a;
        }

        /// <summary>
        /// Java's call to "a" on a subclass lands here and returns the managed A() result as an
        /// int.
        /// </summary>
        static int n_A(IntPtr jnienv, IntPtr native__this)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.A();
        }

        static IntPtr id_a;
        /// <summary>
        /// Forwards to Java method "a" with no arguments and an int result. It is protected, so
        /// from .NET only subclasses can call it, while the override route through GetAHandler
        /// still lets Java reach an override.
        /// </summary>
        [Register("a", "()I", "GetAHandler")]
        protected virtual unsafe int A()
        {
            if (id_a == IntPtr.Zero)
                id_a = JNIEnv.GetMethodID(class_ref, "a", "()I");
            try
            {

                // Same exact-type check as the other members: virtual on an exact instance,
                // nonvirtual against ThresholdClass on a subclass.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_a);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "a", "()I"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Java has several overloads named "a"; JNI method IDs are per signature, so each overload
        /// has its own delegate and ID field, named with its encoded signature.
        /// </summary>
        static Delegate cb_a_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_;
        static IntPtr id_a_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_;
        private static Delegate GetA_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_Handler()
        {
            if (cb_a_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_ == null)
                cb_a_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_A_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_);
            return cb_a_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_;
        }

        /// <summary>
        /// Callback for the map-returning overload of "a": it wraps the event-type argument and the
        /// map argument without owning them, then converts the managed result back into a Java map
        /// reference.
        /// </summary>
        static IntPtr n_A_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // p0 is looked up as a managed wrapper of the Java object; DoNotTransfer leaves the
            // reference with Java.
            StreamSenseEventType p0 = Java.Lang.Object.GetObject<StreamSenseEventType>(native_p0, JniHandleOwnership.DoNotTransfer);
            System.Collections.Generic.IDictionary<string, string> p1 = JavaDictionary<string, string>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            // The returned dictionary becomes a new local reference, which Java receives as the
            // method result.
            IntPtr __ret = JavaDictionary<string, string>.ToLocalJniHandle(__this.A(p0, p1));
            return __ret;
        }

        /// <summary>
        /// Calls Java "a" with an event type and a map and returns the map Java produces as a
        /// managed dictionary that owns the result reference.
        /// </summary>
        [Register ("a", "(Lcom/comscore/streaming/StreamSenseEventType;Ljava/util/HashMap;)Ljava/util/HashMap;", "GetA_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_Handler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> A (StreamSenseEventType p0, System.Collections.Generic.IDictionary<string, string> p1)
        {
            if (id_a_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_ == IntPtr.Zero)
                id_a_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/comscore/streaming/StreamSenseEventType;Ljava/util/HashMap;)Ljava/util/HashMap;");
            // Only the dictionary needs converting; p0 is already a Java object wrapper and goes
            // into the argument list directly.
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                // p0 is passed as its existing Java reference; no new reference is created for it,
                // so none is released below.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_a_Lcom_comscore_streaming_StreamSenseEventType_Ljava_util_HashMap_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lcom/comscore/streaming/StreamSenseEventType;Ljava/util/HashMap;)Ljava/util/HashMap;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only native_p1 was created in this method, so it is the only reference deleted;
                // p0 stays owned by its wrapper.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate and method ID for "a" with signature (I)V.
        /// </summary>
        static Delegate cb_a_I;
        static IntPtr id_a_I;
        private static Delegate GetA_IHandler()
        {
            if (cb_a_I == null)
                cb_a_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_A_I);
            return cb_a_I;
        }

        /// <summary>
        /// Java's int argument arrives as a plain int and is passed straight to the managed
        /// override.
        /// </summary>
        static void n_A_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.A(p0);
        }

        /// <summary>
        /// Calls Java "a" with one int. A C# call such as A(5) binds to this overload and reaches
        /// "(I)V", while A(5L) binds to A(long) and reaches "(J)V".
        /// </summary>
        [Register ("a", "(I)V", "GetA_IHandler")]
        public virtual unsafe void A (int p0)
        {
            if (id_a_I == IntPtr.Zero)
                id_a_I = JNIEnv.GetMethodID (class_ref, "a", "(I)V");
            try {
                JValue* __args = stackalloc JValue [1];
                // A primitive argument needs no JNI reference, so nothing has to be released after
                // the call.
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_a_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(I)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate and method ID for "a" taking a map and a state object, signature
        /// (Ljava/util/HashMap;Lcom/comscore/streaming/StreamSenseState;)V.
        /// </summary>
        static Delegate cb_a_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_;
        static IntPtr id_a_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_;
        private static Delegate GetA_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_Handler()
        {
            if (cb_a_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_ == null)
                cb_a_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_A_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_);
            return cb_a_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_;
        }

        /// <summary>
        /// Wraps both Java arguments without taking ownership and forwards them to the managed
        /// A(p0, p1).
        /// </summary>
        static void n_A_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            StreamSenseState p1 = Java.Lang.Object.GetObject<StreamSenseState>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.A(p0, p1);
        }

        /// <summary>
        /// Calls Java "a" with a string dictionary converted to a HashMap and a state object
        /// wrapper.
        /// </summary>
        [Register ("a", "(Ljava/util/HashMap;Lcom/comscore/streaming/StreamSenseState;)V", "GetA_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_Handler")]
        public virtual unsafe void A (System.Collections.Generic.IDictionary<string, string> p0, StreamSenseState p1)
        {
            if (id_a_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_ == IntPtr.Zero)
                id_a_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/util/HashMap;Lcom/comscore/streaming/StreamSenseState;)V");
            // The dictionary is converted before the try, so the finally block only ever deletes a
            // reference that was created.
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                // p1 goes across as its existing Java reference; only the converted map needs
                // cleanup.
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_a_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Ljava/util/HashMap;Lcom/comscore/streaming/StreamSenseState;)V"), __args);
            } finally {
                // Releases the map reference created from p0 whether the call succeeds or throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate and method ID for "a" with signature (J)V, the long overload.
        /// </summary>
        static Delegate cb_a_J;
        static IntPtr id_a_J;
        private static Delegate GetA_JHandler()
        {
            if (cb_a_J == null)
                cb_a_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_A_J);
            return cb_a_J;
        }

        /// <summary>
        /// Java's long argument arrives by value and goes straight to the managed override.
        /// </summary>
        static void n_A_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.A(p0);
        }

        /// <summary>
        /// Calls Java "a" with a single long; see A(int) for how C# overload resolution picks
        /// between the two.
        /// </summary>
        [Register ("a", "(J)V", "GetA_JHandler")]
        public virtual unsafe void A (long p0)
        {
            if (id_a_J == IntPtr.Zero)
                id_a_J = JNIEnv.GetMethodID (class_ref, "a", "(J)V");
            try {
                JValue* __args = stackalloc JValue [1];
                // The long is copied into the JValue slot by value; there is no reference to
                // delete afterward.
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_a_J, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(J)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for Java method "b" with signature ()V.
        /// </summary>
        static Delegate cb_b;
        private static Delegate GetBHandler()
        {
            if (cb_b == null)
                cb_b = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_B);
            return cb_b;
        }

        /// <summary>
        /// Java's call to "b" on a subclass instance runs the managed B() override.
        /// </summary>
        static void n_B(IntPtr jnienv, IntPtr native__this)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.B();
        }

        static IntPtr id_b;
        /// <summary>
        /// Forwards to Java "b" with no arguments and no result; protected, so .NET callers must be
        /// subclasses.
        /// </summary>
        [Register("b", "()V", "GetBHandler")]
        protected virtual unsafe void B()
        {
            if (id_b == IntPtr.Zero)
                id_b = JNIEnv.GetMethodID(class_ref, "b", "()V");
            try
            {

                // With no arguments and no result the call needs neither an argument array nor
                // cleanup.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_b);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "b", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate and method ID for "b" with signature (I)V.
        /// </summary>
        static Delegate cb_b_I;
        static IntPtr id_b_I;
        private static Delegate GetB_IHandler()
        {
            if (cb_b_I == null)
                cb_b_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_B_I);
            return cb_b_I;
        }

        /// <summary>
        /// Passes Java's int argument to the managed B(int).
        /// </summary>
        static void n_B_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.B(p0);
        }

        /// <summary>
        /// Calls Java "b" with one int; an int argument selects this overload over B(long).
        /// </summary>
        [Register ("b", "(I)V", "GetB_IHandler")]
        public virtual unsafe void B (int p0)
        {
            if (id_b_I == IntPtr.Zero)
                id_b_I = JNIEnv.GetMethodID (class_ref, "b", "(I)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_b_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "b", "(I)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate and method ID for "b" taking a map and a state object, mirroring the matching
        /// "a" overload.
        /// </summary>
        static Delegate cb_b_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_;
        static IntPtr id_b_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_;
        private static Delegate GetB_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_Handler()
        {
            if (cb_b_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_ == null)
                cb_b_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_B_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_);
            return cb_b_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_;
        }

        /// <summary>
        /// Wraps the map and state arguments without owning them and forwards them to the managed
        /// B(p0, p1).
        /// </summary>
        static void n_B_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            StreamSenseState p1 = Java.Lang.Object.GetObject<StreamSenseState>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.B(p0, p1);
        }

        /// <summary>
        /// Calls Java "b" with a string dictionary converted to a HashMap and a state object.
        /// </summary>
        [Register ("b", "(Ljava/util/HashMap;Lcom/comscore/streaming/StreamSenseState;)V", "GetB_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_Handler")]
        public virtual unsafe void B (System.Collections.Generic.IDictionary<string, string> p0, StreamSenseState p1)
        {
            if (id_b_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_ == IntPtr.Zero)
                id_b_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_ = JNIEnv.GetMethodID (class_ref, "b", "(Ljava/util/HashMap;Lcom/comscore/streaming/StreamSenseState;)V");
            // The map reference is created before the try so that the finally block has a valid
            // reference to release.
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_b_Ljava_util_HashMap_Lcom_comscore_streaming_StreamSenseState_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "b", "(Ljava/util/HashMap;Lcom/comscore/streaming/StreamSenseState;)V"), __args);
            } finally {
                // Only the converted map is released; the state object's reference belongs to its
                // wrapper.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate and method ID for "b" with signature (J)V.
        /// </summary>
        static Delegate cb_b_J;
        static IntPtr id_b_J;
        private static Delegate GetB_JHandler()
        {
            if (cb_b_J == null)
                cb_b_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_B_J);
            return cb_b_J;
        }

        /// <summary>
        /// Passes Java's long argument to the managed B(long).
        /// </summary>
        static void n_B_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.B(p0);
        }

        /// <summary>
        /// Calls Java "b" with a single long; a long-typed argument such as 5L selects this
        /// overload.
        /// </summary>
        [Register ("b", "(J)V", "GetB_JHandler")]
        public virtual unsafe void B (long p0)
        {
            if (id_b_J == IntPtr.Zero)
                id_b_J = JNIEnv.GetMethodID (class_ref, "b", "(J)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_b_J, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "b", "(J)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for Java method "c" with signature ()I.
        /// </summary>
        static Delegate cb_c;
        private static Delegate GetCHandler()
        {
            if (cb_c == null)
                cb_c = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_C);
            return cb_c;
        }

        /// <summary>
        /// Returns the managed C() result to Java as an int.
        /// </summary>
        static int n_C(IntPtr jnienv, IntPtr native__this)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.C();
        }

        static IntPtr id_c;
        /// <summary>
        /// Forwards to Java "c" with no arguments and an int result; protected, like A() and B().
        /// </summary>
        [Register("c", "()I", "GetCHandler")]
        protected virtual unsafe int C()
        {
            if (id_c == IntPtr.Zero)
                id_c = JNIEnv.GetMethodID(class_ref, "c", "()I");
            try
            {

                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_c);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "c", "()I"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate and method ID for "c" with signature (J)V.
        /// </summary>
        static Delegate cb_c_J;
        static IntPtr id_c_J;
        private static Delegate GetC_JHandler()
        {
            if (cb_c_J == null)
                cb_c_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_C_J);
            return cb_c_J;
        }

        /// <summary>
        /// Passes Java's long argument to the managed C(long).
        /// </summary>
        static void n_C_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.C(p0);
        }

        /// <summary>
        /// Calls Java "c" with a single long and no result; unlike C(), this overload is public.
        /// </summary>
        [Register ("c", "(J)V", "GetC_JHandler")]
        public virtual unsafe void C (long p0)
        {
            if (id_c_J == IntPtr.Zero)
                id_c_J = JNIEnv.GetMethodID (class_ref, "c", "(J)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_c_J, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "c", "(J)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for Java method "d" with signature ()V.
        /// </summary>
        static Delegate cb_d;
        private static Delegate GetDHandler()
        {
            if (cb_d == null)
                cb_d = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_D);
            return cb_d;
        }

        /// <summary>
        /// Runs the managed D() when Java calls "d" on a subclass instance.
        /// </summary>
        static void n_D(IntPtr jnienv, IntPtr native__this)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.D();
        }

        static IntPtr id_d;
        /// <summary>
        /// Forwards to Java "d" with no arguments and no result; protected.
        /// </summary>
        [Register("d", "()V", "GetDHandler")]
        protected virtual unsafe void D()
        {
            if (id_d == IntPtr.Zero)
                id_d = JNIEnv.GetMethodID(class_ref, "d", "()V");
            try
            {

                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_d);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "d", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate and method ID for "d" with signature (J)V.
        /// </summary>
        static Delegate cb_d_J;
        static IntPtr id_d_J;
        private static Delegate GetD_JHandler()
        {
            if (cb_d_J == null)
                cb_d_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_D_J);
            return cb_d_J;
        }

        /// <summary>
        /// Passes Java's long argument to the managed D(long).
        /// </summary>
        static void n_D_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.D(p0);
        }

        /// <summary>
        /// Calls Java "d" with a single long; public, while the no-argument D() is protected.
        /// </summary>
        [Register ("d", "(J)V", "GetD_JHandler")]
        public virtual unsafe void D (long p0)
        {
            if (id_d_J == IntPtr.Zero)
                id_d_J = JNIEnv.GetMethodID (class_ref, "d", "(J)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_d_J, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "d", "(J)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for Java method "e" with signature ()J.
        /// </summary>
        static Delegate cb_e;
        private static Delegate GetEHandler()
        {
            if (cb_e == null)
                cb_e = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_E);
            return cb_e;
        }

        /// <summary>
        /// Returns the managed E() result to Java as a long.
        /// </summary>
        static long n_E(IntPtr jnienv, IntPtr native__this)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.E();
        }

        static IntPtr id_e;
        /// <summary>
        /// Forwards to Java "e" with no arguments and a long result; protected.
        /// </summary>
        [Register("e", "()J", "GetEHandler")]
        protected virtual unsafe long E()
        {
            if (id_e == IntPtr.Zero)
                id_e = JNIEnv.GetMethodID(class_ref, "e", "()J");
            try
            {

                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(Handle, id_e);
                else
                    return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "e", "()J"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for Java method "f" with signature ()J.
        /// </summary>
        static Delegate cb_f;
        private static Delegate GetFHandler()
        {
            if (cb_f == null)
                cb_f = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_F);
            return cb_f;
        }

        /// <summary>
        /// Returns the managed F() result to Java as a long.
        /// </summary>
        static long n_F(IntPtr jnienv, IntPtr native__this)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.F();
        }

        static IntPtr id_f;
        /// <summary>
        /// Forwards to Java "f" with no arguments and a long result; protected, built the same way
        /// as E().
        /// </summary>
        [Register("f", "()J", "GetFHandler")]
        protected virtual unsafe long F()
        {
            if (id_f == IntPtr.Zero)
                id_f = JNIEnv.GetMethodID(class_ref, "f", "()J");
            try
            {

                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(Handle, id_f);
                else
                    return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "f", "()J"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for Java method "g" with signature ()J.
        /// </summary>
        static Delegate cb_g;
        private static Delegate GetGHandler()
        {
            if (cb_g == null)
                cb_g = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_G);
            return cb_g;
        }

        /// <summary>
        /// Returns the managed G() result to Java as a long.
        /// </summary>
        static long n_G(IntPtr jnienv, IntPtr native__this)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.G();
        }

        static IntPtr id_g;
        /// <summary>
        /// Forwards to Java "g" with no arguments and a long result; protected.
        /// </summary>
        [Register("g", "()J", "GetGHandler")]
        protected virtual unsafe long G()
        {
            if (id_g == IntPtr.Zero)
                id_g = JNIEnv.GetMethodID(class_ref, "g", "()J");
            try
            {

                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(Handle, id_g);
                else
                    return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "g", "()J"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate and method ID for Java getLabel, one string in and one string out.
        /// </summary>
        static Delegate cb_getLabel_Ljava_lang_String_;
        static IntPtr id_getLabel_Ljava_lang_String_;
        private static Delegate GetGetLabel_Ljava_lang_String_Handler()
        {
            if (cb_getLabel_Ljava_lang_String_ == null)
                cb_getLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetLabel_Ljava_lang_String_);
            return cb_getLabel_Ljava_lang_String_;
        }

        /// <summary>
        /// Turns Java's string argument into a .NET string, calls the managed GetLabel, and returns
        /// the answer to Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetLabel_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The returned .NET string becomes a new Java string, which is the callback's return
            // value.
            IntPtr __ret = JNIEnv.NewString(__this.GetLabel(p0));
            return __ret;
        }

        /// <summary>
        /// Looks up a single label through Java getLabel, using p0 as the key.
        /// </summary>
        [Register ("getLabel", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLabel_Ljava_lang_String_Handler")]
        public virtual unsafe string GetLabel (string p0)
        {
            if (id_getLabel_Ljava_lang_String_ == IntPtr.Zero)
                id_getLabel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLabel", "(Ljava/lang/String;)Ljava/lang/String;");
            // The key becomes a local Java string that this method owns until the finally block
            // below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The result reference is handed to GetString with TransferLocalRef, so it is
                // consumed there, while the argument reference is released separately.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLabel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabel", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the key string; the result reference was already consumed by GetString.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate for Java reset with signature ()V.
        /// </summary>
        static Delegate cb_reset;
        private static Delegate GetResetHandler()
        {
            if (cb_reset == null)
                cb_reset = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Reset);
            return cb_reset;
        }

        /// <summary>
        /// Runs the managed Reset() override when Java calls reset on a subclass instance.
        /// </summary>
        static void n_Reset(IntPtr jnienv, IntPtr native__this)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Reset();
        }

        static IntPtr id_reset;
        /// <summary>
        /// Calls Java reset with no arguments; the overload below takes a set of strings instead.
        /// </summary>
        [Register("reset", "()V", "GetResetHandler")]
        public virtual unsafe void Reset()
        {
            if (id_reset == IntPtr.Zero)
                id_reset = JNIEnv.GetMethodID(class_ref, "reset", "()V");
            try
            {

                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_reset);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "reset", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate and method ID for reset taking a Java Set.
        /// </summary>
        static Delegate cb_reset_Ljava_util_Set_;
        static IntPtr id_reset_Ljava_util_Set_;
        private static Delegate GetReset_Ljava_util_Set_Handler()
        {
            if (cb_reset_Ljava_util_Set_ == null)
                cb_reset_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Reset_Ljava_util_Set_);
            return cb_reset_Ljava_util_Set_;
        }

        /// <summary>
        /// Wraps Java's Set argument as a managed string collection without owning it, then
        /// forwards it to Reset(ICollection&lt;string&gt;).
        /// </summary>
        static void n_Reset_Ljava_util_Set_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaSet wraps the Java set reference; DoNotTransfer leaves it owned by the Java
            // caller.
            System.Collections.Generic.ICollection<string> p0 = JavaSet<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Reset(p0);
        }

        /// <summary>
        /// Calls Java reset with a string collection converted to a Java Set.
        /// </summary>
        [Register ("reset", "(Ljava/util/Set;)V", "GetReset_Ljava_util_Set_Handler")]
        public virtual unsafe void Reset (System.Collections.Generic.ICollection<string> p0)
        {
            if (id_reset_Ljava_util_Set_ == IntPtr.Zero)
                id_reset_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "reset", "(Ljava/util/Set;)V");
            // The collection becomes a Java Set local reference owned by this method and deleted
            // in the finally block.
            IntPtr native_p0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_reset_Ljava_util_Set_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "(Ljava/util/Set;)V"), __args);
            } finally {
                // Releases the set reference whether reset returns normally or throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate and method ID for Java setLabel, which takes two strings.
        /// </summary>
        static Delegate cb_setLabel_Ljava_lang_String_Ljava_lang_String_;
        static IntPtr id_setLabel_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate GetSetLabel_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_setLabel_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setLabel_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetLabel_Ljava_lang_String_Ljava_lang_String_);
            return cb_setLabel_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Turns both Java string arguments into .NET strings and forwards them, in order, to the
        /// managed SetLabel.
        /// </summary>
        static void n_SetLabel_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            StreamSenseClip __this = Java.Lang.Object.GetObject<StreamSenseClip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetLabel(p0, p1);
        }

        /// <summary>
        /// Sets one label through Java setLabel; p0 is the first string argument and p1 the second,
        /// passed in that order.
        /// </summary>
        [Register ("setLabel", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetLabel_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetLabel (string p0, string p1)
        {
            if (id_setLabel_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_setLabel_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLabel", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Each string becomes its own local reference; both are created before the try and
            // both are released in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                // The two arguments fill a two-slot stack array in declaration order, matching the
                // Java signature.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setLabel_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabel", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
            } finally {
                // Both local strings are deleted after the call, so repeated SetLabel calls do not
                // pile up references.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

    }
}
