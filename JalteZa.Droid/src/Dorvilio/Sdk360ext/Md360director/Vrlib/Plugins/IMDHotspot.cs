/*
 * Connects managed code and Java hotspot objects in both directions. IMDHotspot declares a title,
 * a hit test that takes a ray and returns a float, gaze enter and exit, touch and texture calls.
 * IMDHotspotInvoker implements IMDHotspot by forwarding each call over JNI to a Java object it
 * wraps. For calls coming from Java, each Register attribute names a static Get...Handler method,
 * which creates and caches a delegate to an n_ method. That n_ method maps the raw JNI handles
 * back to managed objects and calls the C# implementation. Method IDs are looked up on first use
 * against the wrapped object's own class, which the constructor takes and Dispose releases.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.plugins']/interface[@name='IMDHotspot']"
	[Register ("com/dorvilio/sdk360ext/md360director/vrlib/plugins/IMDHotspot", "", "Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspotInvoker")]
	public interface IMDHotspot : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.plugins']/interface[@name='IMDHotspot']/method[@name='getTitle' and count(parameter)=0]"
		string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspotInvoker, JalteZa.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.plugins']/interface[@name='IMDHotspot']/method[@name='hit' and count(parameter)=1 and parameter[1][@type='com.dorvilio.sdk360ext.md360director.vrlib.model.MDRay']]"
		[Register ("hit", "(Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDRay;)F", "GetHit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_Handler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspotInvoker, JalteZa.Droid")]
		float Hit (global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDRay p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.plugins']/interface[@name='IMDHotspot']/method[@name='onEyeHitIn' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onEyeHitIn", "(J)V", "GetOnEyeHitIn_JHandler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspotInvoker, JalteZa.Droid")]
		void OnEyeHitIn (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.plugins']/interface[@name='IMDHotspot']/method[@name='onEyeHitOut' and count(parameter)=0]"
		[Register ("onEyeHitOut", "()V", "GetOnEyeHitOutHandler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspotInvoker, JalteZa.Droid")]
		void OnEyeHitOut ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.plugins']/interface[@name='IMDHotspot']/method[@name='onTouchHit' and count(parameter)=1 and parameter[1][@type='com.dorvilio.sdk360ext.md360director.vrlib.model.MDRay']]"
		[Register ("onTouchHit", "(Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDRay;)V", "GetOnTouchHit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_Handler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspotInvoker, JalteZa.Droid")]
		void OnTouchHit (global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDRay p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.plugins']/interface[@name='IMDHotspot']/method[@name='useTexture' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("useTexture", "(I)V", "GetUseTexture_IHandler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspotInvoker, JalteZa.Droid")]
		void UseTexture (int p0);

	}

	/// <summary>
	/// The interface's Register attribute names this class, so the runtime uses it to wrap a Java
	/// object that implements the interface but has no managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvilio/sdk360ext/md360director/vrlib/plugins/IMDHotspot", DoNotGenerateAcw=true)]
	internal class IMDHotspotInvoker : global::Java.Lang.Object, IMDHotspot {
		/// <summary>
		/// Global reference to the wrapped object's runtime class rather than the interface class,
		/// so method IDs resolve against the concrete implementation; it is held per instance.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMDHotspotInvoker); }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle if there is one, otherwise a wrapper,
		/// releasing or keeping the handle as transfer says.
		/// </summary>
		public static IMDHotspot GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMDHotspot> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the Java interface fails with an InvalidCastException naming its real class, and no peer
		/// is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvilio.sdk360ext.md360director.vrlib.plugins.IMDHotspot"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted and then zeroed before base disposal, so a second Dispose
		/// call finds zero and does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

#pragma warning disable 0169
		public IMDHotspotInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that lasts only for the current native frame.
			// Promoting it to a global reference keeps it valid for later calls, and the local one
			// is then dropped so it does not hold a slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the one delegate handed to the runtime for getTitle; the static field keeps it
		/// reachable for as long as the type is loaded.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Title; the delegate is built on the first request and
		/// returned from the cache after that.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			// The handle belongs to the Java caller, so DoNotTransfer finds the managed object
			// without taking over or releasing the reference.
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and its reference goes back to
			// Java as the return value.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first read of Title looks it up in class_ref.
		/// </summary>
		IntPtr id_getTitle;
		public string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString
				// release it after copying the characters.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching as the getTitle handler, for the hit method.
		/// </summary>
		static Delegate GetHit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_Handler ()
		{
			if (cb_hit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_ == null)
				cb_hit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_Hit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_);
			return cb_hit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_;
		}

		static float n_Hit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ray arrives as a caller-owned handle and is mapped to its managed MDRay without
			// taking ownership.
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDRay p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDRay> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The float from the managed Hit goes back to Java unchanged.
			float __ret = __this.Hit (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_;
		public unsafe float Hit (global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDRay p0)
		{
			if (id_hit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_ == IntPtr.Zero)
				id_hit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_ = JNIEnv.GetMethodID (class_ref, "hit", "(Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDRay;)F");
			// One slot for the single argument; the stack buffer only has to live for the
			// synchronous JNI call below.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the ray as its JNI object handle.
			__args [0] = new JValue (p0);
			float __ret = JNIEnv.CallFloatMethod (this.Handle, id_hit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_, __args);
			return __ret;
		}

		static Delegate cb_onEyeHitIn_J;
#pragma warning disable 0169
		static Delegate GetOnEyeHitIn_JHandler ()
		{
			if (cb_onEyeHitIn_J == null)
				cb_onEyeHitIn_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnEyeHitIn_J);
			return cb_onEyeHitIn_J;
		}

		/// <summary>
		/// The long gaze argument is a primitive and passes straight to the managed method with no
		/// conversion.
		/// </summary>
		static void n_OnEyeHitIn_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEyeHitIn (p0);
		}
#pragma warning restore 0169

		IntPtr id_onEyeHitIn_J;
		public unsafe void OnEyeHitIn (long p0)
		{
			if (id_onEyeHitIn_J == IntPtr.Zero)
				id_onEyeHitIn_J = JNIEnv.GetMethodID (class_ref, "onEyeHitIn", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// The long is packed into the JValue for the "(J)V" signature looked up above.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (this.Handle, id_onEyeHitIn_J, __args);
		}

		static Delegate cb_onEyeHitOut;
#pragma warning disable 0169
		static Delegate GetOnEyeHitOutHandler ()
		{
			if (cb_onEyeHitOut == null)
				cb_onEyeHitOut = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEyeHitOut);
			return cb_onEyeHitOut;
		}

		/// <summary>
		/// Takes no argument beyond the receiver, so only the receiver handle is mapped.
		/// </summary>
		static void n_OnEyeHitOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEyeHitOut ();
		}
#pragma warning restore 0169

		IntPtr id_onEyeHitOut;
		public void OnEyeHitOut ()
		{
			if (id_onEyeHitOut == IntPtr.Zero)
				id_onEyeHitOut = JNIEnv.GetMethodID (class_ref, "onEyeHitOut", "()V");
			// With no arguments, the overload without an argument array is used.
			JNIEnv.CallVoidMethod (Handle, id_onEyeHitOut);
		}

		static Delegate cb_onTouchHit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_;
#pragma warning disable 0169
		static Delegate GetOnTouchHit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_Handler ()
		{
			if (cb_onTouchHit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_ == null)
				cb_onTouchHit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTouchHit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_);
			return cb_onTouchHit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_;
		}

		/// <summary>
		/// Maps both the receiver and the ray from caller-owned handles before calling the managed
		/// OnTouchHit.
		/// </summary>
		static void n_OnTouchHit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDRay p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDRay> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTouchHit (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTouchHit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_;
		public unsafe void OnTouchHit (global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDRay p0)
		{
			if (id_onTouchHit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_ == IntPtr.Zero)
				id_onTouchHit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_ = JNIEnv.GetMethodID (class_ref, "onTouchHit", "(Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDRay;)V");
			// As in Hit, the ray is passed as one JValue holding its object handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (this.Handle, id_onTouchHit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_, __args);
		}

		static Delegate cb_useTexture_I;
#pragma warning disable 0169
		static Delegate GetUseTexture_IHandler ()
		{
			if (cb_useTexture_I == null)
				cb_useTexture_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UseTexture_I);
			return cb_useTexture_I;
		}

		/// <summary>
		/// The int texture argument passes through as is.
		/// </summary>
		static void n_UseTexture_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseTexture (p0);
		}
#pragma warning restore 0169

		IntPtr id_useTexture_I;
		public unsafe void UseTexture (int p0)
		{
			if (id_useTexture_I == IntPtr.Zero)
				id_useTexture_I = JNIEnv.GetMethodID (class_ref, "useTexture", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is packed for the "(I)V" signature looked up just above.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (this.Handle, id_useTexture_I, __args);
		}

		/// <summary>
		/// Static handle to the interface class itself, looked up once when the type is initialised
		/// and used only by Validate. It is separate from the per-instance class_ref, which names
		/// the concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvilio/sdk360ext/md360director/vrlib/plugins/IMDHotspot");
	}

}
