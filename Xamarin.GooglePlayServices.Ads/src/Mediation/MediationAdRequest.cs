/*
 * Holds the tag values a mediation ad request uses for child-directed treatment.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Mediation {
	[Register ("com/google/android/gms/ads/mediation/MediationAdRequest")]
	public abstract class MediationAdRequest {

		/// <summary>
		/// 1 requests child-directed treatment, 0 declines it, and -1 leaves it unspecified.
		/// </summary>
		[Register ("TAG_FOR_CHILD_DIRECTED_TREATMENT_FALSE")]
		public const int TagForChildDirectedTreatmentFalse = 0;

		[Register ("TAG_FOR_CHILD_DIRECTED_TREATMENT_TRUE")]
		public const int TagForChildDirectedTreatmentTrue = 1;

		[Register ("TAG_FOR_CHILD_DIRECTED_TREATMENT_UNSPECIFIED")]
		public const int TagForChildDirectedTreatmentUnspecified = -1;

		/// <summary>
		/// The internal constructor keeps other assemblies from subclassing or creating this type.
		/// </summary>
		internal MediationAdRequest ()
		{
		}
	}

	[Obsolete ("Use the 'MediationAdRequest' type. This type will be removed in a future release.")]
	public abstract class MediationAdRequestConsts : MediationAdRequest {
		/// <summary>
		/// The private constructor means this type can never be instantiated.
		/// </summary>
		MediationAdRequestConsts ()
		{
		}
	}
}
