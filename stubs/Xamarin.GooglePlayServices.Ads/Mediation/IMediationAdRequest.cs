/*
 * Stand-in for the Play services ads binding interface com.google.android.gms.ads.mediation.MediationAdRequest,
 * which part 004's INativeMediationAdRequest extends: the members that its invoker implements.
 */
using Android.Runtime;

namespace Android.Gms.Ads.Mediation {

	[Register ("com/google/android/gms/ads/mediation/MediationAdRequest", "", "")]
	public partial interface IMediationAdRequest : IJavaObject {
		/// <summary>
		/// A generated binding names this interface's own invoker type in its Register attribute;
		/// this stub names none, and every getter's connector points at
		/// INativeMediationAdRequestInvoker instead.
		/// </summary>
		Java.Util.Date Birthday {
			[Register ("getBirthday", "()Ljava/util/Date;", "GetGetBirthdayHandler:Android.Gms.Ads.Mediation.INativeMediationAdRequestInvoker, Xamarin.GooglePlayServices.Ads")]
			get;
		}

		int Gender {
			[Register ("getGender", "()I", "GetGetGenderHandler:Android.Gms.Ads.Mediation.INativeMediationAdRequestInvoker, Xamarin.GooglePlayServices.Ads")]
			get;
		}

		bool IsTesting {
			[Register ("isTesting", "()Z", "GetIsTestingHandler:Android.Gms.Ads.Mediation.INativeMediationAdRequestInvoker, Xamarin.GooglePlayServices.Ads")]
			get;
		}

		System.Collections.Generic.ICollection<string> Keywords {
			[Register ("getKeywords", "()Ljava/util/Set;", "GetGetKeywordsHandler:Android.Gms.Ads.Mediation.INativeMediationAdRequestInvoker, Xamarin.GooglePlayServices.Ads")]
			get;
		}

		Android.Locations.Location Location {
			[Register ("getLocation", "()Landroid/location/Location;", "GetGetLocationHandler:Android.Gms.Ads.Mediation.INativeMediationAdRequestInvoker, Xamarin.GooglePlayServices.Ads")]
			get;
		}

		[Register ("taggedForChildDirectedTreatment", "()I", "GetTaggedForChildDirectedTreatmentHandler:Android.Gms.Ads.Mediation.INativeMediationAdRequestInvoker, Xamarin.GooglePlayServices.Ads")]
		int TaggedForChildDirectedTreatment ();
	}
}
