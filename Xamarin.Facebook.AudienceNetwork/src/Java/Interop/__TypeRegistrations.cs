/*
 * Maps Java class names to .NET types for seven Java packages, so the runtime can choose the right
 * wrapper when a Java object crosses into C#. RegisterPackages gives TypeManager a package-name
 * array and an array of lookup functions that are paired by position. Each lookup function builds
 * its package's "javaName:ManagedName" table on its first call and resolves names through the
 * shared Lookup helper.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		// com/facebook/ads
		static string[] package_com_facebook_ads_mappings;
		// com/facebook/ads/internal
		static string[] package_com_facebook_ads_internal_mappings;
		// com/facebook/ads/internal/adapters
		static string[] package_com_facebook_ads_internal_adapters_mappings;
		// com/facebook/ads/internal/extra
		static string[] package_com_facebook_ads_internal_extra_mappings;
		// com/facebook/ads/internal/server
		static string[] package_com_facebook_ads_internal_server_mappings;
		// com/facebook/ads/internal/ssp
		static string[] package_com_facebook_ads_internal_ssp_mappings;
		// com/facebook/ads/internal/util
		static string[] package_com_facebook_ads_internal_util_mappings;

		/// <summary>
		/// Both arrays must keep the same length and order, because the package at index N is
		/// served by the converter at index N. Adding a package means adding an entry to each
		/// array.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[] { "com/facebook/ads", "com/facebook/ads/internal", "com/facebook/ads/internal/adapters", "com/facebook/ads/internal/extra", "com/facebook/ads/internal/server", "com/facebook/ads/internal/ssp", "com/facebook/ads/internal/util" },
					new Converter<string, global::System.Type> [] { lookup_com_facebook_ads_package, lookup_com_facebook_ads_internal_package, lookup_com_facebook_ads_internal_adapters_package, lookup_com_facebook_ads_internal_extra_package, lookup_com_facebook_ads_internal_server_package, lookup_com_facebook_ads_internal_ssp_package, lookup_com_facebook_ads_internal_util_package }
					);
		}

		/// <summary>
		/// LookupTypeMapping yields the managed type name for javaType, or null if the table has
		/// none. A null is passed on unchanged; otherwise Type.GetType resolves the name.
		/// </summary>
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			return type == null ? null : global::System.Type.GetType (type);
		}

		/// <summary>
		/// Example: "com/facebook/ads/AdError" finds the entry mapped to
		/// Xamarin.Facebook.Ads.AdError. Nested Java classes appear with $, as in NativeAd$Image.
		/// </summary>
		static global::System.Type lookup_com_facebook_ads_package (string klass)
		{
			// The table is built on the first lookup in this package and kept for all later ones.
			if (package_com_facebook_ads_mappings == null) {
				package_com_facebook_ads_mappings = new string[] {
					"com/facebook/ads/AbstractAdListener:Xamarin.Facebook.Ads.AbstractAdListener",
					"com/facebook/ads/AdChoicesView:Xamarin.Facebook.Ads.AdChoicesView",
					"com/facebook/ads/AdError:Xamarin.Facebook.Ads.AdError",
					"com/facebook/ads/AdSettings:Xamarin.Facebook.Ads.AdSettings",
					"com/facebook/ads/AdSize:Xamarin.Facebook.Ads.AdSize",
					"com/facebook/ads/AdView:Xamarin.Facebook.Ads.AdView",
					"com/facebook/ads/BuildConfig:Xamarin.Facebook.Ads.BuildConfig",
					"com/facebook/ads/InterstitialAd:Xamarin.Facebook.Ads.InterstitialAd",
					"com/facebook/ads/InterstitialAdActivity:Xamarin.Facebook.Ads.InterstitialAdActivity",
					"com/facebook/ads/InterstitialAdActivity$Type:Xamarin.Facebook.Ads.InterstitialAdActivity/Type",
					"com/facebook/ads/MediaView:Xamarin.Facebook.Ads.MediaView",
					"com/facebook/ads/NativeAd:Xamarin.Facebook.Ads.NativeAd",
					"com/facebook/ads/NativeAd$Image:Xamarin.Facebook.Ads.NativeAd/Image",
					"com/facebook/ads/NativeAd$MediaCacheFlag:Xamarin.Facebook.Ads.NativeAd/MediaCacheFlag",
					"com/facebook/ads/NativeAd$Rating:Xamarin.Facebook.Ads.NativeAd/Rating",
					"com/facebook/ads/NativeAdScrollView:Xamarin.Facebook.Ads.NativeAdScrollView",
					"com/facebook/ads/NativeAdsManager:Xamarin.Facebook.Ads.NativeAdsManager",
					"com/facebook/ads/NativeAdVideoActivity:Xamarin.Facebook.Ads.NativeAdVideoActivity",
					"com/facebook/ads/NativeAdView:Xamarin.Facebook.Ads.NativeAdView",
					"com/facebook/ads/NativeAdView$Type:Xamarin.Facebook.Ads.NativeAdView/Type",
					"com/facebook/ads/NativeAdViewAttributes:Xamarin.Facebook.Ads.NativeAdViewAttributes",
				};
			}
			return Lookup (package_com_facebook_ads_mappings, klass);
		}

		/// <summary>
		/// Same lazy pattern for the internal package, whose table has two entries.
		/// </summary>
		static global::System.Type lookup_com_facebook_ads_internal_package (string klass)
		{
			if (package_com_facebook_ads_internal_mappings == null) {
				package_com_facebook_ads_internal_mappings = new string[] {
					"com/facebook/ads/internal/AdErrorType:Xamarin.Facebook.Ads.Internal.AdErrorType",
					"com/facebook/ads/internal/AdSdkVersion:Xamarin.Facebook.Ads.Internal.AdSdkVersion",
				};
			}
			return Lookup (package_com_facebook_ads_internal_mappings, klass);
		}

		/// <summary>
		/// Table for the adapters package, resolved through Lookup like the others.
		/// </summary>
		static global::System.Type lookup_com_facebook_ads_internal_adapters_package (string klass)
		{
			if (package_com_facebook_ads_internal_adapters_mappings == null) {
				package_com_facebook_ads_internal_adapters_mappings = new string[] {
					"com/facebook/ads/internal/adapters/BannerAdapter:Xamarin.Facebook.Ads.Internal.Adapters.BannerAdapter",
					"com/facebook/ads/internal/adapters/InterstitialAdapter:Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter",
				};
			}
			return Lookup (package_com_facebook_ads_internal_adapters_mappings, klass);
		}

		/// <summary>
		/// Single-entry table for the extra package.
		/// </summary>
		static global::System.Type lookup_com_facebook_ads_internal_extra_package (string klass)
		{
			if (package_com_facebook_ads_internal_extra_mappings == null) {
				package_com_facebook_ads_internal_extra_mappings = new string[] {
					"com/facebook/ads/internal/extra/AdExtras:Xamarin.Facebook.Ads.Internal.Extra.AdExtras",
				};
			}
			return Lookup (package_com_facebook_ads_internal_extra_mappings, klass);
		}

		/// <summary>
		/// Single-entry table for the server package.
		/// </summary>
		static global::System.Type lookup_com_facebook_ads_internal_server_package (string klass)
		{
			if (package_com_facebook_ads_internal_server_mappings == null) {
				package_com_facebook_ads_internal_server_mappings = new string[] {
					"com/facebook/ads/internal/server/AdPlacementType:Xamarin.Facebook.Ads.Internal.Server.AdPlacementType",
				};
			}
			return Lookup (package_com_facebook_ads_internal_server_mappings, klass);
		}

		/// <summary>
		/// Single-entry table for the ssp package.
		/// </summary>
		static global::System.Type lookup_com_facebook_ads_internal_ssp_package (string klass)
		{
			if (package_com_facebook_ads_internal_ssp_mappings == null) {
				package_com_facebook_ads_internal_ssp_mappings = new string[] {
					"com/facebook/ads/internal/ssp/ANAdRenderer:Xamarin.Facebook.Ads.Internal.Ssp.ANAdRenderer",
				};
			}
			return Lookup (package_com_facebook_ads_internal_ssp_mappings, klass);
		}

		/// <summary>
		/// Single-entry table for the util package, the last converter in the array passed by
		/// RegisterPackages.
		/// </summary>
		static global::System.Type lookup_com_facebook_ads_internal_util_package (string klass)
		{
			if (package_com_facebook_ads_internal_util_mappings == null) {
				package_com_facebook_ads_internal_util_mappings = new string[] {
					"com/facebook/ads/internal/util/AdInternalSettings:Xamarin.Facebook.Ads.Internal.Util.AdInternalSettings",
				};
			}
			return Lookup (package_com_facebook_ads_internal_util_mappings, klass);
		}
	}
}
