/*
 * Wraps a Java object of class com/app/pokktsdk/DorvilioConfig as a managed peer whose 23
 * read-write properties (21 strings, one bool and one AnalyticsType) each forward to a Java getter
 * and setter through JNI. Calls from C# go through the property accessors: each resolves its Java
 * method id once into a static field, converts the value, and calls Java on Handle, virtually for
 * the exact type and non-virtually for a managed subclass. Calls from Java to a managed subclass
 * come back through the n_ callbacks that the Get…Handler methods hand to the runtime; these find
 * the managed peer and read or write the same C# property, so overrides run. All shared state is
 * static and filled lazily by whichever instance needs it first: the class handle, the constructor
 * and method ids, and the callback delegates. A Java object must be bound by a constructor before
 * any property is used, because every accessor calls through Handle.
 */
using System;
using Android.Runtime;
using Com.App.Pokktsdk.Enums;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.App.Pokktsdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']"
    [global::Android.Runtime.Register("com/app/pokktsdk/DorvilioConfig", DoNotGenerateAcw = true)]
    public partial class DorvilioConfig : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Lang.ICloneable
    {
        /// <summary>
        /// Cache for the Java class reference; JNIEnv.FindClass in class_ref fills it through the
        /// ref parameter on first use and returns it on later reads, so every instance and accessor
        /// shares one class lookup.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// JNI id of the no-argument Java constructor, resolved lazily in the exact-type branch of
        /// the public constructor and then reused by every later plain DorvilioConfig; the subclass
        /// path never reads it.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// Used by the runtime to wrap a Java DorvilioConfig that already exists; transfer states
        /// whether this wrapper takes ownership of the passed reference or only borrows it.
        /// </summary>
        protected DorvilioConfig(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java DorvilioConfig and binds it to this managed object. The base call starts
        /// with no handle so the steps below can decide how to create it.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public DorvilioConfig()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the runtime has bound this object to an existing
            // Java instance before the body runs, so the body returns without creating a second
            // Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A managed subclass must be created through its own Java callable wrapper, looked
                // up by type, so Java-side calls to overridden members reach the C# overrides
                // instead of plain DorvilioConfig.
                if (GetType() != typeof(DorvilioConfig))
                {
                    // StartCreateInstance allocates the Java object and returns a local reference;
                    // TransferLocalRef makes SetHandle take over that reference, so it must not be
                    // deleted separately.
                    SetHandle(
                            JNIEnv.StartCreateInstance(GetType(), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    // The Java constructor runs only after SetHandle has bound the handle, so any
                    // call the constructor makes back into managed code can already find this
                    // peer.
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    // Returning here keeps the exact-type branch below from creating a second Java
                    // object for the same managed instance.
                    return;
                }

                // The check-then-set on a static field may run on two threads at once; both
                // resolve the same constructor of the same class and store that id.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                // Exact type: construct com/app/pokktsdk/DorvilioConfig directly with the cached
                // constructor id, using the same attach-then-construct order as the subclass path.
                SetHandle(
                        JNIEnv.StartCreateInstance(class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Java class of DorvilioConfig, used for every method-id lookup in this class and as the
        /// target of non-virtual calls; after the first lookup it returns the handle cached in
        /// java_class_handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/app/pokktsdk/DorvilioConfig", ref java_class_handle); }
        }

        /// <summary>
        /// Class at which this binding stops: the accessors name it in non-virtual calls, so a
        /// managed subclass reaches DorvilioConfig's own Java implementation rather than its own
        /// override.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Managed type that accessors compare GetType() against. Example: for a class Derived :
        /// DorvilioConfig, GetType() is Derived, which differs from this value, so every accessor
        /// takes its non-virtual branch; a plain DorvilioConfig matches and uses the cached ids.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(DorvilioConfig); }
        }
        /// <summary>
        /// Delegate for Java-to-managed calls of getAge, built once and held in a static field so
        /// it stays reachable for as long as native code may call through it.
        /// </summary>
        static Delegate cb_getAge;

        /// <summary>
        /// Named by the Register attribute on the Age getter; the runtime calls it when registering
        /// native methods for a Java wrapper of a managed subclass, and only the first call creates
        /// the delegate.
        /// </summary>
        static Delegate GetGetAgeHandler()
        {
            if (cb_getAge == null)
                cb_getAge = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAge);
            return cb_getAge;
        }

        /// <summary>
        /// Runs when Java calls getAge on a managed subclass: it finds the managed peer for the
        /// Java this, reads Age through the virtual property so an override decides the value, and
        /// returns it as a new Java string reference.
        /// </summary>
        static IntPtr n_GetAge(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the JNI call frame; the lookup
            // borrows it and must not delete it.
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Age);
        }

        /// <summary>
        /// Delegate for Java calls of setAge, cached the same way as cb_getAge and returned by the
        /// handler below.
        /// </summary>
        static Delegate cb_setAge_Ljava_lang_String_;

        static Delegate GetSetAge_Ljava_lang_String_Handler()
        {
            if (cb_setAge_Ljava_lang_String_ == null)
                cb_setAge_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAge_Ljava_lang_String_);
            return cb_setAge_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls setAge on a managed subclass: converts the Java string argument
        /// into a C# string and assigns it through the virtual Age property.
        /// </summary>
        static void n_SetAge_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference is owned by the caller's frame, so it is read without being
            // deleted.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Age = p0;
        }

        /// <summary>
        /// Method ids for getAge and setAge, resolved against DorvilioConfig's class on first use
        /// and then shared by every exact-type instance.
        /// </summary>
        static IntPtr id_getAge;
        static IntPtr id_setAge_Ljava_lang_String_;
        /// <summary>
        /// Virtual so a managed subclass can override it; together with the Register attributes,
        /// Java calls to getAge or setAge on such a subclass land in the override through n_GetAge
        /// and n_SetAge_Ljava_lang_String_.
        /// </summary>
        public unsafe virtual string Age
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getAge' and count(parameter)=0]"
            [Register("getAge", "()Ljava/lang/String;", "GetGetAgeHandler")]
            get
            {
                // First access resolves the id against class_ref, so it always names DorvilioConfig's
                // own getAge.
                if (id_getAge == IntPtr.Zero)
                    id_getAge = JNIEnv.GetMethodID(class_ref, "getAge", "()Ljava/lang/String;");
                // Both branches hand the returned local reference to GetString with
                // TransferLocalRef, so GetString reads the characters and releases the reference;
                // repeated reads do not build up local references.
                try
                {
                    // The exact type uses a normal virtual call. A subclass calls DorvilioConfig's
                    // Java implementation non-virtually, so an override that calls base.Age does
                    // not route back through Java into itself. The non-virtual id is looked up
                    // again on every call.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getAge), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAge", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setAge' and count(parameter)=1]"
            [Register("setAge", "(Ljava/lang/String;)V", "GetSetAge_Ljava_lang_String_Handler")]
            set
            {
                // Resolved against class_ref like the getter's id, so the exact-type branch calls
                // DorvilioConfig's setAge virtually and still reaches an override in a Java
                // subclass.
                if (id_setAge_Ljava_lang_String_ == IntPtr.Zero)
                    id_setAge_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setAge", "(Ljava/lang/String;)V");
                // The Java string is created before the try, so the finally below releases it
                // whichever branch runs, including when the Java call throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // One JNI argument slot on the stack, matching the single String parameter of
                    // (Ljava/lang/String;)V; it exists only for the duration of this call.
                    JValue* __args = stackalloc JValue[1];
                    // The slot carries the Java string reference created above, not the managed
                    // string itself.
                    __args[0] = new JValue(native_value);
                    // Same dispatch rule as the getter: virtual for the exact type, non-virtual to
                    // DorvilioConfig's setAge for a managed subclass, whose id is looked up again
                    // on each call.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setAge_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setAge", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Releases the string's local reference after the call returns; without it
                    // each assignment would leave one more local reference in the current JNI
                    // frame.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate behind Java calls of getApplicationId on a managed subclass; it stays
        /// null until GetGetApplicationIdHandler first runs.
        /// </summary>
        static Delegate cb_getApplicationId;

        /// <summary>
        /// Creates the getApplicationId callback on first call and returns that same instance
        /// afterwards, so every registration shares one delegate.
        /// </summary>
        static Delegate GetGetApplicationIdHandler()
        {
            if (cb_getApplicationId == null)
                cb_getApplicationId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetApplicationId);
            return cb_getApplicationId;
        }

        /// <summary>
        /// Reads ApplicationId from the managed peer, so a C# override decides what Java sees, and
        /// wraps the result as a new Java string returned to the caller.
        /// </summary>
        static IntPtr n_GetApplicationId(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ApplicationId);
        }

        static Delegate cb_setApplicationId_Ljava_lang_String_;

        static Delegate GetSetApplicationId_Ljava_lang_String_Handler()
        {
            if (cb_setApplicationId_Ljava_lang_String_ == null)
                cb_setApplicationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetApplicationId_Ljava_lang_String_);
            return cb_setApplicationId_Ljava_lang_String_;
        }

        /// <summary>
        /// Stores the converted Java argument through the ApplicationId property rather than any
        /// field, so a subclass override of the setter runs.
        /// </summary>
        static void n_SetApplicationId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ApplicationId = p0;
        }

        /// <summary>
        /// Lazily filled ids for getApplicationId and setApplicationId; zero means the lookup has
        /// not happened yet.
        /// </summary>
        static IntPtr id_getApplicationId;
        static IntPtr id_setApplicationId_Ljava_lang_String_;
        public unsafe virtual string ApplicationId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getApplicationId' and count(parameter)=0]"
            [Register("getApplicationId", "()Ljava/lang/String;", "GetGetApplicationIdHandler")]
            get
            {
                // The first read looks up getApplicationId with its exact signature
                // ()Ljava/lang/String; on DorvilioConfig's class; later reads by any instance skip
                // the lookup.
                if (id_getApplicationId == IntPtr.Zero)
                    id_getApplicationId = JNIEnv.GetMethodID(class_ref, "getApplicationId", "()Ljava/lang/String;");
                try
                {
                    // An override whose body reads base.ApplicationId arrives here with a subclass
                    // type and goes non-virtual, so the call ends in Java's getter instead of
                    // looping back into the override.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getApplicationId), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getApplicationId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setApplicationId' and count(parameter)=1]"
            [Register("setApplicationId", "(Ljava/lang/String;)V", "GetSetApplicationId_Ljava_lang_String_Handler")]
            set
            {
                if (id_setApplicationId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setApplicationId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setApplicationId", "(Ljava/lang/String;)V");
                // value becomes a Java string before the call; its local reference is freed in the
                // finally once the call has returned.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // A managed subclass reaches setApplicationId non-virtually, so an override
                    // that assigns base.ApplicationId ends in Java's setter rather than calling
                    // itself again.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setApplicationId_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setApplicationId", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Runs on every path, including when CallVoidMethod or
                    // CallNonvirtualVoidMethod throws, so the string reference is never left
                    // behind.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Static holder for the getBirthday callback, created on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate cb_getBirthday;

        /// <summary>
        /// Returns the delegate that the Register attribute on the Birthday getter points the
        /// runtime to.
        /// </summary>
        static Delegate GetGetBirthdayHandler()
        {
            if (cb_getBirthday == null)
                cb_getBirthday = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBirthday);
            return cb_getBirthday;
        }

        /// <summary>
        /// Returns Birthday from the managed peer as a Java string; the text is passed through as
        /// is, with no parsing or date conversion in this binding.
        /// </summary>
        static IntPtr n_GetBirthday(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Birthday);
        }

        static Delegate cb_setBirthday_Ljava_lang_String_;

        static Delegate GetSetBirthday_Ljava_lang_String_Handler()
        {
            if (cb_setBirthday_Ljava_lang_String_ == null)
                cb_setBirthday_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBirthday_Ljava_lang_String_);
            return cb_setBirthday_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java argument to a C# string and hands it to Birthday unchanged, again
        /// without any date handling.
        /// </summary>
        static void n_SetBirthday_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Birthday = p0;
        }

        /// <summary>
        /// Ids for getBirthday and setBirthday, each looked up once against DorvilioConfig and
        /// shared by all instances.
        /// </summary>
        static IntPtr id_getBirthday;
        static IntPtr id_setBirthday_Ljava_lang_String_;
        public unsafe virtual string Birthday
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getBirthday' and count(parameter)=0]"
            [Register("getBirthday", "()Ljava/lang/String;", "GetGetBirthdayHandler")]
            get
            {
                // A zero id means not yet resolved; after the first lookup every exact-type read
                // uses the stored id directly.
                if (id_getBirthday == IntPtr.Zero)
                    id_getBirthday = JNIEnv.GetMethodID(class_ref, "getBirthday", "()Ljava/lang/String;");
                try
                {
                    // Example: an object made with new DorvilioConfig() has GetType() equal to
                    // ThresholdType and calls getBirthday virtually with the cached id; an
                    // instance of a managed subclass takes the else branch.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getBirthday), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBirthday", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setBirthday' and count(parameter)=1]"
            [Register("setBirthday", "(Ljava/lang/String;)V", "GetSetBirthday_Ljava_lang_String_Handler")]
            set
            {
                if (id_setBirthday_Ljava_lang_String_ == IntPtr.Zero)
                    id_setBirthday_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setBirthday", "(Ljava/lang/String;)V");
                // Creates the Java string for the new Birthday value; it is released in the
                // finally whether or not the call succeeds.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // The subclass branch resolves setBirthday on ThresholdClass each time instead
                    // of using the cached id.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setBirthday_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBirthday", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Frees the argument's local reference after the Java setter has run.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate for Java's isCloseOnSuccessFlag callback; its signature returns a bool directly
        /// rather than an object reference.
        /// </summary>
        static Delegate cb_isCloseOnSuccessFlag;

        /// <summary>
        /// Builds the boolean callback on first call and keeps it in cb_isCloseOnSuccessFlag for
        /// later registrations.
        /// </summary>
        static Delegate GetIsCloseOnSuccessFlagHandler()
        {
            if (cb_isCloseOnSuccessFlag == null)
                cb_isCloseOnSuccessFlag = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsCloseOnSuccessFlag);
            return cb_isCloseOnSuccessFlag;
        }

        /// <summary>
        /// Returns the peer's CloseOnSuccessFlag as a plain bool; no Java object is created for the
        /// return value.
        /// </summary>
        static bool n_IsCloseOnSuccessFlag(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CloseOnSuccessFlag;
        }

        static Delegate cb_setCloseOnSuccessFlag_Z;

        static Delegate GetSetCloseOnSuccessFlag_ZHandler()
        {
            if (cb_setCloseOnSuccessFlag_Z == null)
                cb_setCloseOnSuccessFlag_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetCloseOnSuccessFlag_Z);
            return cb_setCloseOnSuccessFlag_Z;
        }

        /// <summary>
        /// Receives the Java boolean already converted to bool and assigns it through the virtual
        /// property; there is no argument reference to read or release.
        /// </summary>
        static void n_SetCloseOnSuccessFlag_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseOnSuccessFlag = p0;
        }

        /// <summary>
        /// Ids for isCloseOnSuccessFlag and setCloseOnSuccessFlag; the Java getter uses the is
        /// prefix, so its lookup name differs from the C# property name.
        /// </summary>
        static IntPtr id_isCloseOnSuccessFlag;
        static IntPtr id_setCloseOnSuccessFlag_Z;
        public unsafe virtual bool CloseOnSuccessFlag
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='isCloseOnSuccessFlag' and count(parameter)=0]"
            [Register("isCloseOnSuccessFlag", "()Z", "GetIsCloseOnSuccessFlagHandler")]
            get
            {
                // The signature ()Z names a method that returns a Java boolean.
                if (id_isCloseOnSuccessFlag == IntPtr.Zero)
                    id_isCloseOnSuccessFlag = JNIEnv.GetMethodID(class_ref, "isCloseOnSuccessFlag", "()Z");
                try
                {
                    // CallBooleanMethod yields the value directly, so unlike the string getters
                    // there is no local reference to transfer or release.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isCloseOnSuccessFlag);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isCloseOnSuccessFlag", "()Z"));
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setCloseOnSuccessFlag' and count(parameter)=1]"
            [Register("setCloseOnSuccessFlag", "(Z)V", "GetSetCloseOnSuccessFlag_ZHandler")]
            set
            {
                // Looked up with signature (Z)V, a single boolean parameter and no return value.
                if (id_setCloseOnSuccessFlag_Z == IntPtr.Zero)
                    id_setCloseOnSuccessFlag_Z = JNIEnv.GetMethodID(class_ref, "setCloseOnSuccessFlag", "(Z)V");
                // No Java string is created before this try, so the finally has nothing to
                // release.
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    // The bool is stored in the argument slot by value, matching the Z parameter.
                    __args[0] = new JValue(value);
                    // Virtual call for a plain DorvilioConfig, non-virtual call on ThresholdClass
                    // for a managed subclass, as in the other setters.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setCloseOnSuccessFlag_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCloseOnSuccessFlag", "(Z)V"), __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for Java calls of getEducation.
        /// </summary>
        static Delegate cb_getEducation;

        /// <summary>
        /// First call wraps n_GetEducation; later calls return the stored delegate.
        /// </summary>
        static Delegate GetGetEducationHandler()
        {
            if (cb_getEducation == null)
                cb_getEducation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEducation);
            return cb_getEducation;
        }

        /// <summary>
        /// Reads Education through the virtual property so a managed override supplies the value,
        /// then returns a new Java string for it.
        /// </summary>
        static IntPtr n_GetEducation(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Education);
        }

        static Delegate cb_setEducation_Ljava_lang_String_;

        static Delegate GetSetEducation_Ljava_lang_String_Handler()
        {
            if (cb_setEducation_Ljava_lang_String_ == null)
                cb_setEducation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetEducation_Ljava_lang_String_);
            return cb_setEducation_Ljava_lang_String_;
        }

        /// <summary>
        /// Borrowed Java argument converted to a C# string and assigned through the virtual
        /// Education property.
        /// </summary>
        static void n_SetEducation_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Education = p0;
        }

        /// <summary>
        /// Ids for getEducation and setEducation, zero until first use.
        /// </summary>
        static IntPtr id_getEducation;
        static IntPtr id_setEducation_Ljava_lang_String_;
        public unsafe virtual string Education
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getEducation' and count(parameter)=0]"
            [Register("getEducation", "()Ljava/lang/String;", "GetGetEducationHandler")]
            get
            {
                // Looked up against class_ref, so it always identifies DorvilioConfig's own
                // getEducation.
                if (id_getEducation == IntPtr.Zero)
                    id_getEducation = JNIEnv.GetMethodID(class_ref, "getEducation", "()Ljava/lang/String;");
                try
                {
                    // The subclass branch looks up getEducation on ThresholdClass again on every
                    // read; only the exact-type id is cached.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getEducation), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEducation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setEducation' and count(parameter)=1]"
            [Register("setEducation", "(Ljava/lang/String;)V", "GetSetEducation_Ljava_lang_String_Handler")]
            set
            {
                if (id_setEducation_Ljava_lang_String_ == IntPtr.Zero)
                    id_setEducation_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setEducation", "(Ljava/lang/String;)V");
                // Converts value into a Java string local reference that the finally block
                // deletes.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // Chooses between the cached virtual call and a non-virtual call to
                    // DorvilioConfig's setEducation.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setEducation_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setEducation", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Releases the Java string after setEducation has returned.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate kept alive for Java calls of getEmailAddress on managed subclasses.
        /// </summary>
        static Delegate cb_getEmailAddress;

        /// <summary>
        /// Lazily creates and returns the getEmailAddress callback named in the getter's Register
        /// attribute.
        /// </summary>
        static Delegate GetGetEmailAddressHandler()
        {
            if (cb_getEmailAddress == null)
                cb_getEmailAddress = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEmailAddress);
            return cb_getEmailAddress;
        }

        /// <summary>
        /// Returns EmailAddress from the managed peer as a new Java string; the text is not checked
        /// or reformatted here.
        /// </summary>
        static IntPtr n_GetEmailAddress(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.EmailAddress);
        }

        static Delegate cb_setEmailAddress_Ljava_lang_String_;

        static Delegate GetSetEmailAddress_Ljava_lang_String_Handler()
        {
            if (cb_setEmailAddress_Ljava_lang_String_ == null)
                cb_setEmailAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetEmailAddress_Ljava_lang_String_);
            return cb_setEmailAddress_Ljava_lang_String_;
        }

        /// <summary>
        /// Assigns the Java argument to EmailAddress after converting it to a C# string; no
        /// validation happens in this binding.
        /// </summary>
        static void n_SetEmailAddress_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EmailAddress = p0;
        }

        /// <summary>
        /// Ids for getEmailAddress and setEmailAddress, shared across all instances.
        /// </summary>
        static IntPtr id_getEmailAddress;
        static IntPtr id_setEmailAddress_Ljava_lang_String_;
        public unsafe virtual string EmailAddress
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getEmailAddress' and count(parameter)=0]"
            [Register("getEmailAddress", "()Ljava/lang/String;", "GetGetEmailAddressHandler")]
            get
            {
                // One-time lookup of getEmailAddress; later exact-type reads reuse the stored id.
                if (id_getEmailAddress == IntPtr.Zero)
                    id_getEmailAddress = JNIEnv.GetMethodID(class_ref, "getEmailAddress", "()Ljava/lang/String;");
                try
                {
                    // Dispatches virtually for the exact type and non-virtually for a managed
                    // subclass, then converts and releases the returned string reference.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getEmailAddress), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEmailAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setEmailAddress' and count(parameter)=1]"
            [Register("setEmailAddress", "(Ljava/lang/String;)V", "GetSetEmailAddress_Ljava_lang_String_Handler")]
            set
            {
                if (id_setEmailAddress_Ljava_lang_String_ == IntPtr.Zero)
                    id_setEmailAddress_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setEmailAddress", "(Ljava/lang/String;)V");
                // The new value is converted to a Java string that lives until the finally below.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // A subclass call goes non-virtual so base.EmailAddress inside an override
                    // reaches Java's setter without recursion.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setEmailAddress_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setEmailAddress", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Deletes the Java string local reference on both success and failure.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Static delegate for the getEmployment callback, null until requested.
        /// </summary>
        static Delegate cb_getEmployment;

        /// <summary>
        /// Returns the same callback instance on every call after the first.
        /// </summary>
        static Delegate GetGetEmploymentHandler()
        {
            if (cb_getEmployment == null)
                cb_getEmployment = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEmployment);
            return cb_getEmployment;
        }

        /// <summary>
        /// Reads the peer's Employment property, letting an override choose the value, and returns
        /// it as a Java string.
        /// </summary>
        static IntPtr n_GetEmployment(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Employment);
        }

        static Delegate cb_setEmployment_Ljava_lang_String_;

        static Delegate GetSetEmployment_Ljava_lang_String_Handler()
        {
            if (cb_setEmployment_Ljava_lang_String_ == null)
                cb_setEmployment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetEmployment_Ljava_lang_String_);
            return cb_setEmployment_Ljava_lang_String_;
        }

        /// <summary>
        /// Writes the converted argument through Employment so any managed override of the setter
        /// runs.
        /// </summary>
        static void n_SetEmployment_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Employment = p0;
        }

        /// <summary>
        /// Lazily resolved ids for getEmployment and setEmployment.
        /// </summary>
        static IntPtr id_getEmployment;
        static IntPtr id_setEmployment_Ljava_lang_String_;
        public unsafe virtual string Employment
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getEmployment' and count(parameter)=0]"
            [Register("getEmployment", "()Ljava/lang/String;", "GetGetEmploymentHandler")]
            get
            {
                // The first read stores the getEmployment id; each later exact-type read skips the
                // lookup.
                if (id_getEmployment == IntPtr.Zero)
                    id_getEmployment = JNIEnv.GetMethodID(class_ref, "getEmployment", "()Ljava/lang/String;");
                try
                {
                    // Exact type uses the cached id with a virtual call; a subclass resolves the
                    // method on ThresholdClass and calls it non-virtually.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getEmployment), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEmployment", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setEmployment' and count(parameter)=1]"
            [Register("setEmployment", "(Ljava/lang/String;)V", "GetSetEmployment_Ljava_lang_String_Handler")]
            set
            {
                if (id_setEmployment_Ljava_lang_String_ == IntPtr.Zero)
                    id_setEmployment_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setEmployment", "(Ljava/lang/String;)V");
                // Creates the Java argument string before the try so the finally can always
                // release it.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // Picks the virtual or non-virtual setEmployment call by comparing the runtime
                    // type with ThresholdType.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setEmployment_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setEmployment", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Frees the argument reference after setEmployment has run.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Holds the getFacebookId callback delegate so it is not collected while registered.
        /// </summary>
        static Delegate cb_getFacebookId;

        /// <summary>
        /// First call builds the delegate around n_GetFacebookId; afterwards the cached one is
        /// returned.
        /// </summary>
        static Delegate GetGetFacebookIdHandler()
        {
            if (cb_getFacebookId == null)
                cb_getFacebookId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFacebookId);
            return cb_getFacebookId;
        }

        /// <summary>
        /// Reads FacebookId from the managed peer and returns it to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetFacebookId(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.FacebookId);
        }

        static Delegate cb_setFacebookId_Ljava_lang_String_;

        static Delegate GetSetFacebookId_Ljava_lang_String_Handler()
        {
            if (cb_setFacebookId_Ljava_lang_String_ == null)
                cb_setFacebookId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetFacebookId_Ljava_lang_String_);
            return cb_setFacebookId_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java argument and stores it through FacebookId on the managed peer.
        /// </summary>
        static void n_SetFacebookId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FacebookId = p0;
        }

        /// <summary>
        /// Ids for getFacebookId and setFacebookId, resolved lazily once and shared.
        /// </summary>
        static IntPtr id_getFacebookId;
        static IntPtr id_setFacebookId_Ljava_lang_String_;
        public unsafe virtual string FacebookId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getFacebookId' and count(parameter)=0]"
            [Register("getFacebookId", "()Ljava/lang/String;", "GetGetFacebookIdHandler")]
            get
            {
                // The lookup uses the exact Java spelling getFacebookId, since JNI method lookups
                // are case-sensitive.
                if (id_getFacebookId == IntPtr.Zero)
                    id_getFacebookId = JNIEnv.GetMethodID(class_ref, "getFacebookId", "()Ljava/lang/String;");
                try
                {
                    // The returned Java string is read and its local reference released through
                    // TransferLocalRef in either branch.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getFacebookId), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getFacebookId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setFacebookId' and count(parameter)=1]"
            [Register("setFacebookId", "(Ljava/lang/String;)V", "GetSetFacebookId_Ljava_lang_String_Handler")]
            set
            {
                if (id_setFacebookId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setFacebookId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setFacebookId", "(Ljava/lang/String;)V");
                // The argument string is created up front and deleted in the finally, so a
                // throwing setter does not leak it.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // Virtual call for a plain instance; non-virtual call to DorvilioConfig's
                    // setFacebookId when GetType() is a managed subclass.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setFacebookId_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setFacebookId", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Releases the local reference held for the argument.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getFlurryApplicationKey.
        /// </summary>
        static Delegate cb_getFlurryApplicationKey;

        /// <summary>
        /// Creates the callback once and returns it on each later request from the runtime.
        /// </summary>
        static Delegate GetGetFlurryApplicationKeyHandler()
        {
            if (cb_getFlurryApplicationKey == null)
                cb_getFlurryApplicationKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFlurryApplicationKey);
            return cb_getFlurryApplicationKey;
        }

        /// <summary>
        /// Returns FlurryApplicationKey from the managed peer as a new Java string; the key text is
        /// passed through unchanged.
        /// </summary>
        static IntPtr n_GetFlurryApplicationKey(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.FlurryApplicationKey);
        }

        static Delegate cb_setFlurryApplicationKey_Ljava_lang_String_;

        static Delegate GetSetFlurryApplicationKey_Ljava_lang_String_Handler()
        {
            if (cb_setFlurryApplicationKey_Ljava_lang_String_ == null)
                cb_setFlurryApplicationKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetFlurryApplicationKey_Ljava_lang_String_);
            return cb_setFlurryApplicationKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Assigns the converted Java argument to FlurryApplicationKey through the virtual
        /// property.
        /// </summary>
        static void n_SetFlurryApplicationKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FlurryApplicationKey = p0;
        }

        /// <summary>
        /// Ids for getFlurryApplicationKey and setFlurryApplicationKey, zero until first use.
        /// </summary>
        static IntPtr id_getFlurryApplicationKey;
        static IntPtr id_setFlurryApplicationKey_Ljava_lang_String_;
        public unsafe virtual string FlurryApplicationKey
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getFlurryApplicationKey' and count(parameter)=0]"
            [Register("getFlurryApplicationKey", "()Ljava/lang/String;", "GetGetFlurryApplicationKeyHandler")]
            get
            {
                // Resolved against DorvilioConfig on first read and reused by every exact-type
                // instance.
                if (id_getFlurryApplicationKey == IntPtr.Zero)
                    id_getFlurryApplicationKey = JNIEnv.GetMethodID(class_ref, "getFlurryApplicationKey", "()Ljava/lang/String;");
                try
                {
                    // Same virtual or non-virtual choice as the other getters, decided by whether
                    // this object is a managed subclass.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getFlurryApplicationKey), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getFlurryApplicationKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setFlurryApplicationKey' and count(parameter)=1]"
            [Register("setFlurryApplicationKey", "(Ljava/lang/String;)V", "GetSetFlurryApplicationKey_Ljava_lang_String_Handler")]
            set
            {
                if (id_setFlurryApplicationKey_Ljava_lang_String_ == IntPtr.Zero)
                    id_setFlurryApplicationKey_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setFlurryApplicationKey", "(Ljava/lang/String;)V");
                // The value is wrapped as a Java string whose reference the finally deletes.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // The subclass path looks up setFlurryApplicationKey on ThresholdClass at
                    // every call rather than caching it.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setFlurryApplicationKey_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setFlurryApplicationKey", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Releases the argument string after the setter call.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate behind Java calls of getGoogleAnalyticsID on managed subclasses.
        /// </summary>
        static Delegate cb_getGoogleAnalyticsID;

        /// <summary>
        /// Lazily builds the callback and keeps it in the static field for reuse.
        /// </summary>
        static Delegate GetGetGoogleAnalyticsIDHandler()
        {
            if (cb_getGoogleAnalyticsID == null)
                cb_getGoogleAnalyticsID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetGoogleAnalyticsID);
            return cb_getGoogleAnalyticsID;
        }

        /// <summary>
        /// Reads GoogleAnalyticsID from the managed peer and returns it as a Java string.
        /// </summary>
        static IntPtr n_GetGoogleAnalyticsID(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GoogleAnalyticsID);
        }

        static Delegate cb_setGoogleAnalyticsID_Ljava_lang_String_;

        static Delegate GetSetGoogleAnalyticsID_Ljava_lang_String_Handler()
        {
            if (cb_setGoogleAnalyticsID_Ljava_lang_String_ == null)
                cb_setGoogleAnalyticsID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetGoogleAnalyticsID_Ljava_lang_String_);
            return cb_setGoogleAnalyticsID_Ljava_lang_String_;
        }

        /// <summary>
        /// Stores the converted argument through GoogleAnalyticsID so an override of the setter
        /// runs.
        /// </summary>
        static void n_SetGoogleAnalyticsID_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GoogleAnalyticsID = p0;
        }

        /// <summary>
        /// Ids for getGoogleAnalyticsID and setGoogleAnalyticsID, spelled with a capital ID as in
        /// the Java names.
        /// </summary>
        static IntPtr id_getGoogleAnalyticsID;
        static IntPtr id_setGoogleAnalyticsID_Ljava_lang_String_;
        public unsafe virtual string GoogleAnalyticsID
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getGoogleAnalyticsID' and count(parameter)=0]"
            [Register("getGoogleAnalyticsID", "()Ljava/lang/String;", "GetGetGoogleAnalyticsIDHandler")]
            get
            {
                // The Java name ends in uppercase ID; since lookups are case-sensitive, a
                // lowercase spelling would not resolve.
                if (id_getGoogleAnalyticsID == IntPtr.Zero)
                    id_getGoogleAnalyticsID = JNIEnv.GetMethodID(class_ref, "getGoogleAnalyticsID", "()Ljava/lang/String;");
                try
                {
                    // Exact type: cached id, virtual call. Managed subclass: method looked up
                    // again on ThresholdClass and called non-virtually.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getGoogleAnalyticsID), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGoogleAnalyticsID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setGoogleAnalyticsID' and count(parameter)=1]"
            [Register("setGoogleAnalyticsID", "(Ljava/lang/String;)V", "GetSetGoogleAnalyticsID_Ljava_lang_String_Handler")]
            set
            {
                if (id_setGoogleAnalyticsID_Ljava_lang_String_ == IntPtr.Zero)
                    id_setGoogleAnalyticsID_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setGoogleAnalyticsID", "(Ljava/lang/String;)V");
                // Creates the Java string for the argument before entering the try.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // Dispatches setGoogleAnalyticsID virtually or non-virtually according to the
                    // runtime type.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setGoogleAnalyticsID_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setGoogleAnalyticsID", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Deletes the argument reference once the call has finished or thrown.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Static delegate for the getLocation callback.
        /// </summary>
        static Delegate cb_getLocation;

        /// <summary>
        /// Returns the getLocation callback, creating it on the first request only.
        /// </summary>
        static Delegate GetGetLocationHandler()
        {
            if (cb_getLocation == null)
                cb_getLocation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLocation);
            return cb_getLocation;
        }

        /// <summary>
        /// Reads Location from the peer and returns it as a Java string; the value is plain text
        /// here, not a coordinate type.
        /// </summary>
        static IntPtr n_GetLocation(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Location);
        }

        static Delegate cb_setLocation_Ljava_lang_String_;

        static Delegate GetSetLocation_Ljava_lang_String_Handler()
        {
            if (cb_setLocation_Ljava_lang_String_ == null)
                cb_setLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetLocation_Ljava_lang_String_);
            return cb_setLocation_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java argument into a C# string and writes it through Location.
        /// </summary>
        static void n_SetLocation_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Location = p0;
        }

        /// <summary>
        /// Ids for getLocation and setLocation, filled on first use.
        /// </summary>
        static IntPtr id_getLocation;
        static IntPtr id_setLocation_Ljava_lang_String_;
        public unsafe virtual string Location
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getLocation' and count(parameter)=0]"
            [Register("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
            get
            {
                // Looked up once with signature ()Ljava/lang/String; and shared by every instance
                // afterwards.
                if (id_getLocation == IntPtr.Zero)
                    id_getLocation = JNIEnv.GetMethodID(class_ref, "getLocation", "()Ljava/lang/String;");
                try
                {
                    // Returns the Java string converted to C#, releasing the returned reference in
                    // either branch.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLocation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setLocation' and count(parameter)=1]"
            [Register("setLocation", "(Ljava/lang/String;)V", "GetSetLocation_Ljava_lang_String_Handler")]
            set
            {
                if (id_setLocation_Ljava_lang_String_ == IntPtr.Zero)
                    id_setLocation_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setLocation", "(Ljava/lang/String;)V");
                // The Java string for value is released in the finally below.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // A managed subclass goes non-virtual so base.Location = … inside an override
                    // does not come back into that override.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setLocation_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLocation", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Releases the argument's local reference.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getMaritalStatus.
        /// </summary>
        static Delegate cb_getMaritalStatus;

        /// <summary>
        /// First call wraps n_GetMaritalStatus; later calls return that delegate.
        /// </summary>
        static Delegate GetGetMaritalStatusHandler()
        {
            if (cb_getMaritalStatus == null)
                cb_getMaritalStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMaritalStatus);
            return cb_getMaritalStatus;
        }

        /// <summary>
        /// Returns MaritalStatus from the managed peer as a Java string, with no mapping of values
        /// in this binding.
        /// </summary>
        static IntPtr n_GetMaritalStatus(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.MaritalStatus);
        }

        static Delegate cb_setMaritalStatus_Ljava_lang_String_;

        static Delegate GetSetMaritalStatus_Ljava_lang_String_Handler()
        {
            if (cb_setMaritalStatus_Ljava_lang_String_ == null)
                cb_setMaritalStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetMaritalStatus_Ljava_lang_String_);
            return cb_setMaritalStatus_Ljava_lang_String_;
        }

        /// <summary>
        /// Assigns the converted argument to MaritalStatus via the virtual property.
        /// </summary>
        static void n_SetMaritalStatus_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MaritalStatus = p0;
        }

        /// <summary>
        /// Ids for getMaritalStatus and setMaritalStatus, resolved lazily.
        /// </summary>
        static IntPtr id_getMaritalStatus;
        static IntPtr id_setMaritalStatus_Ljava_lang_String_;
        public unsafe virtual string MaritalStatus
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getMaritalStatus' and count(parameter)=0]"
            [Register("getMaritalStatus", "()Ljava/lang/String;", "GetGetMaritalStatusHandler")]
            get
            {
                // The id is stored after the first read; later exact-type reads skip GetMethodID.
                if (id_getMaritalStatus == IntPtr.Zero)
                    id_getMaritalStatus = JNIEnv.GetMethodID(class_ref, "getMaritalStatus", "()Ljava/lang/String;");
                try
                {
                    // Chooses the virtual call or the non-virtual call on ThresholdClass, then
                    // converts the result to a C# string.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getMaritalStatus), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMaritalStatus", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setMaritalStatus' and count(parameter)=1]"
            [Register("setMaritalStatus", "(Ljava/lang/String;)V", "GetSetMaritalStatus_Ljava_lang_String_Handler")]
            set
            {
                if (id_setMaritalStatus_Ljava_lang_String_ == IntPtr.Zero)
                    id_setMaritalStatus_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setMaritalStatus", "(Ljava/lang/String;)V");
                // Creates the argument's Java string; the finally frees it.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // Same runtime-type test as the getter decides how setMaritalStatus is called.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setMaritalStatus_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMaritalStatus", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Frees the argument string after the call.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate for the getMaturityRating callback, kept static so it stays reachable.
        /// </summary>
        static Delegate cb_getMaturityRating;

        /// <summary>
        /// Builds the getMaturityRating callback once and returns it afterwards.
        /// </summary>
        static Delegate GetGetMaturityRatingHandler()
        {
            if (cb_getMaturityRating == null)
                cb_getMaturityRating = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMaturityRating);
            return cb_getMaturityRating;
        }

        /// <summary>
        /// Reads MaturityRating through the virtual property and returns it as a new Java string;
        /// the value is text, not a number.
        /// </summary>
        static IntPtr n_GetMaturityRating(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.MaturityRating);
        }

        static Delegate cb_setMaturityRating_Ljava_lang_String_;

        static Delegate GetSetMaturityRating_Ljava_lang_String_Handler()
        {
            if (cb_setMaturityRating_Ljava_lang_String_ == null)
                cb_setMaturityRating_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetMaturityRating_Ljava_lang_String_);
            return cb_setMaturityRating_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java argument and assigns it to MaturityRating on the managed peer.
        /// </summary>
        static void n_SetMaturityRating_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MaturityRating = p0;
        }

        /// <summary>
        /// Ids for getMaturityRating and setMaturityRating, zero until looked up.
        /// </summary>
        static IntPtr id_getMaturityRating;
        static IntPtr id_setMaturityRating_Ljava_lang_String_;
        public unsafe virtual string MaturityRating
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getMaturityRating' and count(parameter)=0]"
            [Register("getMaturityRating", "()Ljava/lang/String;", "GetGetMaturityRatingHandler")]
            get
            {
                // Resolved against class_ref the first time any instance reads MaturityRating.
                if (id_getMaturityRating == IntPtr.Zero)
                    id_getMaturityRating = JNIEnv.GetMethodID(class_ref, "getMaturityRating", "()Ljava/lang/String;");
                try
                {
                    // Exact type calls with the cached id; a subclass resolves getMaturityRating
                    // on ThresholdClass and calls it non-virtually.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getMaturityRating), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMaturityRating", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setMaturityRating' and count(parameter)=1]"
            [Register("setMaturityRating", "(Ljava/lang/String;)V", "GetSetMaturityRating_Ljava_lang_String_Handler")]
            set
            {
                if (id_setMaturityRating_Ljava_lang_String_ == IntPtr.Zero)
                    id_setMaturityRating_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setMaturityRating", "(Ljava/lang/String;)V");
                // The Java argument string is created outside the try so the finally can always
                // delete it.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // Virtual or non-virtual setMaturityRating call, chosen by the runtime type.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setMaturityRating_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMaturityRating", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Deletes the argument's local reference.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getMixPanelProjectToken.
        /// </summary>
        static Delegate cb_getMixPanelProjectToken;

        /// <summary>
        /// Creates the callback on the first request and returns the cached instance after that.
        /// </summary>
        static Delegate GetGetMixPanelProjectTokenHandler()
        {
            if (cb_getMixPanelProjectToken == null)
                cb_getMixPanelProjectToken = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMixPanelProjectToken);
            return cb_getMixPanelProjectToken;
        }

        /// <summary>
        /// Returns MixPanelProjectToken from the managed peer as a Java string, passed through
        /// unchanged.
        /// </summary>
        static IntPtr n_GetMixPanelProjectToken(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.MixPanelProjectToken);
        }

        static Delegate cb_setMixPanelProjectToken_Ljava_lang_String_;

        static Delegate GetSetMixPanelProjectToken_Ljava_lang_String_Handler()
        {
            if (cb_setMixPanelProjectToken_Ljava_lang_String_ == null)
                cb_setMixPanelProjectToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetMixPanelProjectToken_Ljava_lang_String_);
            return cb_setMixPanelProjectToken_Ljava_lang_String_;
        }

        /// <summary>
        /// Writes the converted argument through the MixPanelProjectToken property.
        /// </summary>
        static void n_SetMixPanelProjectToken_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MixPanelProjectToken = p0;
        }

        /// <summary>
        /// Ids for getMixPanelProjectToken and setMixPanelProjectToken, shared across instances.
        /// </summary>
        static IntPtr id_getMixPanelProjectToken;
        static IntPtr id_setMixPanelProjectToken_Ljava_lang_String_;
        public unsafe virtual string MixPanelProjectToken
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getMixPanelProjectToken' and count(parameter)=0]"
            [Register("getMixPanelProjectToken", "()Ljava/lang/String;", "GetGetMixPanelProjectTokenHandler")]
            get
            {
                // The lookup uses the exact Java spelling getMixPanelProjectToken with its capital
                // P.
                if (id_getMixPanelProjectToken == IntPtr.Zero)
                    id_getMixPanelProjectToken = JNIEnv.GetMethodID(class_ref, "getMixPanelProjectToken", "()Ljava/lang/String;");
                try
                {
                    // Returned string reference is converted and released via TransferLocalRef in
                    // either branch.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getMixPanelProjectToken), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMixPanelProjectToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setMixPanelProjectToken' and count(parameter)=1]"
            [Register("setMixPanelProjectToken", "(Ljava/lang/String;)V", "GetSetMixPanelProjectToken_Ljava_lang_String_Handler")]
            set
            {
                if (id_setMixPanelProjectToken_Ljava_lang_String_ == IntPtr.Zero)
                    id_setMixPanelProjectToken_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setMixPanelProjectToken", "(Ljava/lang/String;)V");
                // Wraps value as a Java string before the call; the finally deletes it.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // A subclass instance calls DorvilioConfig's setMixPanelProjectToken
                    // non-virtually, avoiding recursion through an override.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setMixPanelProjectToken_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMixPanelProjectToken", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Releases the argument string after the call returns or throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate kept for Java calls of getMobileNo.
        /// </summary>
        static Delegate cb_getMobileNo;

        /// <summary>
        /// Lazily wraps n_GetMobileNo and returns the stored delegate on later calls.
        /// </summary>
        static Delegate GetGetMobileNoHandler()
        {
            if (cb_getMobileNo == null)
                cb_getMobileNo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMobileNo);
            return cb_getMobileNo;
        }

        /// <summary>
        /// Reads MobileNo from the managed peer and returns it as a Java string; it stays text,
        /// with no numeric conversion.
        /// </summary>
        static IntPtr n_GetMobileNo(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.MobileNo);
        }

        static Delegate cb_setMobileNo_Ljava_lang_String_;

        static Delegate GetSetMobileNo_Ljava_lang_String_Handler()
        {
            if (cb_setMobileNo_Ljava_lang_String_ == null)
                cb_setMobileNo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetMobileNo_Ljava_lang_String_);
            return cb_setMobileNo_Ljava_lang_String_;
        }

        /// <summary>
        /// Assigns the Java argument to MobileNo after converting it to a C# string.
        /// </summary>
        static void n_SetMobileNo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MobileNo = p0;
        }

        /// <summary>
        /// Ids for getMobileNo and setMobileNo, resolved on first use.
        /// </summary>
        static IntPtr id_getMobileNo;
        static IntPtr id_setMobileNo_Ljava_lang_String_;
        public unsafe virtual string MobileNo
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getMobileNo' and count(parameter)=0]"
            [Register("getMobileNo", "()Ljava/lang/String;", "GetGetMobileNoHandler")]
            get
            {
                // After the first read the stored id serves every exact-type instance.
                if (id_getMobileNo == IntPtr.Zero)
                    id_getMobileNo = JNIEnv.GetMethodID(class_ref, "getMobileNo", "()Ljava/lang/String;");
                try
                {
                    // Exact type uses a virtual call with the cached id; a managed subclass makes
                    // a non-virtual call on ThresholdClass.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getMobileNo), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMobileNo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setMobileNo' and count(parameter)=1]"
            [Register("setMobileNo", "(Ljava/lang/String;)V", "GetSetMobileNo_Ljava_lang_String_Handler")]
            set
            {
                if (id_setMobileNo_Ljava_lang_String_ == IntPtr.Zero)
                    id_setMobileNo_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setMobileNo", "(Ljava/lang/String;)V");
                // Creates the argument string; its reference is freed in the finally.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // The runtime-type comparison picks how setMobileNo is called.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setMobileNo_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMobileNo", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Frees the argument's local reference.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Static delegate for the getName callback.
        /// </summary>
        static Delegate cb_getName;

        /// <summary>
        /// Returns the getName callback, building it only on the first call.
        /// </summary>
        static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Returns Name from the managed peer as a new Java string, letting a managed override
        /// supply the value.
        /// </summary>
        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Name);
        }

        static Delegate cb_setName_Ljava_lang_String_;

        static Delegate GetSetName_Ljava_lang_String_Handler()
        {
            if (cb_setName_Ljava_lang_String_ == null)
                cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetName_Ljava_lang_String_);
            return cb_setName_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java argument and stores it through the virtual Name property.
        /// </summary>
        static void n_SetName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Name = p0;
        }

        /// <summary>
        /// Ids for getName and setName, filled the first time they are needed.
        /// </summary>
        static IntPtr id_getName;
        static IntPtr id_setName_Ljava_lang_String_;
        public unsafe virtual string Name
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getName' and count(parameter)=0]"
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                // Resolved against DorvilioConfig's class, not a subclass, so the id always names
                // this class's getName.
                if (id_getName == IntPtr.Zero)
                    id_getName = JNIEnv.GetMethodID(class_ref, "getName", "()Ljava/lang/String;");
                try
                {
                    // The subclass branch repeats the lookup on ThresholdClass on every read; only
                    // the exact-type id is cached.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getName), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setName' and count(parameter)=1]"
            [Register("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
            set
            {
                if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
                    id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setName", "(Ljava/lang/String;)V");
                // Java string for the new Name, released in the finally.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // Virtual for a plain instance, non-virtual for a managed subclass.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setName_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setName", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Deletes the argument reference after setName has run.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getNationality.
        /// </summary>
        static Delegate cb_getNationality;

        /// <summary>
        /// Wraps n_GetNationality the first time and reuses that delegate afterwards.
        /// </summary>
        static Delegate GetGetNationalityHandler()
        {
            if (cb_getNationality == null)
                cb_getNationality = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetNationality);
            return cb_getNationality;
        }

        /// <summary>
        /// Reads Nationality through the virtual property and returns it to Java as a string.
        /// </summary>
        static IntPtr n_GetNationality(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Nationality);
        }

        static Delegate cb_setNationality_Ljava_lang_String_;

        static Delegate GetSetNationality_Ljava_lang_String_Handler()
        {
            if (cb_setNationality_Ljava_lang_String_ == null)
                cb_setNationality_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetNationality_Ljava_lang_String_);
            return cb_setNationality_Ljava_lang_String_;
        }

        /// <summary>
        /// Writes the converted Java argument into Nationality on the managed peer.
        /// </summary>
        static void n_SetNationality_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Nationality = p0;
        }

        /// <summary>
        /// Ids for getNationality and setNationality, lazily resolved.
        /// </summary>
        static IntPtr id_getNationality;
        static IntPtr id_setNationality_Ljava_lang_String_;
        public unsafe virtual string Nationality
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getNationality' and count(parameter)=0]"
            [Register("getNationality", "()Ljava/lang/String;", "GetGetNationalityHandler")]
            get
            {
                // Looked up once and then reused by all exact-type reads.
                if (id_getNationality == IntPtr.Zero)
                    id_getNationality = JNIEnv.GetMethodID(class_ref, "getNationality", "()Ljava/lang/String;");
                try
                {
                    // Same virtual or non-virtual dispatch as the other string getters, with the
                    // result converted to C#.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getNationality), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getNationality", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setNationality' and count(parameter)=1]"
            [Register("setNationality", "(Ljava/lang/String;)V", "GetSetNationality_Ljava_lang_String_Handler")]
            set
            {
                if (id_setNationality_Ljava_lang_String_ == IntPtr.Zero)
                    id_setNationality_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setNationality", "(Ljava/lang/String;)V");
                // Creates the Java argument string before the try.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // Calls setNationality virtually or non-virtually depending on whether this is
                    // a managed subclass.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setNationality_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setNationality", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Releases the argument string's local reference.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate for the getOfferWallAssetValue callback, held statically.
        /// </summary>
        static Delegate cb_getOfferWallAssetValue;

        /// <summary>
        /// First call builds the callback; later calls return the cached delegate.
        /// </summary>
        static Delegate GetGetOfferWallAssetValueHandler()
        {
            if (cb_getOfferWallAssetValue == null)
                cb_getOfferWallAssetValue = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetOfferWallAssetValue);
            return cb_getOfferWallAssetValue;
        }

        /// <summary>
        /// Returns OfferWallAssetValue as a Java string; the value stays text here and is not
        /// parsed as a number.
        /// </summary>
        static IntPtr n_GetOfferWallAssetValue(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.OfferWallAssetValue);
        }

        static Delegate cb_setOfferWallAssetValue_Ljava_lang_String_;

        static Delegate GetSetOfferWallAssetValue_Ljava_lang_String_Handler()
        {
            if (cb_setOfferWallAssetValue_Ljava_lang_String_ == null)
                cb_setOfferWallAssetValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOfferWallAssetValue_Ljava_lang_String_);
            return cb_setOfferWallAssetValue_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java argument and assigns it through OfferWallAssetValue.
        /// </summary>
        static void n_SetOfferWallAssetValue_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OfferWallAssetValue = p0;
        }

        /// <summary>
        /// Ids for getOfferWallAssetValue and setOfferWallAssetValue, zero until resolved.
        /// </summary>
        static IntPtr id_getOfferWallAssetValue;
        static IntPtr id_setOfferWallAssetValue_Ljava_lang_String_;
        public unsafe virtual string OfferWallAssetValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getOfferWallAssetValue' and count(parameter)=0]"
            [Register("getOfferWallAssetValue", "()Ljava/lang/String;", "GetGetOfferWallAssetValueHandler")]
            get
            {
                // The first read caches the id for all exact-type instances.
                if (id_getOfferWallAssetValue == IntPtr.Zero)
                    id_getOfferWallAssetValue = JNIEnv.GetMethodID(class_ref, "getOfferWallAssetValue", "()Ljava/lang/String;");
                try
                {
                    // The result reference is read and released by GetString in either branch.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getOfferWallAssetValue), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getOfferWallAssetValue", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setOfferWallAssetValue' and count(parameter)=1]"
            [Register("setOfferWallAssetValue", "(Ljava/lang/String;)V", "GetSetOfferWallAssetValue_Ljava_lang_String_Handler")]
            set
            {
                if (id_setOfferWallAssetValue_Ljava_lang_String_ == IntPtr.Zero)
                    id_setOfferWallAssetValue_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setOfferWallAssetValue", "(Ljava/lang/String;)V");
                // Creates the argument's Java string; the finally deletes it.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // A subclass goes non-virtual so base.OfferWallAssetValue in an override
                    // reaches Java's setter directly.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setOfferWallAssetValue_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOfferWallAssetValue", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Frees the argument string after the call.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getSecurityKey.
        /// </summary>
        static Delegate cb_getSecurityKey;

        /// <summary>
        /// Creates the getSecurityKey callback once and returns it on each later request.
        /// </summary>
        static Delegate GetGetSecurityKeyHandler()
        {
            if (cb_getSecurityKey == null)
                cb_getSecurityKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSecurityKey);
            return cb_getSecurityKey;
        }

        /// <summary>
        /// Returns SecurityKey from the managed peer as a Java string, passed through without
        /// transformation.
        /// </summary>
        static IntPtr n_GetSecurityKey(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SecurityKey);
        }

        static Delegate cb_setSecurityKey_Ljava_lang_String_;

        static Delegate GetSetSecurityKey_Ljava_lang_String_Handler()
        {
            if (cb_setSecurityKey_Ljava_lang_String_ == null)
                cb_setSecurityKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSecurityKey_Ljava_lang_String_);
            return cb_setSecurityKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java argument and writes it through the virtual SecurityKey property.
        /// </summary>
        static void n_SetSecurityKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SecurityKey = p0;
        }

        /// <summary>
        /// Ids for getSecurityKey and setSecurityKey, resolved lazily and shared.
        /// </summary>
        static IntPtr id_getSecurityKey;
        static IntPtr id_setSecurityKey_Ljava_lang_String_;
        public unsafe virtual string SecurityKey
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getSecurityKey' and count(parameter)=0]"
            [Register("getSecurityKey", "()Ljava/lang/String;", "GetGetSecurityKeyHandler")]
            get
            {
                // Looked up against class_ref on first read; later exact-type reads reuse it.
                if (id_getSecurityKey == IntPtr.Zero)
                    id_getSecurityKey = JNIEnv.GetMethodID(class_ref, "getSecurityKey", "()Ljava/lang/String;");
                try
                {
                    // Virtual call with the cached id for the exact type, non-virtual call on
                    // ThresholdClass otherwise.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSecurityKey), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSecurityKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setSecurityKey' and count(parameter)=1]"
            [Register("setSecurityKey", "(Ljava/lang/String;)V", "GetSetSecurityKey_Ljava_lang_String_Handler")]
            set
            {
                if (id_setSecurityKey_Ljava_lang_String_ == IntPtr.Zero)
                    id_setSecurityKey_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setSecurityKey", "(Ljava/lang/String;)V");
                // The Java string for value lives only until the finally below.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // Selects the virtual or non-virtual setSecurityKey call from the runtime
                    // type.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setSecurityKey_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSecurityKey", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Deletes the argument's local reference after the call.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls of getSelectedAnalyticsType; unlike the string callbacks, it
        /// returns a Java object reference for an AnalyticsType.
        /// </summary>
        static Delegate cb_getSelectedAnalyticsType;

        /// <summary>
        /// Builds the getSelectedAnalyticsType callback once and returns the cached delegate
        /// afterwards.
        /// </summary>
        static Delegate GetGetSelectedAnalyticsTypeHandler()
        {
            if (cb_getSelectedAnalyticsType == null)
                cb_getSelectedAnalyticsType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSelectedAnalyticsType);
            return cb_getSelectedAnalyticsType;
        }

        /// <summary>
        /// Reads SelectedAnalyticsType through the virtual property and returns a new local
        /// reference to its Java object via ToLocalJniHandle, so Java gets its own reference to
        /// return.
        /// </summary>
        static IntPtr n_GetSelectedAnalyticsType(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SelectedAnalyticsType);
        }

        static Delegate cb_setSelectedAnalyticsType_Lcom_app_pokktsdk_enums_AnalyticsType_;

        static Delegate GetSetSelectedAnalyticsType_Lcom_app_pokktsdk_enums_AnalyticsType_Handler()
        {
            if (cb_setSelectedAnalyticsType_Lcom_app_pokktsdk_enums_AnalyticsType_ == null)
                cb_setSelectedAnalyticsType_Lcom_app_pokktsdk_enums_AnalyticsType_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSelectedAnalyticsType_Lcom_app_pokktsdk_enums_AnalyticsType_);
            return cb_setSelectedAnalyticsType_Lcom_app_pokktsdk_enums_AnalyticsType_;
        }

        /// <summary>
        /// Runs when Java calls setSelectedAnalyticsType on a managed subclass: maps the Java
        /// AnalyticsType to its managed wrapper and assigns it through the virtual property.
        /// </summary>
        static void n_SetSelectedAnalyticsType_Lcom_app_pokktsdk_enums_AnalyticsType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject finds or creates the managed AnalyticsType wrapper for the argument,
            // borrowing the caller's reference with DoNotTransfer.
            Com.App.Pokktsdk.Enums.AnalyticsType p0 = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.AnalyticsType>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SelectedAnalyticsType = p0;
        }

        /// <summary>
        /// Ids for getSelectedAnalyticsType and setSelectedAnalyticsType; their signatures name the
        /// AnalyticsType class in com/app/pokktsdk/enums.
        /// </summary>
        static IntPtr id_getSelectedAnalyticsType;
        static IntPtr id_setSelectedAnalyticsType_Lcom_app_pokktsdk_enums_AnalyticsType_;
        public unsafe virtual Com.App.Pokktsdk.Enums.AnalyticsType SelectedAnalyticsType
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getSelectedAnalyticsType' and count(parameter)=0]"
            [Register("getSelectedAnalyticsType", "()Lcom/app/pokktsdk/enums/AnalyticsType;", "GetGetSelectedAnalyticsTypeHandler")]
            get
            {
                // The signature must match the Java return type
                // com/app/pokktsdk/enums/AnalyticsType exactly for the lookup to resolve.
                if (id_getSelectedAnalyticsType == IntPtr.Zero)
                    id_getSelectedAnalyticsType = JNIEnv.GetMethodID(class_ref, "getSelectedAnalyticsType", "()Lcom/app/pokktsdk/enums/AnalyticsType;");
                try
                {
                    // The returned local reference goes to GetObject with TransferLocalRef, which
                    // produces the managed AnalyticsType wrapper and takes over that reference.
                    if (GetType() == ThresholdType)
                        return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.AnalyticsType>(JNIEnv.CallObjectMethod(Handle, id_getSelectedAnalyticsType), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.AnalyticsType>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSelectedAnalyticsType", "()Lcom/app/pokktsdk/enums/AnalyticsType;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setSelectedAnalyticsType' and count(parameter)=1]"
            [Register("setSelectedAnalyticsType", "(Lcom/app/pokktsdk/enums/AnalyticsType;)V", "GetSetSelectedAnalyticsType_Lcom_app_pokktsdk_enums_AnalyticsType_Handler")]
            set
            {
                // Looked up with a parameter type of AnalyticsType; a String-based signature would
                // not match this Java method.
                if (id_setSelectedAnalyticsType_Lcom_app_pokktsdk_enums_AnalyticsType_ == IntPtr.Zero)
                    id_setSelectedAnalyticsType_Lcom_app_pokktsdk_enums_AnalyticsType_ = JNIEnv.GetMethodID(class_ref, "setSelectedAnalyticsType", "(Lcom/app/pokktsdk/enums/AnalyticsType;)V");
                // No reference is created before this try: the argument uses the AnalyticsType
                // object's existing Java reference, so the finally has nothing to delete.
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    // JValue built from the managed AnalyticsType passes its Java reference as the
                    // single argument.
                    __args[0] = new JValue(value);
                    // Virtual call for the exact type, non-virtual call to DorvilioConfig's
                    // setSelectedAnalyticsType for a managed subclass.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setSelectedAnalyticsType_Lcom_app_pokktsdk_enums_AnalyticsType_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSelectedAnalyticsType", "(Lcom/app/pokktsdk/enums/AnalyticsType;)V"), __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getSex.
        /// </summary>
        static Delegate cb_getSex;

        /// <summary>
        /// Returns the getSex callback, creating it only on first use.
        /// </summary>
        static Delegate GetGetSexHandler()
        {
            if (cb_getSex == null)
                cb_getSex = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSex);
            return cb_getSex;
        }

        /// <summary>
        /// Reads Sex from the managed peer and returns it as a Java string, with no mapping of
        /// values in this binding.
        /// </summary>
        static IntPtr n_GetSex(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Sex);
        }

        static Delegate cb_setSex_Ljava_lang_String_;

        static Delegate GetSetSex_Ljava_lang_String_Handler()
        {
            if (cb_setSex_Ljava_lang_String_ == null)
                cb_setSex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSex_Ljava_lang_String_);
            return cb_setSex_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java argument and assigns it through the virtual Sex property.
        /// </summary>
        static void n_SetSex_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Sex = p0;
        }

        /// <summary>
        /// Ids for getSex and setSex, filled on first use and shared.
        /// </summary>
        static IntPtr id_getSex;
        static IntPtr id_setSex_Ljava_lang_String_;
        public unsafe virtual string Sex
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getSex' and count(parameter)=0]"
            [Register("getSex", "()Ljava/lang/String;", "GetGetSexHandler")]
            get
            {
                // The first read stores the id; later exact-type reads skip the lookup.
                if (id_getSex == IntPtr.Zero)
                    id_getSex = JNIEnv.GetMethodID(class_ref, "getSex", "()Ljava/lang/String;");
                try
                {
                    // Virtual or non-virtual getSex call, then conversion of the returned string
                    // with the reference released.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSex), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSex", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setSex' and count(parameter)=1]"
            [Register("setSex", "(Ljava/lang/String;)V", "GetSetSex_Ljava_lang_String_Handler")]
            set
            {
                if (id_setSex_Ljava_lang_String_ == IntPtr.Zero)
                    id_setSex_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setSex", "(Ljava/lang/String;)V");
                // Creates the Java argument string that the finally deletes.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // A managed subclass calls DorvilioConfig's setSex non-virtually, so an
                    // override calling base.Sex does not recurse.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setSex_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSex", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Releases the argument's local reference.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls of getThirdPartyUserId, kept static.
        /// </summary>
        static Delegate cb_getThirdPartyUserId;

        /// <summary>
        /// First call wraps n_GetThirdPartyUserId; later calls return the same delegate.
        /// </summary>
        static Delegate GetGetThirdPartyUserIdHandler()
        {
            if (cb_getThirdPartyUserId == null)
                cb_getThirdPartyUserId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetThirdPartyUserId);
            return cb_getThirdPartyUserId;
        }

        /// <summary>
        /// Returns ThirdPartyUserId from the managed peer as a new Java string.
        /// </summary>
        static IntPtr n_GetThirdPartyUserId(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ThirdPartyUserId);
        }

        static Delegate cb_setThirdPartyUserId_Ljava_lang_String_;

        static Delegate GetSetThirdPartyUserId_Ljava_lang_String_Handler()
        {
            if (cb_setThirdPartyUserId_Ljava_lang_String_ == null)
                cb_setThirdPartyUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetThirdPartyUserId_Ljava_lang_String_);
            return cb_setThirdPartyUserId_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java argument and stores it through ThirdPartyUserId.
        /// </summary>
        static void n_SetThirdPartyUserId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ThirdPartyUserId = p0;
        }

        /// <summary>
        /// Ids for getThirdPartyUserId and setThirdPartyUserId, zero until looked up.
        /// </summary>
        static IntPtr id_getThirdPartyUserId;
        static IntPtr id_setThirdPartyUserId_Ljava_lang_String_;
        public unsafe virtual string ThirdPartyUserId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getThirdPartyUserId' and count(parameter)=0]"
            [Register("getThirdPartyUserId", "()Ljava/lang/String;", "GetGetThirdPartyUserIdHandler")]
            get
            {
                // Resolved once against DorvilioConfig and reused by every exact-type read.
                if (id_getThirdPartyUserId == IntPtr.Zero)
                    id_getThirdPartyUserId = JNIEnv.GetMethodID(class_ref, "getThirdPartyUserId", "()Ljava/lang/String;");
                try
                {
                    // Exact type uses the cached id; a subclass resolves and calls
                    // getThirdPartyUserId non-virtually on ThresholdClass.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getThirdPartyUserId), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getThirdPartyUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setThirdPartyUserId' and count(parameter)=1]"
            [Register("setThirdPartyUserId", "(Ljava/lang/String;)V", "GetSetThirdPartyUserId_Ljava_lang_String_Handler")]
            set
            {
                if (id_setThirdPartyUserId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setThirdPartyUserId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setThirdPartyUserId", "(Ljava/lang/String;)V");
                // The argument string is created before the try and deleted in the finally.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // Runtime type decides between the virtual and non-virtual setThirdPartyUserId
                    // call.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setThirdPartyUserId_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setThirdPartyUserId", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Frees the argument reference after the call.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getTwitterHandle; the name refers to a text handle,
        /// not a JNI handle.
        /// </summary>
        static Delegate cb_getTwitterHandle;

        /// <summary>
        /// Builds the getTwitterHandle callback on first request and returns it afterwards.
        /// </summary>
        static Delegate GetGetTwitterHandleHandler()
        {
            if (cb_getTwitterHandle == null)
                cb_getTwitterHandle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTwitterHandle);
            return cb_getTwitterHandle;
        }

        /// <summary>
        /// Reads TwitterHandle through the virtual property and returns it to Java as a string.
        /// </summary>
        static IntPtr n_GetTwitterHandle(IntPtr jnienv, IntPtr native__this)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.TwitterHandle);
        }

        static Delegate cb_setTwitterHandle_Ljava_lang_String_;

        static Delegate GetSetTwitterHandle_Ljava_lang_String_Handler()
        {
            if (cb_setTwitterHandle_Ljava_lang_String_ == null)
                cb_setTwitterHandle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTwitterHandle_Ljava_lang_String_);
            return cb_setTwitterHandle_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java argument to a C# string and assigns it through TwitterHandle.
        /// </summary>
        static void n_SetTwitterHandle_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.App.Pokktsdk.DorvilioConfig __this = global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.DorvilioConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TwitterHandle = p0;
        }

        /// <summary>
        /// Ids for getTwitterHandle and setTwitterHandle, lazily resolved and shared by all
        /// instances.
        /// </summary>
        static IntPtr id_getTwitterHandle;
        static IntPtr id_setTwitterHandle_Ljava_lang_String_;
        public unsafe virtual string TwitterHandle
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='getTwitterHandle' and count(parameter)=0]"
            [Register("getTwitterHandle", "()Ljava/lang/String;", "GetGetTwitterHandleHandler")]
            get
            {
                // The first read caches the getTwitterHandle id for later exact-type reads.
                if (id_getTwitterHandle == IntPtr.Zero)
                    id_getTwitterHandle = JNIEnv.GetMethodID(class_ref, "getTwitterHandle", "()Ljava/lang/String;");
                try
                {
                    // Same dispatch as the other getters: virtual for a plain DorvilioConfig,
                    // non-virtual for a managed subclass.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getTwitterHandle), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTwitterHandle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk']/class[@name='DorvilioConfig']/method[@name='setTwitterHandle' and count(parameter)=1]"
            [Register("setTwitterHandle", "(Ljava/lang/String;)V", "GetSetTwitterHandle_Ljava_lang_String_Handler")]
            set
            {
                if (id_setTwitterHandle_Ljava_lang_String_ == IntPtr.Zero)
                    id_setTwitterHandle_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTwitterHandle", "(Ljava/lang/String;)V");
                // Wraps the new value as a Java string whose local reference the finally releases.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // A subclass reaches DorvilioConfig's setTwitterHandle non-virtually, looked
                    // up again on each call.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setTwitterHandle_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTwitterHandle", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Deletes the argument's local reference once setTwitterHandle has returned or
                    // thrown.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
    }
}
