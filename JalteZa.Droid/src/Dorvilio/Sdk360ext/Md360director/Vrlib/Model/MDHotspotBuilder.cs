/*
 * Exposes two Java builder classes to managed code through JNI, with each C# member forwarding to
 * the Java field, method or constructor of the same name. MDHotspotBuilder reads and writes five
 * Java fields directly. It also offers chainable checkedStatus, size, status and title calls that
 * each return a builder wrapper, plus a static create factory. MDMainPluginBuilder offers a
 * content-type getter and a chainable setter. Each member resolves its JNI field or method ID
 * lazily on first use, keeps it in a static field, and looks it up through the class reference
 * from class_ref. Local references made for arguments are deleted in finally blocks, while
 * references returned by Java are handed to wrappers with TransferLocalRef.
 */
using System;
using Android.Runtime;

namespace Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDHotspotBuilder']"
	[global::Android.Runtime.Register("com/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder", DoNotGenerateAcw = true)]
	public class MDHotspotBuilder : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID of the Java int[] field checkedStatusList. It stays zero until the
		/// first get or set resolves it, and is then reused by every instance, since field IDs
		/// belong to the class rather than to an object.
		/// </summary>
		static IntPtr checkedStatusList_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDHotspotBuilder']/field[@name='checkedStatusList']"
		[Register("checkedStatusList")]
		public global::System.Collections.Generic.IList<int> CheckedStatusList {
			get {
				// The lookup uses the "[I" signature, meaning an int array, and only runs while
				// the cached ID is still zero.
				if (checkedStatusList_jfieldId == IntPtr.Zero)
					checkedStatusList_jfieldId = JNIEnv.GetFieldID (class_ref, "checkedStatusList", "[I");
				// GetObjectField yields a fresh local reference, and TransferLocalRef hands it to
				// the conversion so it is released there. Each get reads the Java field again, so
				// a value assigned on the Java side shows up on the next read.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, checkedStatusList_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (checkedStatusList_jfieldId == IntPtr.Zero)
					checkedStatusList_jfieldId = JNIEnv.GetFieldID (class_ref, "checkedStatusList", "[I");
				// Builds a Java int array from the managed list and returns a local reference to
				// it, which becomes the new value of the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, checkedStatusList_jfieldId, native_value);
				} finally {
					// Once assigned, the field holds its own reference to the array, so the local
					// one is deleted here, even when SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID of the Java float field height, resolved with the "F" signature on first
		/// access.
		/// </summary>
		static IntPtr height_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDHotspotBuilder']/field[@name='height']"
		[Register("height")]
		public float Height {
			get {
				if (height_jfieldId == IntPtr.Zero)
					height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "F");
				// Reads the primitive float straight from the Java object; primitives involve no
				// reference to release.
				return JNIEnv.GetFloatField (Handle, height_jfieldId);
			}
			set {
				if (height_jfieldId == IntPtr.Zero)
					height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "F");
				try {
					// A float is passed by value, so unlike the array and SparseArray setters
					// there is no local reference to free afterwards.
					JNIEnv.SetField (Handle, height_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID of the Java int[] field statusList, resolved and used the same way as
		/// the checkedStatusList ID.
		/// </summary>
		static IntPtr statusList_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDHotspotBuilder']/field[@name='statusList']"
		[Register("statusList")]
		public global::System.Collections.Generic.IList<int> StatusList {
			get {
				if (statusList_jfieldId == IntPtr.Zero)
					statusList_jfieldId = JNIEnv.GetFieldID (class_ref, "statusList", "[I");
				// Takes ownership of the local reference from GetObjectField, as CheckedStatusList
				// does.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, statusList_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (statusList_jfieldId == IntPtr.Zero)
					statusList_jfieldId = JNIEnv.GetFieldID (class_ref, "statusList", "[I");
				// Local reference to a new Java int array built from the list; the finally below
				// deletes it after the field is assigned.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, statusList_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID of textures, which the Java class declares as android.util.SparseArray.
		/// </summary>
		static IntPtr textures_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDHotspotBuilder']/field[@name='textures']"
		[Register("textures")]
		public global::Android.Util.SparseArray Textures {
			get {
				if (textures_jfieldId == IntPtr.Zero)
					textures_jfieldId = JNIEnv.GetFieldID (class_ref, "textures", "Landroid/util/SparseArray;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, textures_jfieldId);
				// Wraps the field's local reference in a SparseArray peer, which takes ownership
				// of that reference.
				return global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (textures_jfieldId == IntPtr.Zero)
					textures_jfieldId = JNIEnv.GetFieldID (class_ref, "textures", "Landroid/util/SparseArray;");
				// Local reference to the peer's Java object, needed only while SetField runs and
				// deleted right after.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, textures_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID of width, handled with the "F" signature like Height.
		/// </summary>
		static IntPtr width_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDHotspotBuilder']/field[@name='width']"
		[Register("width")]
		public float Width {
			get {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "F");
				return JNIEnv.GetFloatField (Handle, width_jfieldId);
			}
			set {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "F");
				try {
					JNIEnv.SetField (Handle, width_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference after FindClass has found it; class_ref passes it by ref,
		/// so the lookup only runs while it is still zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field ID, method ID and constructor lookup in MDHotspotBuilder starts from this
		/// class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the instance methods where the bound Java class
		/// sits. A call is virtual only when the runtime type equals ThresholdType; otherwise it is
		/// made nonvirtually against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MDHotspotBuilder); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object, for example a builder returned from a
		/// Java method; transfer says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected MDHotspotBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, used only when exactly MDHotspotBuilder
		/// is being constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDHotspotBuilder']/constructor[@name='MDHotspotBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MDHotspotBuilder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already backs this instance, so returning here
			// avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must belong to that subclass's own Java
				// peer class. Creation therefore goes by the managed type and the "()V" signature
				// rather than by the bound class's constructor ID.
				if (GetType () != typeof (MDHotspotBuilder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance returns the new object's local reference and SetHandle
				// registers it with this wrapper. Only after that does FinishCreateInstance run
				// the Java constructor on it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for the native callback Java uses when a managed subclass overrides
		/// CheckedStatus(int); it is built on the first request.
		/// </summary>
		static Delegate cb_checkedStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Its name is the third argument of the Register attribute on CheckedStatus(int), which is
		/// how the runtime finds this handler when wiring a managed override to Java.
		/// </summary>
		static Delegate GetCheckedStatus_IHandler ()
		{
			if (cb_checkedStatus_I == null)
				cb_checkedStatus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CheckedStatus_I);
			return cb_checkedStatus_I;
		}

		/// <summary>
		/// Java calls this for checkedStatus(int) on a managed subclass. It finds the managed peer
		/// of the Java object without taking ownership, because that reference belongs to the JNI
		/// caller. It then calls the virtual managed method and returns the result as a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_CheckedStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CheckedStatus (p0));
		}
#pragma warning restore 0169

		static IntPtr id_checkedStatus_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDHotspotBuilder']/method[@name='checkedStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("checkedStatus", "(I)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder;", "GetCheckedStatus_IHandler")]
		public virtual unsafe global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder CheckedStatus (int p0)
		{
			// The signature takes one int and returns a builder of the bound class.
			if (id_checkedStatus_I == IntPtr.Zero)
				id_checkedStatus_I = JNIEnv.GetMethodID (class_ref, "checkedStatus", "(I)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder;");
			try {

				// One JValue slot on the stack for the single int argument; this works because the
				// JNI call completes before the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When the runtime type is MDHotspotBuilder, a plain virtual call is made. Suppose
				// a managed subclass overrides CheckedStatus and calls base.CheckedStatus(3). That
				// lands in the else branch, whose nonvirtual call runs the bound Java
				// implementation instead of re-entering the override through n_CheckedStatus_I and
				// looping. That branch resolves its method ID against ThresholdClass on each call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder> (JNIEnv.CallObjectMethod  (Handle, id_checkedStatus_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkedStatus", "(I)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-int checkedStatus callback.
		/// </summary>
		static Delegate cb_checkedStatus_II;
#pragma warning disable 0169
		static Delegate GetCheckedStatus_IIHandler ()
		{
			if (cb_checkedStatus_II == null)
				cb_checkedStatus_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_CheckedStatus_II);
			return cb_checkedStatus_II;
		}

		/// <summary>
		/// Same shape as n_CheckedStatus_I, forwarding both ints in their original order.
		/// </summary>
		static IntPtr n_CheckedStatus_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CheckedStatus (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_checkedStatus_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDHotspotBuilder']/method[@name='checkedStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("checkedStatus", "(II)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder;", "GetCheckedStatus_IIHandler")]
		public virtual unsafe global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder CheckedStatus (int p0, int p1)
		{
			// The "(II)" signature is what tells this overload apart from the one-int
			// checkedStatus.
			if (id_checkedStatus_II == IntPtr.Zero)
				id_checkedStatus_II = JNIEnv.GetMethodID (class_ref, "checkedStatus", "(II)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder;");
			try {

				// For CheckedStatus(1, 5), __args[0] holds 1 and __args[1] holds 5, matching the
				// order of the "(II)" signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same virtual-or-nonvirtual choice as the one-int overload, for the same reason.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder> (JNIEnv.CallObjectMethod  (Handle, id_checkedStatus_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkedStatus", "(II)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID. Static methods need GetStaticMethodID and are invoked on the
		/// class, not on an instance.
		/// </summary>
		static IntPtr id_create;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDHotspotBuilder']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder;", "")]
		public static unsafe global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder Create ()
		{
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetStaticMethodID (class_ref, "create", "()Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder;");
			try {
				// There is no threshold check, because a static call has no virtual dispatch for a
				// subclass to intercept. The returned local reference is wrapped as an
				// MDHotspotBuilder with ownership transferred.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the size(float, float) callback.
		/// </summary>
		static Delegate cb_size_FF;
#pragma warning disable 0169
		static Delegate GetSize_FFHandler ()
		{
			if (cb_size_FF == null)
				cb_size_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_Size_FF);
			return cb_size_FF;
		}

		/// <summary>
		/// The floats arrive as JNI primitives and go straight into the managed Size; only the
		/// returned builder needs converting to a local reference.
		/// </summary>
		static IntPtr n_Size_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Size (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_size_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDHotspotBuilder']/method[@name='size' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("size", "(FF)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder;", "GetSize_FFHandler")]
		public virtual unsafe global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder Size (float p0, float p1)
		{
			// The "(FF)" signature means two float parameters.
			if (id_size_FF == IntPtr.Zero)
				id_size_FF = JNIEnv.GetMethodID (class_ref, "size", "(FF)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder;");
			try {

				// For Size(2f, 3f), __args[0] holds 2f and __args[1] holds 3f, in the order Java
				// declares them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Dispatch follows the same rule as CheckedStatus, so a managed override calling
				// base.Size reaches the Java implementation.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder> (JNIEnv.CallObjectMethod  (Handle, id_size_FF, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "(FF)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the status(int) callback.
		/// </summary>
		static Delegate cb_status_I;
#pragma warning disable 0169
		static Delegate GetStatus_IHandler ()
		{
			if (cb_status_I == null)
				cb_status_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Status_I);
			return cb_status_I;
		}

		/// <summary>
		/// Callback for status(int), built the same way as n_CheckedStatus_I.
		/// </summary>
		static IntPtr n_Status_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status (p0));
		}
#pragma warning restore 0169

		static IntPtr id_status_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDHotspotBuilder']/method[@name='status' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("status", "(I)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder;", "GetStatus_IHandler")]
		public virtual unsafe global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder Status (int p0)
		{
			// Shares its name with the two-int overload below; only the signature tells them
			// apart.
			if (id_status_I == IntPtr.Zero)
				id_status_I = JNIEnv.GetMethodID (class_ref, "status", "(I)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder;");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for the exact type, nonvirtual against ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder> (JNIEnv.CallObjectMethod  (Handle, id_status_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "status", "(I)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the status(int, int) callback.
		/// </summary>
		static Delegate cb_status_II;
#pragma warning disable 0169
		static Delegate GetStatus_IIHandler ()
		{
			if (cb_status_II == null)
				cb_status_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_Status_II);
			return cb_status_II;
		}

		/// <summary>
		/// Forwards both ints to the managed two-argument Status.
		/// </summary>
		static IntPtr n_Status_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_status_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDHotspotBuilder']/method[@name='status' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("status", "(II)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder;", "GetStatus_IIHandler")]
		public virtual unsafe global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder Status (int p0, int p1)
		{
			// Resolved once with the "(II)" signature; the subclass path resolves it again against
			// ThresholdClass.
			if (id_status_II == IntPtr.Zero)
				id_status_II = JNIEnv.GetMethodID (class_ref, "status", "(II)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder;");
			try {

				// Two stack slots, filled in parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder> (JNIEnv.CallObjectMethod  (Handle, id_status_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "status", "(II)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the title(String) callback.
		/// </summary>
		static Delegate cb_title_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_title_Ljava_lang_String_ == null)
				cb_title_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Title_Ljava_lang_String_);
			return cb_title_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the int and float callbacks, this argument is a Java string reference that has to
		/// be converted.
		/// </summary>
		static IntPtr n_Title_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed string from the Java string; DoNotTransfer leaves the caller's
			// reference untouched.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Title (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_title_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDHotspotBuilder']/method[@name='title' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("title", "(Ljava/lang/String;)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder;", "GetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder Title (string p0)
		{
			if (id_title_Ljava_lang_String_ == IntPtr.Zero)
				id_title_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "title", "(Ljava/lang/String;)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder;");
			// The Java string is created before the try, so the finally always has a reference to
			// delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder> (JNIEnv.CallObjectMethod  (Handle, id_title_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDHotspotBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "title", "(Ljava/lang/String;)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The Java string is only needed for the call itself. Deleting the local reference
				// here stops repeated Title calls from piling up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDMainPluginBuilder']"
	[global::Android.Runtime.Register("com/dorvilio/sdk360ext/md360director/vrlib/model/MDMainPluginBuilder", DoNotGenerateAcw = true)]
	public class MDMainPluginBuilder : global::Java.Lang.Object
	{
		/// <summary>
		/// MDMainPluginBuilder keeps its own class reference cache, separate from
		/// MDHotspotBuilder's.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvilio/sdk360ext/md360director/vrlib/model/MDMainPluginBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Dispatch anchor for ContentType and SetContentType, used the same way as in
		/// MDHotspotBuilder.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MDMainPluginBuilder); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java MDMainPluginBuilder created elsewhere.
		/// </summary>
		protected MDMainPluginBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDMainPluginBuilder']/constructor[@name='MDMainPluginBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MDMainPluginBuilder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets an instance of its own Java peer class instead of the
				// bound class.
				if (GetType () != typeof (MDMainPluginBuilder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for the getContentType callback, used when a subclass overrides
		/// ContentType.
		/// </summary>
		static Delegate cb_getContentType;
#pragma warning disable 0169
		static Delegate GetGetContentTypeHandler ()
		{
			if (cb_getContentType == null)
				cb_getContentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentType);
			return cb_getContentType;
		}

		/// <summary>
		/// Returns the managed int directly; no reference conversion is involved.
		/// </summary>
		static int n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDMainPluginBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentType;
		}
#pragma warning restore 0169

		static IntPtr id_getContentType;
		/// <summary>
		/// Only a getter is bound; changing the value goes through SetContentType, which returns
		/// the builder for chaining.
		/// </summary>
		public virtual unsafe int ContentType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDMainPluginBuilder']/method[@name='getContentType' and count(parameter)=0]"
			[Register ("getContentType", "()I", "GetGetContentTypeHandler")]
			get {
				if (id_getContentType == IntPtr.Zero)
					id_getContentType = JNIEnv.GetMethodID (class_ref, "getContentType", "()I");
				try {
					// Same dispatch rule as the other instance calls; CallIntMethod hands back the
					// Java int unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getContentType);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentType", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the setContentType callback.
		/// </summary>
		static Delegate cb_setContentType_I;
#pragma warning disable 0169
		static Delegate GetSetContentType_IHandler ()
		{
			if (cb_setContentType_I == null)
				cb_setContentType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetContentType_I);
			return cb_setContentType_I;
		}

		/// <summary>
		/// Forwards the int to the managed SetContentType and returns the resulting builder as a
		/// local reference.
		/// </summary>
		static IntPtr n_SetContentType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDMainPluginBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetContentType (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setContentType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.model']/class[@name='MDMainPluginBuilder']/method[@name='setContentType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setContentType", "(I)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDMainPluginBuilder;", "GetSetContentType_IHandler")]
		public virtual unsafe global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDMainPluginBuilder SetContentType (int p0)
		{
			if (id_setContentType_I == IntPtr.Zero)
				id_setContentType_I = JNIEnv.GetMethodID (class_ref, "setContentType", "(I)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDMainPluginBuilder;");
			try {

				// A single stack slot carries the new content type.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual for the exact type; the nonvirtual path lets a managed override reach
				// the Java setter through a base call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDMainPluginBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setContentType_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDMainPluginBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentType", "(I)Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDMainPluginBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
