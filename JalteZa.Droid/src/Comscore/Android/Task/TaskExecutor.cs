/*
 * Wraps a Java task-executor class so managed code can call it through JNI, and so Java code can
 * call back into managed subclasses. Each Java method has three parts: a cached method ID, a
 * managed wrapper that packs its arguments into a JValue array and calls into Java, and a static
 * n_ callback whose delegate is built lazily and handed to the runtime when a managed subclass
 * overrides that member. The Java class handle is looked up once and shared by every instance. A
 * wrapper makes a virtual JNI call when the object's type is exactly TaskExecutor and a nonvirtual
 * call otherwise, so a managed override that reaches the base implementation does not loop back
 * into itself.
 */
using System;
using Android.Runtime;

namespace Com.Comscore.Android.Task {
  [global::Android.Runtime.Register ("com/comscore/android/task/TaskExecutor", DoNotGenerateAcw=true)]
  public partial class TaskExecutor : global::Java.Lang.Object {
    /// <summary>
    /// Cache for the Java class reference. It is zero until class_ref first runs; after that,
    /// FindClass reuses the stored handle instead of searching again.
    /// </summary>
    internal static new IntPtr java_class_handle;
    /// <summary>
    /// Every method-ID lookup below goes through this property, so the class is resolved before any
    /// GetMethodID call, whichever member happens to run first.
    /// </summary>
    internal new static IntPtr class_ref {
      get {
        return JNIEnv.FindClass ("com/comscore/android/task/TaskExecutor", ref java_class_handle);
      }
    }

    /// <summary>
    /// Used only on the nonvirtual path, where the method is taken from this Java class so that the
    /// Java TaskExecutor body runs rather than a subclass override.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    /// <summary>
    /// The wrappers compare GetType() with this type. Only an object whose runtime type is exactly
    /// TaskExecutor takes the plain virtual-call path.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return typeof (TaskExecutor); }
    }

    /// <summary>
    /// Wraps a Java object that already exists. The transfer value tells the base whether this peer
    /// takes over the given reference or leaves it with the caller.
    /// </summary>
    protected TaskExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    static IntPtr id_ctor_Lcom_comscore_android_task_TaskExceptionHandler_;

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.comscore.android.task']/class[@name='TaskExecutor']/constructor[@name='TaskExecutor' and count(parameter)=0]"
    static IntPtr id_ctor;
    /// <summary>
    /// Creates a new Java object through its no-argument constructor, signature "()V", and binds it
    /// to this peer.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public TaskExecutor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // If a handle is already set, a Java object is already bound to this peer, and creating
        // another here would leave two Java objects for one peer.
        if (Handle != IntPtr.Zero)
            return;

        try {
            // A managed subclass needs a Java object of its own Java type, so the instance is
            // created from GetType() rather than from the TaskExecutor class; this is what lets
            // Java reach the subclass's overrides.
            if (GetType () != typeof (TaskExecutor)) {
                // TransferLocalRef hands the local reference from StartCreateInstance over to this
                // peer, which is why Handle can be read on the next line.
                SetHandle (
                    JNIEnv.StartCreateInstance (GetType (), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                // Creation takes two steps: the object is allocated and bound first, then its
                // constructor runs, so any callback made during construction can already find this
                // peer by its handle.
                JNIEnv.FinishCreateInstance (Handle, "()V");
                // Returning here keeps the exact-type path below from also running and allocating
                // a second object of the plain TaskExecutor type.
                return;
            }
            // The constructor ID is looked up once and then reused by every later instance.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                JNIEnv.StartCreateInstance (class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        } finally {
        }
    }

    /// <summary>
    /// Holds the delegate given to the runtime for isEnabled callbacks; it is built once, on first
    /// request.
    /// </summary>
    static Delegate cb_isEnabled;
#pragma warning disable 0169
    /// <summary>
    /// Named by the third string in the Register attribute on the Enabled getter. The runtime calls
    /// it to obtain the callback when a managed subclass overrides Enabled.
    /// </summary>
    static Delegate GetIsEnabledHandler ()
    {
        if (cb_isEnabled == null)
            cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
        return cb_isEnabled;
    }

    /// <summary>
    /// Entry point for Java calls to isEnabled. It finds the managed peer for native__this and
    /// reads Enabled through virtual dispatch, so a managed override's value is what Java receives.
    /// </summary>
    static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer leaves the JNI reference owned by the caller; the peer is only looked up
        // and never takes over the reference.
        var __this = GetObject<TaskExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.Enabled;
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID for isEnabled, looked up on the first read of Enabled and reused afterwards.
    /// </summary>
    static IntPtr id_isEnabled;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.android.task']/class[@name='TaskExecutor']/method[@name='isEnabled' and count(parameter)=0]"
    public virtual unsafe bool Enabled {
      // "()Z" is the JNI signature for a method with no arguments that returns a boolean.
      [global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
      get {
        if (id_isEnabled == IntPtr.Zero)
          id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
        try {

          // Exact-type objects use the cached ID with a virtual call. For a subclass, a virtual
          // call would reach the subclass's Java override, which calls back into the managed
          // override and starts over. The nonvirtual call runs the Java TaskExecutor body instead,
          // using an ID fetched on every call.
          if (GetType () == ThresholdType)
            return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
          else
            return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
        } finally {
        }
      }
    	// The setter maps to the Java setEnabled method, signature "(Z)V": one boolean in, nothing
    	// out.
    	[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
    	set {
    		// id_setEnabled_Z is declared further down. As a static field it is shared by all
    		// instances and is filled on the first assignment.
    		if (id_setEnabled_Z == IntPtr.Zero)
    			id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)V");
    		try {
    			// One JValue slot per Java parameter, in signature order. The array lives on the
    			// stack for this call only.
    			JValue* __args = stackalloc JValue [1];
    			__args [0] = new JValue (value);
    			if (GetType () == ThresholdType)
    				JNIEnv.CallVoidMethod (Handle, id_setEnabled_Z, __args);
    			else
    				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Z)V"), __args);
    		} finally {
    		}
    	}
    }

    /// <summary>
    /// Delegate for setEnabled callbacks from Java, built by GetSetEnabled_ZHandler on first
    /// request.
    /// </summary>
    static Delegate cb_setEnabled_Z;
#pragma warning disable 0169
    static Delegate GetSetEnabled_ZHandler ()
    {
        if (cb_setEnabled_Z == null)
            cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
        return cb_setEnabled_Z;
    }

    /// <summary>
    /// Takes the boolean from Java and assigns it through the Enabled property, so a managed
    /// override of the setter runs.
    /// </summary>
    static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    {
        var __this = GetObject<TaskExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.Enabled = p0;
    }
#pragma warning restore 0169

    static IntPtr id_setEnabled_Z;

    /// <summary>
    /// Delegate for Java calls to containsTask, created the first time the runtime asks the handler
    /// below for it.
    /// </summary>
    static Delegate cb_containsTask_Ljava_lang_Runnable_;
#pragma warning disable 0169
    static Delegate GetContainsTask_Ljava_lang_Runnable_Handler ()
    {
        if (cb_containsTask_Ljava_lang_Runnable_ == null)
            cb_containsTask_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsTask_Ljava_lang_Runnable_);
        return cb_containsTask_Ljava_lang_Runnable_;
    }

    /// <summary>
    /// Wraps the receiver and the Runnable argument in managed peers without taking their
    /// references, then forwards to ContainsTask and returns its boolean to Java.
    /// </summary>
    static bool n_ContainsTask_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = GetObject<TaskExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The raw argument pointer is resolved to an IRunnable peer, so a managed override
        // receives a typed object rather than an IntPtr.
        var p0 = GetObject<Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.ContainsTask (p0);
        return __ret;
    }

    /// <summary>
    /// "(Ljava/lang/Runnable;)Z" means one Runnable in and a boolean out. The result is whatever
    /// the Java containsTask returns.
    /// </summary>
    [Register ("containsTask", "(Ljava/lang/Runnable;)Z", "GetContainsTask_Ljava_lang_Runnable_Handler")]
    public virtual unsafe bool ContainsTask (Java.Lang.IRunnable p0)
    {
    	if (id_containsTask_Ljava_lang_Runnable_ == IntPtr.Zero)
    		id_containsTask_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "containsTask", "(Ljava/lang/Runnable;)Z");
    	try {
    		JValue* __args = stackalloc JValue [1];
    		// The Runnable goes into slot 0, the only parameter in the signature.
    		__args [0] = new JValue (p0);
    		if (GetType () == ThresholdType)
    			return JNIEnv.CallBooleanMethod (Handle, id_containsTask_Ljava_lang_Runnable_, __args);
    		else
    			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsTask", "(Ljava/lang/Runnable;)Z"), __args);
    	} finally {
    	}
    }
#pragma warning restore 0169

    static IntPtr id_containsTask_Ljava_lang_Runnable_;

    /// <summary>
    /// Delegate for the single-argument execute overload; each execute overload keeps its own
    /// delegate and method ID, keyed by its signature.
    /// </summary>
    static Delegate cb_execute_Ljava_lang_Runnable_;
#pragma warning disable 0169
    static Delegate GetExecute_Ljava_lang_Runnable_Handler ()
    {
        if (cb_execute_Ljava_lang_Runnable_ == null)
            cb_execute_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Execute_Ljava_lang_Runnable_);
        return cb_execute_Ljava_lang_Runnable_;
    }

    /// <summary>
    /// Forwards to the one-argument Execute, so a managed override of that overload answers Java's
    /// call.
    /// </summary>
    static bool n_Execute_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = GetObject<TaskExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = GetObject<Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.Execute (p0);
        return __ret;
    }

    /// <summary>
    /// Binds to the Java execute that takes only a Runnable. The four execute overloads differ only
    /// in their signature strings and argument counts.
    /// </summary>
    [Register ("execute", "(Ljava/lang/Runnable;)Z", "GetExecute_Ljava_lang_Runnable_Handler")]
    public virtual unsafe bool Execute (Java.Lang.IRunnable p0)
    {
    	if (id_execute_Ljava_lang_Runnable_ == IntPtr.Zero)
    		id_execute_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "execute", "(Ljava/lang/Runnable;)Z");
    	try {
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0);
    		if (GetType () == ThresholdType)
    			return JNIEnv.CallBooleanMethod (Handle, id_execute_Ljava_lang_Runnable_, __args);
    		else
    			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Ljava/lang/Runnable;)Z"), __args);
    	} finally {
    	}
    }
#pragma warning restore 0169

    static IntPtr id_execute_Ljava_lang_Runnable_;

    /// <summary>
    /// Delegate for the execute overload that takes a Runnable and a boolean.
    /// </summary>
    static Delegate cb_execute_Ljava_lang_Runnable_Z;
#pragma warning disable 0169
    static Delegate GetExecute_Ljava_lang_Runnable_ZHandler ()
    {
        if (cb_execute_Ljava_lang_Runnable_Z == null)
            cb_execute_Ljava_lang_Runnable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_Execute_Ljava_lang_Runnable_Z);
        return cb_execute_Ljava_lang_Runnable_Z;
    }

    /// <summary>
    /// The boolean p1 makes C# pick Execute(IRunnable, bool), keeping this callback on the matching
    /// Z overload.
    /// </summary>
    static bool n_Execute_Ljava_lang_Runnable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
    {
        var __this = GetObject<TaskExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = GetObject<Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.Execute (p0, p1);
        return __ret;
    }

    /// <summary>
    /// "(Ljava/lang/Runnable;Z)Z" takes a Runnable and a boolean. From C#, Execute(r, true) binds
    /// here, while Execute(r, 5) binds to the long overload, because an int converts implicitly to
    /// long but not to bool.
    /// </summary>
    [Register ("execute", "(Ljava/lang/Runnable;Z)Z", "GetExecute_Ljava_lang_Runnable_ZHandler")]
    public virtual unsafe bool Execute (Java.Lang.IRunnable p0, bool p1)
    {
    	if (id_execute_Ljava_lang_Runnable_Z == IntPtr.Zero)
    		id_execute_Ljava_lang_Runnable_Z = JNIEnv.GetMethodID (class_ref, "execute", "(Ljava/lang/Runnable;Z)Z");
    	try {
    		// Two slots: [0] holds the Runnable and [1] the boolean. The order must match the
    		// signature, or Java reads the arguments as the wrong types.
    		JValue* __args = stackalloc JValue [2];
    		__args [0] = new JValue (p0);
    		__args [1] = new JValue (p1);
    		if (GetType () == ThresholdType)
    			return JNIEnv.CallBooleanMethod (Handle, id_execute_Ljava_lang_Runnable_Z, __args);
    		else
    			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Ljava/lang/Runnable;Z)Z"), __args);
    	} finally {
    	}
    }
#pragma warning restore 0169

    static IntPtr id_execute_Ljava_lang_Runnable_Z;

    /// <summary>
    /// Delegate for the execute overload that takes a Runnable and one long.
    /// </summary>
    static Delegate cb_execute_Ljava_lang_Runnable_J;
#pragma warning disable 0169
    static Delegate GetExecute_Ljava_lang_Runnable_JHandler ()
    {
        if (cb_execute_Ljava_lang_Runnable_J == null)
            cb_execute_Ljava_lang_Runnable_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, bool>) n_Execute_Ljava_lang_Runnable_J);
        return cb_execute_Ljava_lang_Runnable_J;
    }

    /// <summary>
    /// The long p1 selects Execute(IRunnable, long), so the J callback reaches the J overload and
    /// not the boolean one.
    /// </summary>
    static bool n_Execute_Ljava_lang_Runnable_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
    {
        var __this = GetObject<TaskExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = GetObject<Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.Execute (p0, p1);
        return __ret;
    }

    /// <summary>
    /// "J" is the JNI code for a Java long, which is 64 bits like a C# long, so the value passes
    /// through without narrowing.
    /// </summary>
    [Register ("execute", "(Ljava/lang/Runnable;J)Z", "GetExecute_Ljava_lang_Runnable_JHandler")]
    public virtual unsafe bool Execute (Java.Lang.IRunnable p0, long p1)
    {
    	if (id_execute_Ljava_lang_Runnable_J == IntPtr.Zero)
    		id_execute_Ljava_lang_Runnable_J = JNIEnv.GetMethodID (class_ref, "execute", "(Ljava/lang/Runnable;J)Z");
    	try {
    		// Slot 0 holds the Runnable and slot 1 the long, matching "(Ljava/lang/Runnable;J)Z".
    		JValue* __args = stackalloc JValue [2];
    		__args [0] = new JValue (p0);
    		__args [1] = new JValue (p1);
    		if (GetType () == ThresholdType)
    			return JNIEnv.CallBooleanMethod (Handle, id_execute_Ljava_lang_Runnable_J, __args);
    		else
    			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Ljava/lang/Runnable;J)Z"), __args);
    	} finally {
    	}
    }
#pragma warning restore 0169

    static IntPtr id_execute_Ljava_lang_Runnable_J;

    /// <summary>
    /// Delegate for the execute overload that takes a Runnable and two longs.
    /// </summary>
    static Delegate cb_execute_Ljava_lang_Runnable_JJ;
#pragma warning disable 0169
    static Delegate GetExecute_Ljava_lang_Runnable_JJHandler ()
    {
        if (cb_execute_Ljava_lang_Runnable_JJ == null)
            cb_execute_Ljava_lang_Runnable_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long, bool>) n_Execute_Ljava_lang_Runnable_JJ);
        return cb_execute_Ljava_lang_Runnable_JJ;
    }

    /// <summary>
    /// The two longs arrive in signature order and are forwarded in that same order to the
    /// three-argument Execute.
    /// </summary>
    static bool n_Execute_Ljava_lang_Runnable_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
    {
        var __this = GetObject<TaskExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = GetObject<Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.Execute (p0, p1, p2);
        return __ret;
    }

    /// <summary>
    /// "(Ljava/lang/Runnable;JJ)Z" takes a Runnable followed by two longs and returns a boolean.
    /// </summary>
    [Register ("execute", "(Ljava/lang/Runnable;JJ)Z", "GetExecute_Ljava_lang_Runnable_JJHandler")]
    public virtual unsafe bool Execute (Java.Lang.IRunnable p0, long p1, long p2)
    {
    	if (id_execute_Ljava_lang_Runnable_JJ == IntPtr.Zero)
    		id_execute_Ljava_lang_Runnable_JJ = JNIEnv.GetMethodID (class_ref, "execute", "(Ljava/lang/Runnable;JJ)Z");
    	try {
    		// Three slots: p1 at index 1 and p2 at index 2. Both are longs, so swapping them would
    		// raise no type error, and Java would simply receive the values in the wrong places.
    		JValue* __args = stackalloc JValue [3];
    		__args [0] = new JValue (p0);
    		__args [1] = new JValue (p1);
    		__args [2] = new JValue (p2);
    		if (GetType () == ThresholdType)
    			return JNIEnv.CallBooleanMethod (Handle, id_execute_Ljava_lang_Runnable_JJ, __args);
    		else
    			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Ljava/lang/Runnable;JJ)Z"), __args);
    	} finally {
    	}
    }
#pragma warning restore 0169

    static IntPtr id_execute_Ljava_lang_Runnable_JJ;

    /// <summary>
    /// Delegate for Java calls to executeInMainThread.
    /// </summary>
    static Delegate cb_executeInMainThread_Ljava_lang_Runnable_;
#pragma warning disable 0169
    static Delegate GetExecuteInMainThread_Ljava_lang_Runnable_Handler ()
    {
        if (cb_executeInMainThread_Ljava_lang_Runnable_ == null)
            cb_executeInMainThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ExecuteInMainThread_Ljava_lang_Runnable_);
        return cb_executeInMainThread_Ljava_lang_Runnable_;
    }

    static bool n_ExecuteInMainThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = GetObject<TaskExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = GetObject<Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.ExecuteInMainThread (p0);
        return __ret;
    }

    /// <summary>
    /// Has the same one-Runnable, boolean-result shape as containsTask, but is bound to the Java
    /// method executeInMainThread; the result comes from Java.
    /// </summary>
    [Register ("executeInMainThread", "(Ljava/lang/Runnable;)Z", "GetExecuteInMainThread_Ljava_lang_Runnable_Handler")]
    public virtual unsafe bool ExecuteInMainThread (Java.Lang.IRunnable p0)
    {
    	if (id_executeInMainThread_Ljava_lang_Runnable_ == IntPtr.Zero)
    		id_executeInMainThread_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "executeInMainThread", "(Ljava/lang/Runnable;)Z");
    	try {
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0);
    		if (GetType () == ThresholdType)
    			return JNIEnv.CallBooleanMethod (Handle, id_executeInMainThread_Ljava_lang_Runnable_, __args);
    		else
    			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeInMainThread", "(Ljava/lang/Runnable;)Z"), __args);
    	} finally {
    	}
    }
#pragma warning restore 0169

    static IntPtr id_executeInMainThread_Ljava_lang_Runnable_;

    /// <summary>
    /// Delegate for removeAllEnqueuedTasks callbacks, built on first request.
    /// </summary>
    static Delegate cb_removeAllEnqueuedTasks;
#pragma warning disable 0169
    static Delegate GetRemoveAllEnqueuedTasksHandler ()
    {
        if (cb_removeAllEnqueuedTasks == null)
            cb_removeAllEnqueuedTasks = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllEnqueuedTasks);
        return cb_removeAllEnqueuedTasks;
    }

    /// <summary>
    /// There are no arguments and no result, so the callback only resolves the peer and calls
    /// RemoveAllEnqueuedTasks.
    /// </summary>
    static void n_RemoveAllEnqueuedTasks (IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<TaskExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.RemoveAllEnqueuedTasks ();
    }
#pragma warning restore 0169

    static IntPtr id_removeAllEnqueuedTasks;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.android.task']/class[@name='TaskExecutor']/method[@name='removeAllEnqueuedTasks' and count(parameter)=0]"
    [global::Android.Runtime.Register ("removeAllEnqueuedTasks", "()V", "GetRemoveAllEnqueuedTasksHandler")]
    public virtual unsafe void RemoveAllEnqueuedTasks ()
    {
        if (id_removeAllEnqueuedTasks == IntPtr.Zero)
            id_removeAllEnqueuedTasks = JNIEnv.GetMethodID (class_ref, "removeAllEnqueuedTasks", "()V");
        try {

            // A void Java method goes through CallVoidMethod, or CallNonvirtualVoidMethod for a
            // subclass; nothing is returned.
            if (GetType () == ThresholdType)
              JNIEnv.CallVoidMethod (Handle, id_removeAllEnqueuedTasks);
            else
              JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAllEnqueuedTasks", "()V"));
        } finally {
        }
    }

    /// <summary>
    /// Delegate for Java calls to removeEnqueuedTask.
    /// </summary>
    static Delegate cb_removeEnqueuedTask_Ljava_lang_Runnable_;
#pragma warning disable 0169
    static Delegate GetRemoveEnqueuedTask_Ljava_lang_Runnable_Handler ()
    {
        if (cb_removeEnqueuedTask_Ljava_lang_Runnable_ == null)
            cb_removeEnqueuedTask_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveEnqueuedTask_Ljava_lang_Runnable_);
        return cb_removeEnqueuedTask_Ljava_lang_Runnable_;
    }

    static bool n_RemoveEnqueuedTask_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = GetObject<TaskExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = GetObject<Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
        // The boolean result from a managed override becomes the return value of Java's
        // removeEnqueuedTask call.
        bool __ret = __this.RemoveEnqueuedTask (p0);
        return __ret;
    }

    /// <summary>
    /// "(Ljava/lang/Runnable;)Z": one Runnable in, a boolean out, as reported by the Java method.
    /// </summary>
    [Register ("removeEnqueuedTask", "(Ljava/lang/Runnable;)Z", "GetRemoveEnqueuedTask_Ljava_lang_Runnable_Handler")]
    public virtual unsafe bool RemoveEnqueuedTask (Java.Lang.IRunnable p0)
    {
    	if (id_removeEnqueuedTask_Ljava_lang_Runnable_ == IntPtr.Zero)
    		id_removeEnqueuedTask_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "removeEnqueuedTask", "(Ljava/lang/Runnable;)Z");
    	try {
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0);
    		if (GetType () == ThresholdType)
    			return JNIEnv.CallBooleanMethod (Handle, id_removeEnqueuedTask_Ljava_lang_Runnable_, __args);
    		else
    			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeEnqueuedTask", "(Ljava/lang/Runnable;)Z"), __args);
    	} finally {
    	}
    }
#pragma warning restore 0169

    static IntPtr id_removeEnqueuedTask_Ljava_lang_Runnable_;

    /// <summary>
    /// Delegate for size callbacks from Java.
    /// </summary>
    static Delegate cb_size;
#pragma warning disable 0169
    static Delegate GetSizeHandler ()
    {
        if (cb_size == null)
            cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
        return cb_size;
    }

    /// <summary>
    /// Returns Size() directly. A JNI int ("I") is 32 bits like a C# int, so the value crosses
    /// unchanged.
    /// </summary>
    static int n_Size (IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<TaskExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.Size ();
    }
#pragma warning restore 0169

    static IntPtr id_size;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.android.task']/class[@name='TaskExecutor']/method[@name='size' and count(parameter)=0]"
    [global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
    public virtual unsafe int Size ()
    {
        if (id_size == IntPtr.Zero)
          id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
        try {

            // CallIntMethod returns the Java int as a C# int; subclasses again take the nonvirtual
            // path.
            if (GetType () == ThresholdType)
              return JNIEnv.CallIntMethod (Handle, id_size);
            else
              return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "()I"));
        } finally {
        }
    }

    /// <summary>
    /// Delegate for waitForLastNonDelayedTaskToFinish callbacks.
    /// </summary>
    static Delegate cb_waitForLastNonDelayedTaskToFinish;
#pragma warning disable 0169
    static Delegate GetWaitForLastNonDelayedTaskToFinishHandler ()
    {
        if (cb_waitForLastNonDelayedTaskToFinish == null)
            cb_waitForLastNonDelayedTaskToFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WaitForLastNonDelayedTaskToFinish);
        return cb_waitForLastNonDelayedTaskToFinish;
    }

    /// <summary>
    /// Has no arguments or result, so it only forwards the call to the peer's virtual method.
    /// </summary>
    static void n_WaitForLastNonDelayedTaskToFinish (IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<TaskExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.WaitForLastNonDelayedTaskToFinish ();
    }
#pragma warning restore 0169

    static IntPtr id_waitForLastNonDelayedTaskToFinish;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.android.task']/class[@name='TaskExecutor']/method[@name='waitForLastNonDelayedTaskToFinish' and count(parameter)=0]"
    [global::Android.Runtime.Register ("waitForLastNonDelayedTaskToFinish", "()V", "GetWaitForLastNonDelayedTaskToFinishHandler")]
    public virtual unsafe void WaitForLastNonDelayedTaskToFinish ()
    {
        // The ID is cached on first use, like every other method ID in this class.
        if (id_waitForLastNonDelayedTaskToFinish == IntPtr.Zero)
            id_waitForLastNonDelayedTaskToFinish = JNIEnv.GetMethodID (class_ref, "waitForLastNonDelayedTaskToFinish", "()V");
        try {

            if (GetType () == ThresholdType)
              JNIEnv.CallVoidMethod (Handle, id_waitForLastNonDelayedTaskToFinish);
            else
              JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "waitForLastNonDelayedTaskToFinish", "()V"));
        } finally {
        }
    }

    /// <summary>
    /// Delegate for the waitForTaskToFinish callback, which takes a Runnable and a long.
    /// </summary>
    static Delegate cb_waitForTaskToFinish_Ljava_lang_Runnable_J;
#pragma warning disable 0169
    static Delegate GetWaitForTaskToFinish_Ljava_lang_Runnable_JHandler ()
    {
        if (cb_waitForTaskToFinish_Ljava_lang_Runnable_J == null)
            cb_waitForTaskToFinish_Ljava_lang_Runnable_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_WaitForTaskToFinish_Ljava_lang_Runnable_J);
        return cb_waitForTaskToFinish_Ljava_lang_Runnable_J;
    }

    /// <summary>
    /// Passes the Runnable peer and the long through in signature order; nothing is returned to
    /// Java.
    /// </summary>
    static void n_WaitForTaskToFinish_Ljava_lang_Runnable_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
    {
        var __this = GetObject<TaskExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = GetObject<Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.WaitForTaskToFinish (p0, p1);
    }

    /// <summary>
    /// "(Ljava/lang/Runnable;J)V": a Runnable and a long in, nothing out.
    /// </summary>
    [Register ("waitForTaskToFinish", "(Ljava/lang/Runnable;J)V", "GetWaitForTaskToFinish_Ljava_lang_Runnable_JHandler")]
    public virtual unsafe void WaitForTaskToFinish (Java.Lang.IRunnable p0, long p1)
    {
    	if (id_waitForTaskToFinish_Ljava_lang_Runnable_J == IntPtr.Zero)
    		id_waitForTaskToFinish_Ljava_lang_Runnable_J = JNIEnv.GetMethodID (class_ref, "waitForTaskToFinish", "(Ljava/lang/Runnable;J)V");
    	try {
    		// Slot 0 holds the Runnable and slot 1 the long, in the same order as the signature.
    		JValue* __args = stackalloc JValue [2];
    		__args [0] = new JValue (p0);
    		__args [1] = new JValue (p1);
    		if (GetType () == ThresholdType)
    			JNIEnv.CallVoidMethod (Handle, id_waitForTaskToFinish_Ljava_lang_Runnable_J, __args);
    		else
    			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "waitForTaskToFinish", "(Ljava/lang/Runnable;J)V"), __args);
    	} finally {
    	}
    }
#pragma warning restore 0169

    static IntPtr id_waitForTaskToFinish_Ljava_lang_Runnable_J;

    /// <summary>
    /// Delegate for waitForTasks callbacks from Java.
    /// </summary>
    static Delegate cb_waitForTasks;
#pragma warning disable 0169
    static Delegate GetWaitForTasksHandler ()
    {
        if (cb_waitForTasks == null)
            cb_waitForTasks = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WaitForTasks);
        return cb_waitForTasks;
    }

    /// <summary>
    /// Resolves the peer and calls WaitForTasks, so a managed override runs when Java invokes
    /// waitForTasks.
    /// </summary>
    static void n_WaitForTasks (IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<TaskExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.WaitForTasks ();
    }
#pragma warning restore 0169

    static IntPtr id_waitForTasks;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.android.task']/class[@name='TaskExecutor']/method[@name='waitForTasks' and count(parameter)=0]"
    [global::Android.Runtime.Register ("waitForTasks", "()V", "GetWaitForTasksHandler")]
    public virtual unsafe void WaitForTasks ()
    {
        if (id_waitForTasks == IntPtr.Zero)
            id_waitForTasks = JNIEnv.GetMethodID (class_ref, "waitForTasks", "()V");
        try {

            // Like the other void wrappers, it uses a virtual call for exact-type objects and a
            // nonvirtual call into the Java body for subclasses.
            if (GetType () == ThresholdType)
              JNIEnv.CallVoidMethod (Handle, id_waitForTasks);
            else
              JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "waitForTasks", "()V"));
        } finally {
        }
    }

  }
}
