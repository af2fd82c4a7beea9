/*
 * Binds a Java settings class whose one shown operation is a static query that returns a boolean
 * from Java, with the method ID looked up once and cached. The constructor either keeps an
 * existing peer or creates a new Java object. When the runtime type is a subclass, it creates the
 * Java class registered for that subclass.
 */
using Android.Runtime;
using System;

namespace Xamarin.Facebook.Ads.Internal.Util
{
    [global::Android.Runtime.Register ("com/facebook/ads/internal/util/AdInternalSettings", DoNotGenerateAcw=true)]
    public class AdInternalSettings : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached class reference, set by FindClass when class_ref is first read.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/ads/internal/util/AdInternalSettings", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (AdInternalSettings); }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a Java object.
        /// </summary>
        protected AdInternalSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AdInternalSettings ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the peer is already set, as when Java created the object
            // first.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass, the Java object must be of the class registered for that
                // subclass so that Java calls reach its members.
                if (((object) this).GetType () != typeof (AdInternalSettings)) {
                    SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
            } finally {
            }
        }

        static IntPtr id_shouldUseLiveRailEndpoint;
        [global::Android.Runtime.Register ("shouldUseLiveRailEndpoint", "()Z", "")]
        public static bool ShouldUseLiveRailEndpoint()
        {
            // Only the method ID is cached; the call goes to Java every time, so the result can
            // change between calls.
            if (id_shouldUseLiveRailEndpoint == IntPtr.Zero)
                id_shouldUseLiveRailEndpoint = JNIEnv.GetStaticMethodID (class_ref, "shouldUseLiveRailEndpoint", "()Z");
            try {
                return JNIEnv.CallStaticBooleanMethod (class_ref, id_shouldUseLiveRailEndpoint);
            } finally {
            }
        }
    }
}
