/*
 * Concrete wrapper for a Java NativeAppInstallAdMapper handle. It passes the handle and transfer
 * to the abstract base class and reports its own type as ThresholdType.
 */
namespace Android.Gms.Ads.Mediation {

	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/NativeAppInstallAdMapper", DoNotGenerateAcw=true)]
	internal class NativeAppInstallAdMapperInvoker : NativeAppInstallAdMapper {

		public NativeAppInstallAdMapperInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeAppInstallAdMapperInvoker); }
		}
	}
}
