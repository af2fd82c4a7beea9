/*
 * Exposes four Java callback interfaces and one Java enum to managed code over JNI. Each interface
 * has an invoker class that wraps a Java object implementing it. A managed call on the invoker
 * looks up the Java method ID once, packs the arguments into a JValue buffer, calls through JNIEnv
 * and then frees any local string references it created. The reverse path runs through the static
 * n_ methods: when Java calls a managed implementation, the delegate returned by the handler named
 * in the interface's Register attribute turns the raw handles into managed values and calls the
 * interface method. The AdFormat class reads enum constants and calls enum methods through static
 * field and method IDs that are cached on first use.
 */
using System;
using Android.Runtime;

namespace Com.App.Pokktsdk.Delegates
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='BannerDelegate']"
	[Register ("com/app/pokktsdk/delegates/BannerDelegate", "", "Com.App.Pokktsdk.Delegates.IBannerDelegateInvoker")]
	public partial interface IBannerDelegate : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='BannerDelegate']/method[@name='onBannerLoadFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onBannerLoadFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnBannerLoadFailed_Ljava_lang_String_Ljava_lang_String_Handler:Com.App.Pokktsdk.Delegates.IBannerDelegateInvoker, JalteZa.Droid")]
		void OnBannerLoadFailed (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='BannerDelegate']/method[@name='onBannerLoaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onBannerLoaded", "(Ljava/lang/String;)V", "GetOnBannerLoaded_Ljava_lang_String_Handler:Com.App.Pokktsdk.Delegates.IBannerDelegateInvoker, JalteZa.Droid")]
		void OnBannerLoaded (string p0);
	}

	[global::Android.Runtime.Register ("com/app/pokktsdk/delegates/BannerDelegate", DoNotGenerateAcw=true)]
	internal partial class IBannerDelegateInvoker : global::Java.Lang.Object, IBannerDelegate {

		/// <summary>
		/// Resolved once, when the type is initialized, and kept for the life of the process. Only
		/// Validate uses it, to check that an incoming handle implements the interface. Method
		/// lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/app/pokktsdk/delegates/BannerDelegate");

		/// <summary>
		/// The Java.Lang.Object base reads this property together with ThresholdType. It returns
		/// the wrapped object's own runtime class, captured in the constructor, rather than the
		/// interface class held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBannerDelegateInvoker); }
		}

		/// <summary>
		/// A global reference owned by this instance. The constructor sets it before any method ID
		/// can be looked up, and every GetMethodID call in this class resolves against it. Dispose
		/// sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the lookup to Java.Lang.Object.GetObject, which returns a managed wrapper for the
		/// handle. The transfer argument says whether the caller's reference passes to that wrapper
		/// or stays with the caller.
		/// </summary>
		public static IBannerDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBannerDelegate> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before the base stores the handle. A handle
		/// whose object does not implement the interface therefore throws InvalidCastException,
		/// with the object's actual class name in the message, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.app.pokktsdk.delegates.BannerDelegate"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base releases the object handle. Setting the
		/// field to zero means a second Dispose call skips DeleteGlobalRef instead of deleting the
		/// same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so it outlives this call. The local reference is then
		/// deleted so it does not stay in the local reference table.
		/// </summary>
		public IBannerDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on first request and then reused. Holding it in a static field keeps the delegate
		/// reachable for as long as the registered native method can be called.
		/// </summary>
		static Delegate cb_onBannerLoadFailed_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The interface method's Register attribute names this handler.
		/// JNINativeWrapper.CreateDelegate wraps n_OnBannerLoadFailed so the native call goes
		/// through the runtime's exception handling at the boundary. The cast's four IntPtr type
		/// arguments are the JNI env, the Java this, and the two jstrings.
		/// </summary>
		static Delegate GetOnBannerLoadFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onBannerLoadFailed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onBannerLoadFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBannerLoadFailed_Ljava_lang_String_Ljava_lang_String_);
			return cb_onBannerLoadFailed_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java with raw handles that belong to the caller's frame, so every
		/// conversion uses DoNotTransfer. GetObject finds the managed object that stands for the
		/// Java this. GetString copies each jstring into a managed string before the interface
		/// method is called.
		/// </summary>
		static void n_OnBannerLoadFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBannerDelegate __this = global::Java.Lang.Object.GetObject<IBannerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerLoadFailed (p0, p1);
		}

		/// <summary>
		/// Cached per instance, not statically, because it is resolved against this instance's
		/// class_ref. It stays zero until the first call.
		/// </summary>
		IntPtr id_onBannerLoadFailed_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The steps run in a fixed order: resolve the method ID, create a local jstring for each
		/// argument, place them in the slots of the (String,String) signature, call, then delete
		/// both references. For example, OnBannerLoadFailed("x", "y") puts the jstring for "x" in
		/// slot 0 and the jstring for "y" in slot 1. Deleting the references afterwards stops
		/// repeated calls from filling the local reference table.
		/// </summary>
		public unsafe void OnBannerLoadFailed (string p0, string p1)
		{
			if (id_onBannerLoadFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onBannerLoadFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBannerLoadFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The buffer lives only in this method's frame. Its length must equal the number of
			// parameters in the JNI signature, here two.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerLoadFailed_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onBannerLoaded_Ljava_lang_String_;
		/// <summary>
		/// Works like the failure handler, but the three-IntPtr delegate type matches the
		/// one-string signature (Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetOnBannerLoaded_Ljava_lang_String_Handler ()
		{
			if (cb_onBannerLoaded_Ljava_lang_String_ == null)
				cb_onBannerLoaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBannerLoaded_Ljava_lang_String_);
			return cb_onBannerLoaded_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts a single jstring, without taking ownership of it, and passes it to the managed
		/// OnBannerLoaded.
		/// </summary>
		static void n_OnBannerLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBannerDelegate __this = global::Java.Lang.Object.GetObject<IBannerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerLoaded (p0);
		}

		IntPtr id_onBannerLoaded_Ljava_lang_String_;
		/// <summary>
		/// Uses a one-slot buffer. Only the jstring created here is deleted after the call, and the
		/// caller's string is left untouched.
		/// </summary>
		public unsafe void OnBannerLoaded (string p0)
		{
			if (id_onBannerLoaded_Ljava_lang_String_ == IntPtr.Zero)
				id_onBannerLoaded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBannerLoaded", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerLoaded_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='MRAIDExtensionCallback']"
	[Register ("com/app/pokktsdk/delegates/MRAIDExtensionCallback", "", "Com.App.Pokktsdk.Delegates.IMRAIDExtensionCallbackInvoker")]
	public partial interface IMRAIDExtensionCallback : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='MRAIDExtensionCallback']/method[@name='onConnectionChange' and count(parameter)=0]"
		[Register ("onConnectionChange", "()V", "GetOnConnectionChangeHandler:Com.App.Pokktsdk.Delegates.IMRAIDExtensionCallbackInvoker, JalteZa.Droid")]
		void OnConnectionChange ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='MRAIDExtensionCallback']/method[@name='onHeadingChange' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("onHeadingChange", "(F)V", "GetOnHeadingChange_FHandler:Com.App.Pokktsdk.Delegates.IMRAIDExtensionCallbackInvoker, JalteZa.Droid")]
		void OnHeadingChange (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='MRAIDExtensionCallback']/method[@name='onLocationChange' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("onLocationChange", "(Landroid/location/Location;)V", "GetOnLocationChange_Landroid_location_Location_Handler:Com.App.Pokktsdk.Delegates.IMRAIDExtensionCallbackInvoker, JalteZa.Droid")]
		void OnLocationChange (global::Android.Locations.Location p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='MRAIDExtensionCallback']/method[@name='onShake' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("onShake", "(F)V", "GetOnShake_FHandler:Com.App.Pokktsdk.Delegates.IMRAIDExtensionCallbackInvoker, JalteZa.Droid")]
		void OnShake (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='MRAIDExtensionCallback']/method[@name='tilt' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("tilt", "(Ljava/lang/String;FFF)V", "GetTilt_Ljava_lang_String_FFFHandler:Com.App.Pokktsdk.Delegates.IMRAIDExtensionCallbackInvoker, JalteZa.Droid")]
		void Tilt (string p0, float p1, float p2, float p3);
	}

	[global::Android.Runtime.Register ("com/app/pokktsdk/delegates/MRAIDExtensionCallback", DoNotGenerateAcw=true)]
	internal partial class IMRAIDExtensionCallbackInvoker : global::Java.Lang.Object, IMRAIDExtensionCallback {

		/// <summary>
		/// Same role as in the banner invoker: it is used only by Validate to reject handles that
		/// do not implement this callback interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/app/pokktsdk/delegates/MRAIDExtensionCallback");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMRAIDExtensionCallbackInvoker); }
		}

		/// <summary>
		/// A global reference to the wrapped object's runtime class. It is created in the
		/// constructor and deleted in Dispose, and every method ID in this class is looked up
		/// against it.
		/// </summary>
		IntPtr class_ref;

		public static IMRAIDExtensionCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMRAIDExtensionCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.app.pokktsdk.delegates.MRAIDExtensionCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so an incompatible handle never reaches the base constructor. The
		/// class local reference is then promoted to a global reference and the local one is freed.
		/// </summary>
		public IMRAIDExtensionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onConnectionChange;
		/// <summary>
		/// The delegate type has only the env and this pointers because onConnectionChange takes no
		/// arguments.
		/// </summary>
		static Delegate GetOnConnectionChangeHandler ()
		{
			if (cb_onConnectionChange == null)
				cb_onConnectionChange = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnectionChange);
			return cb_onConnectionChange;
		}

		/// <summary>
		/// There are no arguments to convert. The method only maps the Java this to its managed
		/// object and forwards the call.
		/// </summary>
		static void n_OnConnectionChange (IntPtr jnienv, IntPtr native__this)
		{
			IMRAIDExtensionCallback __this = global::Java.Lang.Object.GetObject<IMRAIDExtensionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionChange ();
		}

		IntPtr id_onConnectionChange;
		/// <summary>
		/// No argument buffer is needed, so the CallVoidMethod overload without JValue arguments is
		/// used and there is nothing to free afterwards.
		/// </summary>
		public void OnConnectionChange ()
		{
			if (id_onConnectionChange == IntPtr.Zero)
				id_onConnectionChange = JNIEnv.GetMethodID (class_ref, "onConnectionChange", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectionChange);
		}

		static Delegate cb_onHeadingChange_F;
		/// <summary>
		/// The third type argument, float, matches the F in the (F)V signature. JNI passes
		/// primitive floats by value, so no handle conversion is needed.
		/// </summary>
		static Delegate GetOnHeadingChange_FHandler ()
		{
			if (cb_onHeadingChange_F == null)
				cb_onHeadingChange_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnHeadingChange_F);
			return cb_onHeadingChange_F;
		}

		/// <summary>
		/// The float arrives as a plain value and is forwarded unchanged, with no ownership to
		/// manage.
		/// </summary>
		static void n_OnHeadingChange_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			IMRAIDExtensionCallback __this = global::Java.Lang.Object.GetObject<IMRAIDExtensionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHeadingChange (p0);
		}

		IntPtr id_onHeadingChange_F;
		/// <summary>
		/// A primitive float goes straight into the JValue slot, so no local reference is created
		/// and none is deleted.
		/// </summary>
		public unsafe void OnHeadingChange (float p0)
		{
			if (id_onHeadingChange_F == IntPtr.Zero)
				id_onHeadingChange_F = JNIEnv.GetMethodID (class_ref, "onHeadingChange", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHeadingChange_F, __args);
		}

		static Delegate cb_onLocationChange_Landroid_location_Location_;
		static Delegate GetOnLocationChange_Landroid_location_Location_Handler ()
		{
			if (cb_onLocationChange_Landroid_location_Location_ == null)
				cb_onLocationChange_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLocationChange_Landroid_location_Location_);
			return cb_onLocationChange_Landroid_location_Location_;
		}

		/// <summary>
		/// GetObject maps the jobject to a managed Location wrapper that refers to the same Java
		/// object. It does not copy the location, and the caller keeps its reference because of
		/// DoNotTransfer.
		/// </summary>
		static void n_OnLocationChange_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMRAIDExtensionCallback __this = global::Java.Lang.Object.GetObject<IMRAIDExtensionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationChange (p0);
		}

		IntPtr id_onLocationChange_Landroid_location_Location_;
		/// <summary>
		/// The JValue slot receives the Java handle of the managed Location. No new local reference
		/// is created, so nothing is deleted after the call.
		/// </summary>
		public unsafe void OnLocationChange (global::Android.Locations.Location p0)
		{
			if (id_onLocationChange_Landroid_location_Location_ == IntPtr.Zero)
				id_onLocationChange_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "onLocationChange", "(Landroid/location/Location;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLocationChange_Landroid_location_Location_, __args);
		}

		static Delegate cb_onShake_F;
		/// <summary>
		/// Has the same float-only shape as the heading handler, but is bound to the (F)V onShake
		/// method.
		/// </summary>
		static Delegate GetOnShake_FHandler ()
		{
			if (cb_onShake_F == null)
				cb_onShake_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnShake_F);
			return cb_onShake_F;
		}

		static void n_OnShake_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			IMRAIDExtensionCallback __this = global::Java.Lang.Object.GetObject<IMRAIDExtensionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShake (p0);
		}

		IntPtr id_onShake_F;
		/// <summary>
		/// The single float goes directly into the buffer, and no cleanup follows the call.
		/// </summary>
		public unsafe void OnShake (float p0)
		{
			if (id_onShake_F == IntPtr.Zero)
				id_onShake_F = JNIEnv.GetMethodID (class_ref, "onShake", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onShake_F, __args);
		}

		static Delegate cb_tilt_Ljava_lang_String_FFF;
		/// <summary>
		/// The delegate has six parameters: env, this, a jstring, and three floats. They follow the
		/// (Ljava/lang/String;FFF)V signature in order.
		/// </summary>
		static Delegate GetTilt_Ljava_lang_String_FFFHandler ()
		{
			if (cb_tilt_Ljava_lang_String_FFF == null)
				cb_tilt_Ljava_lang_String_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, float>) n_Tilt_Ljava_lang_String_FFF);
			return cb_tilt_Ljava_lang_String_FFF;
		}

		/// <summary>
		/// Only the first argument needs conversion from a handle. The three floats are forwarded
		/// in the order they arrived.
		/// </summary>
		static void n_Tilt_Ljava_lang_String_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2, float p3)
		{
			IMRAIDExtensionCallback __this = global::Java.Lang.Object.GetObject<IMRAIDExtensionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Tilt (p0, p1, p2, p3);
		}

		IntPtr id_tilt_Ljava_lang_String_FFF;
		/// <summary>
		/// For example, Tilt("s", 1f, 2f, 3f) fills slot 0 with the jstring for "s" and slots 1 to
		/// 3 with the floats. Only slot 0 holds a reference that has to be deleted after the call.
		/// </summary>
		public unsafe void Tilt (string p0, float p1, float p2, float p3)
		{
			if (id_tilt_Ljava_lang_String_FFF == IntPtr.Zero)
				id_tilt_Ljava_lang_String_FFF = JNIEnv.GetMethodID (class_ref, "tilt", "(Ljava/lang/String;FFF)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_tilt_Ljava_lang_String_FFF, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='OfferwallCampaignDelegate']"
	[Register ("com/app/pokktsdk/delegates/OfferwallCampaignDelegate", "", "Com.App.Pokktsdk.Delegates.IOfferwallCampaignDelegateInvoker")]
	public partial interface IOfferwallCampaignDelegate : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='OfferwallCampaignDelegate']/method[@name='earnedCoins' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("earnedCoins", "(I)V", "GetEarnedCoins_IHandler:Com.App.Pokktsdk.Delegates.IOfferwallCampaignDelegateInvoker, JalteZa.Droid")]
		void EarnedCoins (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='OfferwallCampaignDelegate']/method[@name='earnedCoins' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("earnedCoins", "(ILjava/lang/String;)V", "GetEarnedCoins_ILjava_lang_String_Handler:Com.App.Pokktsdk.Delegates.IOfferwallCampaignDelegateInvoker, JalteZa.Droid")]
		void EarnedCoins (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='OfferwallCampaignDelegate']/method[@name='onOfferwallCampaignCheck' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("onOfferwallCampaignCheck", "(Landroid/content/Context;Z)V", "GetOnOfferwallCampaignCheck_Landroid_content_Context_ZHandler:Com.App.Pokktsdk.Delegates.IOfferwallCampaignDelegateInvoker, JalteZa.Droid")]
		void OnOfferwallCampaignCheck (global::Android.Content.Context p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='OfferwallCampaignDelegate']/method[@name='onOfferwallClosed' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onOfferwallClosed", "(Landroid/content/Context;)V", "GetOnOfferwallClosed_Landroid_content_Context_Handler:Com.App.Pokktsdk.Delegates.IOfferwallCampaignDelegateInvoker, JalteZa.Droid")]
		void OnOfferwallClosed (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='OfferwallCampaignDelegate']/method[@name='requestFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("requestFailed", "(Ljava/lang/String;)V", "GetRequestFailed_Ljava_lang_String_Handler:Com.App.Pokktsdk.Delegates.IOfferwallCampaignDelegateInvoker, JalteZa.Droid")]
		void RequestFailed (string p0);
	}

	[global::Android.Runtime.Register ("com/app/pokktsdk/delegates/OfferwallCampaignDelegate", DoNotGenerateAcw=true)]
	internal partial class IOfferwallCampaignDelegateInvoker : global::Java.Lang.Object, IOfferwallCampaignDelegate {

		/// <summary>
		/// Used by Validate to reject handles that do not implement the offerwall callback
		/// interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/app/pokktsdk/delegates/OfferwallCampaignDelegate");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOfferwallCampaignDelegateInvoker); }
		}

		/// <summary>
		/// Every method ID in this invoker, including both earnedCoins overloads, is resolved
		/// against this per-instance global class reference.
		/// </summary>
		IntPtr class_ref;

		public static IOfferwallCampaignDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOfferwallCampaignDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.app.pokktsdk.delegates.OfferwallCampaignDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The constructor follows the same order as the other invokers: validate, let the base
		/// take the handle, then hold a global reference to the object's class.
		/// </summary>
		public IOfferwallCampaignDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_earnedCoins_I;
		/// <summary>
		/// Java declares two methods named earnedCoins. Each has its own delegate field, method ID
		/// field and handler, because JNI picks a method by both name and signature.
		/// </summary>
		static Delegate GetEarnedCoins_IHandler ()
		{
			if (cb_earnedCoins_I == null)
				cb_earnedCoins_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EarnedCoins_I);
			return cb_earnedCoins_I;
		}

		/// <summary>
		/// The int comes in as a JNI primitive and is passed on unchanged.
		/// </summary>
		static void n_EarnedCoins_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IOfferwallCampaignDelegate __this = global::Java.Lang.Object.GetObject<IOfferwallCampaignDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EarnedCoins (p0);
		}

		IntPtr id_earnedCoins_I;
		/// <summary>
		/// Resolves earnedCoins with the (I)V signature. For example, EarnedCoins(5) fills one slot
		/// with 5 and calls the one-argument Java method.
		/// </summary>
		public unsafe void EarnedCoins (int p0)
		{
			if (id_earnedCoins_I == IntPtr.Zero)
				id_earnedCoins_I = JNIEnv.GetMethodID (class_ref, "earnedCoins", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_earnedCoins_I, __args);
		}

		static Delegate cb_earnedCoins_ILjava_lang_String_;
		/// <summary>
		/// The delegate type puts the int before the IntPtr, matching the (ILjava/lang/String;)V
		/// order.
		/// </summary>
		static Delegate GetEarnedCoins_ILjava_lang_String_Handler ()
		{
			if (cb_earnedCoins_ILjava_lang_String_ == null)
				cb_earnedCoins_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_EarnedCoins_ILjava_lang_String_);
			return cb_earnedCoins_ILjava_lang_String_;
		}

		/// <summary>
		/// Only the string parameter, p1, needs conversion. The int p0 is forwarded as it is.
		/// </summary>
		static void n_EarnedCoins_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IOfferwallCampaignDelegate __this = global::Java.Lang.Object.GetObject<IOfferwallCampaignDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EarnedCoins (p0, p1);
		}

		IntPtr id_earnedCoins_ILjava_lang_String_;
		/// <summary>
		/// For example, EarnedCoins(5, "x") puts 5 in slot 0 and a new jstring for "x" in slot 1.
		/// Only that jstring is deleted after the call.
		/// </summary>
		public unsafe void EarnedCoins (int p0, string p1)
		{
			if (id_earnedCoins_ILjava_lang_String_ == IntPtr.Zero)
				id_earnedCoins_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "earnedCoins", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_earnedCoins_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onOfferwallCampaignCheck_Landroid_content_Context_Z;
		/// <summary>
		/// The bool in the delegate type matches the Z, a JNI boolean, in the
		/// (Landroid/content/Context;Z)V signature.
		/// </summary>
		static Delegate GetOnOfferwallCampaignCheck_Landroid_content_Context_ZHandler ()
		{
			if (cb_onOfferwallCampaignCheck_Landroid_content_Context_Z == null)
				cb_onOfferwallCampaignCheck_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnOfferwallCampaignCheck_Landroid_content_Context_Z);
			return cb_onOfferwallCampaignCheck_Landroid_content_Context_Z;
		}

		/// <summary>
		/// The Context handle is mapped to a managed wrapper without taking ownership, and the bool
		/// is forwarded unchanged.
		/// </summary>
		static void n_OnOfferwallCampaignCheck_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			IOfferwallCampaignDelegate __this = global::Java.Lang.Object.GetObject<IOfferwallCampaignDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOfferwallCampaignCheck (p0, p1);
		}

		IntPtr id_onOfferwallCampaignCheck_Landroid_content_Context_Z;
		/// <summary>
		/// Slot 0 holds the Context's Java handle and slot 1 the bool. Neither creates a new local
		/// reference, so no cleanup follows.
		/// </summary>
		public unsafe void OnOfferwallCampaignCheck (global::Android.Content.Context p0, bool p1)
		{
			if (id_onOfferwallCampaignCheck_Landroid_content_Context_Z == IntPtr.Zero)
				id_onOfferwallCampaignCheck_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "onOfferwallCampaignCheck", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOfferwallCampaignCheck_Landroid_content_Context_Z, __args);
		}

		static Delegate cb_onOfferwallClosed_Landroid_content_Context_;
		static Delegate GetOnOfferwallClosed_Landroid_content_Context_Handler ()
		{
			if (cb_onOfferwallClosed_Landroid_content_Context_ == null)
				cb_onOfferwallClosed_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOfferwallClosed_Landroid_content_Context_);
			return cb_onOfferwallClosed_Landroid_content_Context_;
		}

		/// <summary>
		/// Maps the Context handle to its managed wrapper, leaving ownership with the Java caller,
		/// then forwards the call.
		/// </summary>
		static void n_OnOfferwallClosed_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOfferwallCampaignDelegate __this = global::Java.Lang.Object.GetObject<IOfferwallCampaignDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOfferwallClosed (p0);
		}

		IntPtr id_onOfferwallClosed_Landroid_content_Context_;
		/// <summary>
		/// Passes the Context's existing Java handle, so nothing has to be released after the call.
		/// </summary>
		public unsafe void OnOfferwallClosed (global::Android.Content.Context p0)
		{
			if (id_onOfferwallClosed_Landroid_content_Context_ == IntPtr.Zero)
				id_onOfferwallClosed_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onOfferwallClosed", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOfferwallClosed_Landroid_content_Context_, __args);
		}

		static Delegate cb_requestFailed_Ljava_lang_String_;
		static Delegate GetRequestFailed_Ljava_lang_String_Handler ()
		{
			if (cb_requestFailed_Ljava_lang_String_ == null)
				cb_requestFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestFailed_Ljava_lang_String_);
			return cb_requestFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the failure string into managed memory before forwarding it to RequestFailed.
		/// </summary>
		static void n_RequestFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOfferwallCampaignDelegate __this = global::Java.Lang.Object.GetObject<IOfferwallCampaignDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestFailed (p0);
		}

		IntPtr id_requestFailed_Ljava_lang_String_;
		/// <summary>
		/// Creates one local jstring for the call and deletes it once the Java method returns.
		/// </summary>
		public unsafe void RequestFailed (string p0)
		{
			if (id_requestFailed_Ljava_lang_String_ == IntPtr.Zero)
				id_requestFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requestFailed", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestFailed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='DorvilioInitDelegate']"
	[Register ("com/app/pokktsdk/delegates/DorvilioInitDelegate", "", "Com.App.Pokktsdk.Delegates.IDorvilioInitDelegateInvoker")]
	public partial interface IDorvilioInitDelegate : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.delegates']/interface[@name='DorvilioInitDelegate']/method[@name='onDorvilioInitialised' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("onDorvilioInitialised", "(ZLjava/lang/String;)V", "GetOnDorvilioInitialised_ZLjava_lang_String_Handler:Com.App.Pokktsdk.Delegates.IDorvilioInitDelegateInvoker, JalteZa.Droid")]
		void OnDorvilioInitialised (bool p0, string p1);
	}

	[global::Android.Runtime.Register ("com/app/pokktsdk/delegates/DorvilioInitDelegate", DoNotGenerateAcw=true)]
	internal partial class IDorvilioInitDelegateInvoker : global::Java.Lang.Object, IDorvilioInitDelegate {

		/// <summary>
		/// Used by Validate to reject handles that do not implement the initialisation callback
		/// interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/app/pokktsdk/delegates/DorvilioInitDelegate");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDorvilioInitDelegateInvoker); }
		}

		IntPtr class_ref;

		public static IDorvilioInitDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDorvilioInitDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.app.pokktsdk.delegates.DorvilioInitDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Like the other invokers, the constructor keeps a global reference to the object's class
		/// for method lookup until Dispose.
		/// </summary>
		public IDorvilioInitDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDorvilioInitialised_ZLjava_lang_String_;
		/// <summary>
		/// The delegate type has the bool before the IntPtr, matching the (ZLjava/lang/String;)V
		/// parameter order.
		/// </summary>
		static Delegate GetOnDorvilioInitialised_ZLjava_lang_String_Handler ()
		{
			if (cb_onDorvilioInitialised_ZLjava_lang_String_ == null)
				cb_onDorvilioInitialised_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnDorvilioInitialised_ZLjava_lang_String_);
			return cb_onDorvilioInitialised_ZLjava_lang_String_;
		}

		/// <summary>
		/// The bool and message string come from the Java onDorvilioInitialised call. The message
		/// string is copied into managed memory, and the Java reference stays with the caller.
		/// </summary>
		static void n_OnDorvilioInitialised_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			IDorvilioInitDelegate __this = global::Java.Lang.Object.GetObject<IDorvilioInitDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDorvilioInitialised (p0, p1);
		}

		IntPtr id_onDorvilioInitialised_ZLjava_lang_String_;
		/// <summary>
		/// The bool goes directly into slot 0. The message needs a local jstring in slot 1, which
		/// is deleted after the call.
		/// </summary>
		public unsafe void OnDorvilioInitialised (bool p0, string p1)
		{
			if (id_onDorvilioInitialised_ZLjava_lang_String_ == IntPtr.Zero)
				id_onDorvilioInitialised_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDorvilioInitialised", "(ZLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDorvilioInitialised_ZLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}

namespace Com.App.Pokktsdk.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='AdFormat']"
	[global::Android.Runtime.Register ("com/app/pokktsdk/enums/AdFormat", DoNotGenerateAcw=true)]
	public sealed partial class AdFormat : global::Java.Lang.Enum {


		/// <summary>
		/// Field IDs belong to the class rather than to an instance, so each one is cached in a
		/// static field after its first lookup.
		/// </summary>
		static IntPtr BANNER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='AdFormat']/field[@name='BANNER']"
		[Register ("BANNER")]
		public static global::Com.App.Pokktsdk.Enums.AdFormat Banner {
			// Each read fetches the static field again. TransferLocalRef hands the returned local
			// reference to the managed wrapper, which then owns releasing it.
			get {
				if (BANNER_jfieldId == IntPtr.Zero)
					BANNER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BANNER", "Lcom/app/pokktsdk/enums/AdFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BANNER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.AdFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BRANDING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='AdFormat']/field[@name='BRANDING']"
		[Register ("BRANDING")]
		public static global::Com.App.Pokktsdk.Enums.AdFormat Branding {
			get {
				if (BRANDING_jfieldId == IntPtr.Zero)
					BRANDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BRANDING", "Lcom/app/pokktsdk/enums/AdFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BRANDING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.AdFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INTERSTITIAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='AdFormat']/field[@name='INTERSTITIAL']"
		[Register ("INTERSTITIAL")]
		public static global::Com.App.Pokktsdk.Enums.AdFormat Interstitial {
			get {
				if (INTERSTITIAL_jfieldId == IntPtr.Zero)
					INTERSTITIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERSTITIAL", "Lcom/app/pokktsdk/enums/AdFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERSTITIAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.AdFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='AdFormat']/field[@name='VIDEO']"
		[Register ("VIDEO")]
		public static global::Com.App.Pokktsdk.Enums.AdFormat Video {
			get {
				if (VIDEO_jfieldId == IntPtr.Zero)
					VIDEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO", "Lcom/app/pokktsdk/enums/AdFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.App.Pokktsdk.Enums.AdFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref so the class found on the first use is kept there. Every
		/// later access reuses it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/app/pokktsdk/enums/AdFormat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdFormat); }
		}

		/// <summary>
		/// Only wraps an existing Java reference and never runs a Java constructor. Instances come
		/// from the static constant getters and from Values.
		/// </summary>
		internal AdFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='AdFormat']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			// Calls getValue on this constant's own Handle. The integer it returns is whatever the
			// Java enum defines for that constant.
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='AdFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/app/pokktsdk/enums/AdFormat;", "")]
		public static global::Com.App.Pokktsdk.Enums.AdFormat[] Values () {
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/app/pokktsdk/enums/AdFormat;");
			try {
				return (global::Com.App.Pokktsdk.Enums.AdFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.App.Pokktsdk.Enums.AdFormat));
			} finally {
			}
		}

	}
}
