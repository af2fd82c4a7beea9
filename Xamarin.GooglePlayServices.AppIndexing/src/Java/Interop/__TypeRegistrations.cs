/*
 * Tells the Java type manager how to turn Java class names in three packages into managed types.
 * RegisterPackages hands over the package prefixes together with one converter per prefix. Each
 * converter builds its array of javaName:managedName entries on first call, then passes it to
 * Lookup. Lookup finds the managed type name and resolves it with Type.GetType, yielding null when
 * the Java name has no entry.
 */
using System;

namespace Java.Interop {

	class __TypeRegistrations {
		/// <summary>
		/// Each field stays null until its package's converter first runs.
		/// </summary>
		static string[] package_com_google_android_gms_appdatasearch_mappings;
		static string[] package_com_google_android_gms_appindexing_mappings;
		static string[] package_com_google_android_gms_search_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are matched by position, so the third prefix pairs with the third
			// converter; reordering one without the other would route a package to the wrong
			// table.
			TypeManager.RegisterPackages (
					new []{"com/google/android/gms/appdatasearch", "com/google/android/gms/appindexing", "com/google/android/gms/search"},
					new Converter<string, Type> [] {lookup_com_google_android_gms_appdatasearch_package, lookup_com_google_android_gms_appindexing_package, lookup_com_google_android_gms_search_package}
			);
		}

		/// <summary>
		/// A null from LookupTypeMapping, meaning no managed name, is passed on as null rather than
		/// given to Type.GetType.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType); 
			if (t == null)
				return null;
			return Type.GetType (t);
		}

		static Type lookup_com_google_android_gms_appdatasearch_package (string klass)
		{
			// The table is built only on the first lookup; entries use '$' for Java nested classes
			// and '/' for the matching managed nested types.
			if (package_com_google_android_gms_appdatasearch_mappings == null) {
				package_com_google_android_gms_appdatasearch_mappings =
					new string [] {
						"com/google/android/gms/appdatasearch/DocumentContents:Android.Gms.AppDataSearch.DocumentContents",
						"com/google/android/gms/appdatasearch/DocumentId:Android.Gms.AppDataSearch.DocumentId",
						"com/google/android/gms/appdatasearch/DocumentSection:Android.Gms.AppDataSearch.DocumentSection",
						"com/google/android/gms/appdatasearch/Feature:Android.Gms.AppDataSearch.Feature",
						"com/google/android/gms/appdatasearch/GetRecentContextCall:Android.Gms.AppDataSearch.GetRecentContextCall",
						"com/google/android/gms/appdatasearch/GetRecentContextCall$Request:Android.Gms.AppDataSearch.GetRecentContextCall/Request",
						"com/google/android/gms/appdatasearch/GetRecentContextCall$Response:Android.Gms.AppDataSearch.GetRecentContextCall/Response",
						"com/google/android/gms/appdatasearch/RegisterSectionInfo:Android.Gms.AppDataSearch.RegisterSectionInfo",
						"com/google/android/gms/appdatasearch/UsageInfo:Android.Gms.AppDataSearch.UsageInfo",
					};
			}
			return Lookup (package_com_google_android_gms_appdatasearch_mappings, klass);
		}
		/// <summary>
		/// Same lazy pattern for the appindexing package, whose table includes the nested
		/// Action$Builder and Thing$Builder.
		/// </summary>
		static Type lookup_com_google_android_gms_appindexing_package (string klass)
		{
			if (package_com_google_android_gms_appindexing_mappings == null) {
				package_com_google_android_gms_appindexing_mappings =
					new string [] {
						"com/google/android/gms/appindexing/Action:Android.Gms.AppIndexing.Action",
						"com/google/android/gms/appindexing/Action$Builder:Android.Gms.AppIndexing.Action/Builder",
						"com/google/android/gms/appindexing/AndroidAppUri:Android.Gms.AppIndexing.AndroidAppUri",
						"com/google/android/gms/appindexing/AppIndex:Android.Gms.AppIndexing.AppIndex",
						"com/google/android/gms/appindexing/AppIndexApi$AppIndexingLink:Android.Gms.AppIndexing.AppIndexApiAppIndexingLink",
						"com/google/android/gms/appindexing/Thing:Android.Gms.AppIndexing.Thing",
						"com/google/android/gms/appindexing/Thing$Builder:Android.Gms.AppIndexing.Thing/Builder",
					};
			}
			return Lookup (package_com_google_android_gms_appindexing_mappings, klass);
		}
		/// <summary>
		/// Same pattern for the search package, with three entries.
		/// </summary>
		static Type lookup_com_google_android_gms_search_package (string klass)
		{
			if (package_com_google_android_gms_search_mappings == null) {
				package_com_google_android_gms_search_mappings =
					new string [] {
						"com/google/android/gms/search/GoogleNowAuthState:Android.Gms.Search.GoogleNowAuthState",
						"com/google/android/gms/search/SearchAuth:Android.Gms.Search.SearchAuth",
						"com/google/android/gms/search/SearchAuth$StatusCodes:Android.Gms.Search.SearchAuth/StatusCodes",
					};
			}
			return Lookup (package_com_google_android_gms_search_mappings, klass);
		}
	}
}
