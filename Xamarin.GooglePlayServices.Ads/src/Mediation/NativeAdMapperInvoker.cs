/*
 * Concrete wrapper for a Java NativeAdMapper handle; it only passes the handle and transfer to the
 * base class and reports its own type as ThresholdType.
 */
namespace Android.Gms.Ads.Mediation {

	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/NativeAdMapper", DoNotGenerateAcw=true)]
	internal class NativeAdMapperInvoker : NativeAdMapper {

		public NativeAdMapperInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeAdMapperInvoker); }
		}
	}
}
