/*
 * Gives managed code a proxy for a Java AdExtras object, whose one boolean flag is read through
 * IsOrganic and written through SetIsOrganic. Each Java member is found by name and JNI signature
 * on first use, and its ID is cached in a static field so later calls skip the lookup. The getter
 * and setter compare the object's runtime type with ThresholdType: an exact AdExtras gets a normal
 * virtual call, while a managed subclass gets a non-virtual call so the Java implementation runs.
 * The static n_ callbacks let Java reach a subclass's overrides.
 */
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Ads.Internal.Extra
{
	[global::Android.Runtime.Register ("com/facebook/ads/internal/extra/AdExtras", DoNotGenerateAcw=true)]
	public partial class AdExtras : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached class reference, zero until JNIEnv.FindClass fills it the first time class_ref is
		/// read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/internal/extra/AdExtras", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdExtras); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer says
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected AdExtras (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdExtras ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a peer already exists, for example when Java created the
			// object and the runtime is building its wrapper, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must instantiate the Java class registered for its own
				// runtime type rather than the plain AdExtras constructor.
				if (((object) this).GetType () != typeof (AdExtras)) {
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

		static Delegate cb_getIsOrganic;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java calls when a managed subclass overrides IsOrganic; it is
		/// created once and then reused.
		/// </summary>
		static Delegate GetGetIsOrganicHandler ()
		{
			if (cb_getIsOrganic == null)
				cb_getIsOrganic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsOrganic);
			return cb_getIsOrganic;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java object without taking over its reference, then
		/// reads the property, which may be overridden.
		/// </summary>
		static bool n_GetIsOrganic (IntPtr jnienv, IntPtr native__this)
		{
			AdExtras __this = global::Java.Lang.Object.GetObject<AdExtras> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOrganic;
		}
#pragma warning restore 0169

		static IntPtr id_getIsOrganic;
		public virtual unsafe bool IsOrganic
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.extra']/class[@name='AdExtras']/method[@name='getIsOrganic' and count(parameter)=0]"
			[global::Android.Runtime.Register("getIsOrganic", "()Z", "GetGetIsOrganicHandler")]
			get {
				if (id_getIsOrganic == IntPtr.Zero)
					id_getIsOrganic = JNIEnv.GetMethodID (class_ref, "getIsOrganic", "()Z");
				try {
					// For a subclass, a virtual call could land back in the managed override and
					// recurse, so the Java method is called non-virtually, with its ID looked up
					// again on each call.
					if (((object) this).GetType() == ThresholdType)
						return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getIsOrganic);
					else
						return JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIsOrganic", "()Z"));
				} finally {
				}
			}
			
		}

		static Delegate cb_setIsOrganic_Z;
#pragma warning disable 0169
		static Delegate GetSetIsOrganic_ZHandler ()
		{
			if (cb_setIsOrganic_Z == null)
				cb_setIsOrganic_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetIsOrganic_Z);
			return cb_setIsOrganic_Z;
		}

		static IntPtr n_SetIsOrganic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			AdExtras __this = global::Java.Lang.Object.GetObject<AdExtras> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the returned wrapper into a new local JNI reference so Java receives a handle
			// it can use.
			return JNIEnv.ToLocalJniHandle (__this.SetIsOrganic (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setIsOrganic_Z;

		[global::Android.Runtime.Register ("setIsOrganic", "(Z)Lcom/facebook/ads/internal/extra/AdExtras;", "GetSetIsOrganic_ZHandler")]
		public virtual unsafe global::Xamarin.Facebook.Ads.Internal.Extra.AdExtras SetIsOrganic (bool p0)
		{
			if (id_setIsOrganic_Z == IntPtr.Zero)
				id_setIsOrganic_Z = JNIEnv.GetMethodID (class_ref, "setIsOrganic", "(Z)Lcom/facebook/ads/internal/extra/AdExtras;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java method returns an AdExtras, and TransferLocalRef hands the returned
				// local reference to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Extra.AdExtras> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setIsOrganic_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Xamarin.Facebook.Ads.Internal.Extra.AdExtras> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsOrganic", "(Z)Lcom/facebook/ads/internal/extra/AdExtras;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
