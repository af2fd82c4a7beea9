/*
 * Lets .NET code create and hold objects of the Java CommonUtils class through JNI. The Java class
 * handle is looked up once and cached. The public constructor either keeps a Java object the base
 * constructor already attached or makes a new one. It takes a separate creation path when the
 * object is a .NET subclass.
 */
using System;
using Android.Runtime;

namespace Com.Dorvilio.VastAd
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.VastAd']/class[@name='CommonUtils']"
    [global::Android.Runtime.Register("com/dorvilio/VastAd/CommonUtils", DoNotGenerateAcw=true)]
    public class CommonUtils : global::Java.Lang.Object
    {
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// FindClass stores the handle in java_class_handle on first use, so later reads of
        /// class_ref reuse it.
        /// </summary>
        internal static new IntPtr class_ref => JNIEnv.FindClass ("com/dorvilio/VastAd/CommonUtils", ref java_class_handle);

        static IntPtr id_ctor;
        static IntPtr id_decode_Ljava_lang_String_;
        static IntPtr id_encode_Ljava_lang_String_;
        static IntPtr id_parseDoubleFromString_Ljava_lang_String_;
        static IntPtr id_parseDoubleFromString_Ljava_lang_String_Ljava_lang_Double_;
        static IntPtr id_parseIntegerFromString_Ljava_lang_String_;
        static IntPtr id_parseIntegerFromString_Ljava_lang_String_Ljava_lang_Integer_;
        static IntPtr id_parseLongFromString_Ljava_lang_String_;
        static IntPtr id_parseLongFromString_Ljava_lang_String_Ljava_lang_Long_;

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over
        /// javaReference.
        /// </summary>
        protected CommonUtils(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Gives the base object this class's JNI handle and .NET type, so calls at this level
        /// resolve against CommonUtils.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (CommonUtils); }
        }

        [Android.Runtime.Register (".ctor", "()V", "")]
        public CommonUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached, so there is nothing to
            // create.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A .NET subclass needs a Java object of its own runtime type, so creation goes by
                // GetType() and the "()V" signature, not by the cached CommonUtils constructor ID.
                if (GetType () != typeof (CommonUtils)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[]{}),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[]{});
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // TransferLocalRef makes this wrapper own the new local reference.
                // FinishCreateInstance then runs the Java constructor on the allocated object.
                SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }
    }
}
