/*
 * Wraps Java projection classes and one Java factory interface so that C# can call them over JNI.
 * SphereProjection and PlaneProjection each override three Java methods: every call caches a
 * method ID, packs its arguments into a stack JValue array and invokes Java. The call is virtual
 * when the object is exactly the wrapper type and nonvirtual otherwise. Their n_ callbacks run the
 * reverse path, from Java into managed overrides. IMDProjectionFactoryInvoker lets a Java object
 * that implements IMDProjectionFactory be used through the managed interface, and it holds a
 * global reference to that object's class until disposal.
 */
using System;
using Android.Runtime;

namespace Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.projection']/class[@name='SphereProjection']"
	[global::Android.Runtime.Register ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/projection/SphereProjection", DoNotGenerateAcw=true)]
	public class SphereProjection : global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.AbsProjectionStrategy {
		
		
		
		/// <summary>
		/// JNI class reference cache for SphereProjection. class_ref fills it through FindClass on
		/// first use and hides the base wrapper's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/projection/SphereProjection", ref java_class_handle);
			}
		}

		/// <summary>
		/// The override methods below compare GetType() with ThresholdType and call through
		/// ThresholdClass when they differ. Both therefore name SphereProjection itself and not the
		/// abstract base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SphereProjection); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java SphereProjection. transfer decides whether
		/// this wrapper owns javaReference.
		/// </summary>
		protected SphereProjection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the no-argument Java constructor. It is looked up only on the
		/// first construction of exactly SphereProjection.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.projection']/class[@name='SphereProjection']/constructor[@name='SphereProjection' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SphereProjection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this managed instance
			// before construction finished. The constructor then returns so that it does not
			// create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, StartCreateInstance(GetType(), "()V") allocates an instance
				// of the Java class registered for that subclass. Java-side calls on that instance
				// can then reach the subclass's overrides. The constructor runs in
				// FinishCreateInstance, after SetHandle has linked the peer, so callbacks made
				// during Java construction can find it.
				if (GetType () != typeof (SphereProjection)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only an exact SphereProjection reaches this point. The "<init>" ID is fetched
				// once and reused by later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets SetHandle take over the local reference returned by
				// StartCreateInstance. FinishCreateInstance then runs the Java constructor on that
				// handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache used when a C# subclass of SphereProjection overrides isSupport and Java
		/// calls it.
		/// </summary>
		static Delegate cb_isSupport_Landroid_app_Activity_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the override's Register attribute and used at native registration. It builds
		/// the delegate once.
		/// </summary>
		static Delegate GetIsSupport_Landroid_app_Activity_Handler ()
		{
			if (cb_isSupport_Landroid_app_Activity_ == null)
				cb_isSupport_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSupport_Landroid_app_Activity_);
			return cb_isSupport_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-managed path: it looks up the SphereProjection peer and a borrowed Activity
		/// wrapper, then dispatches virtually to IsSupport, which may be a C# override.
		/// </summary>
		static bool n_IsSupport_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.SphereProjection __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.SphereProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSupport (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for isSupport on SphereProjection's Java class. It is looked up once against
		/// class_ref.
		/// </summary>
		static IntPtr id_isSupport_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.projection']/class[@name='SphereProjection']/method[@name='isSupport' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("isSupport", "(Landroid/app/Activity;)Z", "GetIsSupport_Landroid_app_Activity_Handler")]
		public override unsafe bool IsSupport (global::Android.App.Activity p0)
		{
			// The lookup runs only while the cached ID is still zero, so later calls skip
			// GetMethodID.
			if (id_isSupport_Landroid_app_Activity_ == IntPtr.Zero)
				id_isSupport_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "isSupport", "(Landroid/app/Activity;)Z");
			try {
				// One JValue slot for the Activity argument. The stack allocation ends with the
				// method, and Java does not keep the array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Example: for a C# class MySphere deriving from SphereProjection, GetType() is
				// MySphere, which is not ThresholdType. The call therefore goes nonvirtually to
				// SphereProjection's Java isSupport. A virtual call would dispatch to MySphere's
				// Java override, re-enter MySphere.IsSupport, and when that calls base, loop
				// forever. On this branch the method ID is fetched on each call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isSupport_Landroid_app_Activity_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSupport", "(Landroid/app/Activity;)Z"), __args);
				// Returns the Java boolean unchanged on both branches.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for off, used when a C# subclass overrides Off.
		/// </summary>
		static Delegate cb_off_Landroid_app_Activity_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in Off's Register attribute. It builds the wrapping delegate once.
		/// </summary>
		static Delegate GetOff_Landroid_app_Activity_Handler ()
		{
			if (cb_off_Landroid_app_Activity_ == null)
				cb_off_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Off_Landroid_app_Activity_);
			return cb_off_Landroid_app_Activity_;
		}

		/// <summary>
		/// Forwards Java off(Activity) to the managed Off, which may be a subclass override,
		/// borrowing both references.
		/// </summary>
		static void n_Off_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.SphereProjection __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.SphereProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Off (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for off(Activity) on SphereProjection's Java class.
		/// </summary>
		static IntPtr id_off_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.projection']/class[@name='SphereProjection']/method[@name='off' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("off", "(Landroid/app/Activity;)V", "GetOff_Landroid_app_Activity_Handler")]
		public override unsafe void Off (global::Android.App.Activity p0)
		{
			// The ID is resolved once, the first time Off runs.
			if (id_off_Landroid_app_Activity_ == IntPtr.Zero)
				id_off_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "off", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same split as IsSupport: the call is virtual for an exact SphereProjection and
				// nonvirtual on ThresholdClass for a subclass, so a base call from an override
				// reaches the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_off_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "off", "(Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for on, used when a C# subclass overrides On.
		/// </summary>
		static Delegate cb_on_Landroid_app_Activity_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in On's Register attribute and built once.
		/// </summary>
		static Delegate GetOn_Landroid_app_Activity_Handler ()
		{
			if (cb_on_Landroid_app_Activity_ == null)
				cb_on_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_On_Landroid_app_Activity_);
			return cb_on_Landroid_app_Activity_;
		}

		/// <summary>
		/// Forwards Java on(Activity) to the managed On with borrowed references.
		/// </summary>
		static void n_On_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.SphereProjection __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.SphereProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for on(Activity) on SphereProjection's Java class.
		/// </summary>
		static IntPtr id_on_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.projection']/class[@name='SphereProjection']/method[@name='on' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("on", "(Landroid/app/Activity;)V", "GetOn_Landroid_app_Activity_Handler")]
		public override unsafe void On (global::Android.App.Activity p0)
		{
			if (id_on_Landroid_app_Activity_ == IntPtr.Zero)
				id_on_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "on", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A virtual call when the type is exactly SphereProjection. Otherwise the call is
				// nonvirtual through ThresholdClass, which stops an override's base call from
				// recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_on_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on", "(Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}

	}

	/// <summary>
	/// Wraps a Java object that implements IMDProjectionFactory so that C# code can call it through
	/// the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/projection/IMDProjectionFactory", DoNotGenerateAcw=true)]
	internal class IMDProjectionFactoryInvoker : global::Java.Lang.Object, IMDProjectionFactory {
		/// <summary>
		/// Class reference for the interface itself, resolved once when the type initializes.
		/// Validate checks incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/projection/IMDProjectionFactory");
		/// <summary>
		/// Per-instance global reference to the wrapped object's actual Java class. ThresholdClass
		/// returns it, and CreateStrategy looks up its method ID on it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (IMDProjectionFactoryInvoker); }
		}

		/// <summary>
		/// Returns the managed IMDProjectionFactory for a handle. transfer states whether the
		/// caller's reference passes to the result.
		/// </summary>
		public static new IMDProjectionFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMDProjectionFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so it executes before the base
		/// Java.Lang.Object constructor. A handle whose object does not implement the interface
		/// raises InvalidCastException with both type names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dorvilio.sdk360ext.md360director.vrlib.strategy.projection.IMDProjectionFactory"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference first and zeroes it, so a repeated Dispose skips
		/// DeleteGlobalRef. The base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference valid only in the current JNI frame. It is
		/// promoted to a global reference that lasts until Dispose, and the local one is deleted at
		/// once.
		/// </summary>
		public IMDProjectionFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for createStrategy(int). Its callback returns an object handle instead of
		/// a primitive.
		/// </summary>
		static Delegate cb_createStrategy_I;
		#pragma warning disable 0169
		/// <summary>
		/// Casts n_CreateStrategy_I to Func&lt;IntPtr, IntPtr, int, IntPtr&gt; and builds it once.
		/// </summary>
		static Delegate GetCreateStrategy_IHandler ()
		{
			if (cb_createStrategy_I == null)
				cb_createStrategy_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CreateStrategy_I);
			return cb_createStrategy_I;
		}

		/// <summary>
		/// Calls CreateStrategy on the managed implementation. ToLocalJniHandle turns the returned
		/// AbsProjectionStrategy into a local reference that the calling Java frame receives.
		/// </summary>
		static IntPtr n_CreateStrategy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.IMDProjectionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.IMDProjectionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateStrategy (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// An instance field rather than a static one. Each invoker resolves the method ID against
		/// its own class_ref, which can differ between wrapped objects.
		/// </summary>
		IntPtr id_createStrategy_I;
		/// <summary>
		/// Always calls virtually on the wrapped object. TransferLocalRef lets GetObject take over
		/// the local reference that CallObjectMethod returns.
		/// </summary>
		public unsafe global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.AbsProjectionStrategy CreateStrategy (int p0)
		{
			if (id_createStrategy_I == IntPtr.Zero)
				id_createStrategy_I = JNIEnv.GetMethodID (class_ref, "createStrategy", "(I)Lcom/dorvilio/sdk360ext/md360director/vrlib/strategy/projection/AbsProjectionStrategy;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.AbsProjectionStrategy> (JNIEnv.CallObjectMethod (Handle, id_createStrategy_I, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.projection']/class[@name='PlaneProjection']"
	[global::Android.Runtime.Register ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/projection/PlaneProjection", DoNotGenerateAcw=true)]
	public class PlaneProjection : global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.AbsProjectionStrategy {
		
		
		
		/// <summary>
		/// JNI class reference cache for PlaneProjection, filled by FindClass on first use of
		/// class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/projection/PlaneProjection", ref java_class_handle);
			}
		}

		/// <summary>
		/// PlaneProjection's override methods compare GetType() with this managed type and use this
		/// Java class for nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlaneProjection); }
		}

		/// <summary>
		/// Wrapping constructor for an existing Java PlaneProjection. No public constructor is
		/// offered, so managed code obtains instances through Create.
		/// </summary>
		protected PlaneProjection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached static method ID for PlaneProjection.create(int, RectF).
		/// </summary>
		static IntPtr id_create_ILandroid_graphics_RectF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.projection']/class[@name='PlaneProjection']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.RectF']]"
		[Register ("create", "(ILandroid/graphics/RectF;)Lcom/dorvilio/sdk360ext/md360director/vrlib/strategy/projection/PlaneProjection;", "")]
		public static unsafe global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.PlaneProjection Create (int p0, global::Android.Graphics.RectF p1)
		{
			// Uses GetStaticMethodID because create is a Java static method, resolved once against
			// class_ref.
			if (id_create_ILandroid_graphics_RectF_ == IntPtr.Zero)
				id_create_ILandroid_graphics_RectF_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(ILandroid/graphics/RectF;)Lcom/dorvilio/sdk360ext/md360director/vrlib/strategy/projection/PlaneProjection;");
			try {
				// Two JValue slots: the int goes in first, then the RectF reference, in the order
				// of the (ILandroid/graphics/RectF;) signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// CallStaticObjectMethod needs only the class, not an instance. The returned local
				// reference is handed to GetObject with TransferLocalRef, which yields a
				// PlaneProjection wrapper.
				global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.PlaneProjection __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.PlaneProjection> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_ILandroid_graphics_RectF_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for isSupport, used when a C# subclass of PlaneProjection overrides it.
		/// </summary>
		static Delegate cb_isSupport_Landroid_app_Activity_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in IsSupport's Register attribute. It builds the delegate once for native
		/// registration.
		/// </summary>
		static Delegate GetIsSupport_Landroid_app_Activity_Handler ()
		{
			if (cb_isSupport_Landroid_app_Activity_ == null)
				cb_isSupport_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSupport_Landroid_app_Activity_);
			return cb_isSupport_Landroid_app_Activity_;
		}

		/// <summary>
		/// Forwards Java isSupport to the managed IsSupport with borrowed references and returns
		/// its bool to Java.
		/// </summary>
		static bool n_IsSupport_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.PlaneProjection __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.PlaneProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSupport (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isSupport on PlaneProjection's Java class.
		/// </summary>
		static IntPtr id_isSupport_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.projection']/class[@name='PlaneProjection']/method[@name='isSupport' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("isSupport", "(Landroid/app/Activity;)Z", "GetIsSupport_Landroid_app_Activity_Handler")]
		public override unsafe bool IsSupport (global::Android.App.Activity p0)
		{
			if (id_isSupport_Landroid_app_Activity_ == IntPtr.Zero)
				id_isSupport_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "isSupport", "(Landroid/app/Activity;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Virtual for an exact PlaneProjection. For a C# subclass it is a nonvirtual call
				// on PlaneProjection's Java class, so an override's base call does not come back
				// into itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isSupport_Landroid_app_Activity_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSupport", "(Landroid/app/Activity;)Z"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for off on PlaneProjection subclasses.
		/// </summary>
		static Delegate cb_off_Landroid_app_Activity_;
		#pragma warning disable 0169
		static Delegate GetOff_Landroid_app_Activity_Handler ()
		{
			if (cb_off_Landroid_app_Activity_ == null)
				cb_off_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Off_Landroid_app_Activity_);
			return cb_off_Landroid_app_Activity_;
		}

		/// <summary>
		/// Forwards Java off(Activity) to the managed Off with borrowed references.
		/// </summary>
		static void n_Off_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.PlaneProjection __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.PlaneProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Off (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for off(Activity) on PlaneProjection's Java class.
		/// </summary>
		static IntPtr id_off_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.projection']/class[@name='PlaneProjection']/method[@name='off' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("off", "(Landroid/app/Activity;)V", "GetOff_Landroid_app_Activity_Handler")]
		public override unsafe void Off (global::Android.App.Activity p0)
		{
			if (id_off_Landroid_app_Activity_ == IntPtr.Zero)
				id_off_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "off", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Chooses a virtual or nonvirtual call in the same way as IsSupport, keyed on
				// whether the runtime type is exactly PlaneProjection.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_off_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "off", "(Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for on on PlaneProjection subclasses.
		/// </summary>
		static Delegate cb_on_Landroid_app_Activity_;
		#pragma warning disable 0169
		static Delegate GetOn_Landroid_app_Activity_Handler ()
		{
			if (cb_on_Landroid_app_Activity_ == null)
				cb_on_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_On_Landroid_app_Activity_);
			return cb_on_Landroid_app_Activity_;
		}

		/// <summary>
		/// Forwards Java on(Activity) to the managed On with borrowed references.
		/// </summary>
		static void n_On_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.PlaneProjection __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.PlaneProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for on(Activity) on PlaneProjection's Java class.
		/// </summary>
		static IntPtr id_on_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.projection']/class[@name='PlaneProjection']/method[@name='on' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("on", "(Landroid/app/Activity;)V", "GetOn_Landroid_app_Activity_Handler")]
		public override unsafe void On (global::Android.App.Activity p0)
		{
			if (id_on_Landroid_app_Activity_ == IntPtr.Zero)
				id_on_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "on", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A virtual call for an exact PlaneProjection, and otherwise a nonvirtual call
				// through ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_on_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on", "(Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.projection']/class[@name='PlaneProjection.OrthogonalDirectorFactory']"
		[global::Android.Runtime.Register ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/projection/PlaneProjection$OrthogonalDirectorFactory", DoNotGenerateAcw=true)]
		public class OrthogonalDirectorFactory : global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.MD360DirectorFactory {
			/// <summary>
			/// Class reference cache for the nested Java class
			/// PlaneProjection$OrthogonalDirectorFactory, where the $ separates the outer and inner
			/// class names in JNI form.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/projection/PlaneProjection$OrthogonalDirectorFactory", ref java_class_handle);
				}
			}

			/// <summary>
			/// Both Threshold members name this nested class, which derives from
			/// MD360DirectorFactory.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PlaneProjection.OrthogonalDirectorFactory); }
			}

			/// <summary>
			/// The only member besides the class mapping is this constructor, so instances come
			/// from wrapping Java objects that already exist.
			/// </summary>
			protected OrthogonalDirectorFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

}
