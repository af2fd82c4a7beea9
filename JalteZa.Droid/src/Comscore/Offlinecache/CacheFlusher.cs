/*
 * Wraps a Java runnable class so managed code can call its Java methods, and Java can reach
 * managed overrides. Each bound method looks up its JNI method ID on first use and caches it in a
 * static field. It then calls the Java side virtually, or non-virtually on the bound Java class
 * when a managed subclass is the runtime type. In the other direction, each static Get...Handler
 * named in a Register attribute builds a delegate once and caches it. The n_ callback in that
 * delegate finds the managed wrapper for the Java object and calls the matching virtual method.
 */
using System;
using Android.Runtime;

namespace Com.Comscore.Offlinecache
{
    [Register("com/comscore/offlinecache/CacheFlusher", DoNotGenerateAcw = true)]
    public partial class CacheFlusher : Java.Lang.Object, Java.Lang.IRunnable
    {
        /// <summary>
        /// Cached JNI class reference, set by class_ref through JNIEnv.FindClass on first use and
        /// shared by every instance.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Each cb_ field caches the delegate handed to the runtime for one Java method, and each
        /// id_ field caches that method's JNI ID. Both start empty and are filled on first use.
        /// </summary>
        static Delegate cb_a;
        static IntPtr id_a;
        static Delegate cb_a_J;
        static IntPtr id_a_J;
        static Delegate cb_b;
        static IntPtr id_b;
        static Delegate cb_c;
        static IntPtr id_c;
        static Delegate cb_d;
        static IntPtr id_d;
        static Delegate cb_e;
        static IntPtr id_e;
        static Delegate cb_run;
        static IntPtr id_run;
        static Delegate cb_start;
        static IntPtr id_start;
        static Delegate cb_stop;
        static IntPtr id_stop;
        static Delegate cb_update;
        static IntPtr id_update;

        /// <summary>
        /// Used when wrapping an existing Java object; transfer says whether this wrapper takes
        /// over the JNI reference.
        /// </summary>
        protected CacheFlusher(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/comscore/offlinecache/CacheFlusher", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(CacheFlusher); }
        }

        static CacheFlusher FromNative(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the caller for the length of the
            // callback, so the wrapper must not release it.
            return Java.Lang.Object.GetObject<CacheFlusher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        static Delegate CreateHandler(ref Delegate cache, Action<IntPtr, IntPtr> callback)
        {
            // Kept in a static field so the delegate is built once and stays reachable while
            // native code may call it.
            if (cache == null)
                cache = JNINativeWrapper.CreateDelegate(callback);
            return cache;
        }

        void InvokeVoid(ref IntPtr methodId, string javaName)
        {
            // Only methods taking no arguments and returning void come through here, hence the
            // fixed ()V signature.
            if (methodId == IntPtr.Zero)
                methodId = JNIEnv.GetMethodID(class_ref, javaName, "()V");

            // For an exact CacheFlusher a virtual call is enough. For a subclass, the call goes
            // non-virtually to the bound Java class's own implementation, so it does not dispatch
            // back into a managed override. That branch looks up the method ID each time instead
            // of using the cache.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, methodId);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, javaName, "()V"));
        }

        static Delegate GetAHandler()
        {
            return CreateHandler(ref cb_a, n_A);
        }

        static void n_A(IntPtr jnienv, IntPtr native__this)
        {
            FromNative(jnienv, native__this).A();
        }

        [Register("a", "()V", "GetAHandler")]
        protected virtual void A()
        {
            InvokeVoid(ref id_a, "a");
        }

        /// <summary>
        /// This is the only method with a parameter, so it can't go through InvokeVoid; it passes
        /// the long as a single JValue.
        /// </summary>
        [Register("a", "(J)V", "GetA_JHandler")]
        protected virtual unsafe void A(long p0)
        {
            if (id_a_J == IntPtr.Zero)
                id_a_J = JNIEnv.GetMethodID(class_ref, "a", "(J)V");
            // The argument array lives on the stack for this call only, which is why the method is
            // marked unsafe.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_a_J, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "a", "(J)V"), __args);
        }

        /// <summary>
        /// The explicit three-argument Action cast is needed because CreateHandler accepts only
        /// two-pointer callbacks.
        /// </summary>
        static Delegate GetA_JHandler()
        {
            if (cb_a_J == null)
                cb_a_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_A_J);
            return cb_a_J;
        }

        static void n_A_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            FromNative(jnienv, native__this).A(p0);
        }

        static Delegate GetBHandler()
        {
            return CreateHandler(ref cb_b, n_B);
        }

        static void n_B(IntPtr jnienv, IntPtr native__this)
        {
            FromNative(jnienv, native__this).B();
        }

        [Register("b", "()V", "GetBHandler")]
        protected virtual void B()
        {
            InvokeVoid(ref id_b, "b");
        }

        static Delegate GetCHandler()
        {
            return CreateHandler(ref cb_c, n_C);
        }

        static void n_C(IntPtr jnienv, IntPtr native__this)
        {
            FromNative(jnienv, native__this).C();
        }

        [Register("c", "()V", "GetCHandler")]
        protected virtual void C()
        {
            InvokeVoid(ref id_c, "c");
        }

        static Delegate GetDHandler()
        {
            return CreateHandler(ref cb_d, n_D);
        }

        static void n_D(IntPtr jnienv, IntPtr native__this)
        {
            FromNative(jnienv, native__this).D();
        }

        [Register("d", "()V", "GetDHandler")]
        protected virtual void D()
        {
            InvokeVoid(ref id_d, "d");
        }

        static Delegate GetEHandler()
        {
            return CreateHandler(ref cb_e, n_E);
        }

        static void n_E(IntPtr jnienv, IntPtr native__this)
        {
            FromNative(jnienv, native__this).E();
        }

        [Register("e", "()V", "GetEHandler")]
        protected virtual void E()
        {
            InvokeVoid(ref id_e, "e");
        }

        static Delegate GetRunHandler()
        {
            return CreateHandler(ref cb_run, n_Run);
        }

        static void n_Run(IntPtr jnienv, IntPtr native__this)
        {
            FromNative(jnienv, native__this).Run();
        }

        /// <summary>
        /// Satisfies IRunnable; calling it runs the Java run method on the calling thread.
        /// </summary>
        [Register("run", "()V", "GetRunHandler")]
        public virtual void Run()
        {
            InvokeVoid(ref id_run, "run");
        }

        static Delegate GetStartHandler()
        {
            return CreateHandler(ref cb_start, n_Start);
        }

        static void n_Start(IntPtr jnienv, IntPtr native__this)
        {
            FromNative(jnienv, native__this).Start();
        }

        [Register("start", "()V", "GetStartHandler")]
        public virtual void Start()
        {
            InvokeVoid(ref id_start, "start");
        }

        static Delegate GetStopHandler()
        {
            return CreateHandler(ref cb_stop, n_Stop);
        }

        static void n_Stop(IntPtr jnienv, IntPtr native__this)
        {
            FromNative(jnienv, native__this).Stop();
        }

        [Register("stop", "()V", "GetStopHandler")]
        public virtual void Stop()
        {
            InvokeVoid(ref id_stop, "stop");
        }

        static Delegate GetUpdateHandler()
        {
            return CreateHandler(ref cb_update, n_Update);
        }

        static void n_Update(IntPtr jnienv, IntPtr native__this)
        {
            FromNative(jnienv, native__this).Update();
        }

        [Register("update", "()V", "GetUpdateHandler")]
        public virtual void Update()
        {
            // Update, like Start, Stop and Run, is public, while A through E are protected and
            // reachable only from subclasses.
            InvokeVoid(ref id_update, "update");
        }
    }
}
