/*
 * Lets the runtime's type manager turn Java class names in one package into .NET types.
 * RegisterPackages hands over the package name with its lookup callback. That callback builds a
 * "javaName:dotnetName" table on first use and resolves names through LookupTypeMapping and then
 * Type.GetType.
 */
using System;
using System.Linq;

using Android.OS;

using Java.Interop;

namespace Java.Interop {
	class __TypeRegistrations {
		static string[] package_com_dorvilio_mediation_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new String[] {"com/dorvilio/mediation"},
				new Converter<string, Type>[] {lookup_com_dorvilio_mediation_package});
		}


		static Type Lookup (string[] mappings, string javaType)
		{
			var maps =  TypeManager.LookupTypeMapping (mappings, javaType);
			// An unmapped class name yields null rather than a type.
			if (maps == null)
				return null;
			return Type.GetType (maps);
		}

		static Type lookup_com_dorvilio_mediation_package (string klass)
		{
			if (package_com_dorvilio_mediation_mappings == null) {
				package_com_dorvilio_mediation_mappings = new String[] {
					"com/dorvilio/mediation/CydeRenExtension:CydeRen.CydeRenExtension"
				};
			}

			return Lookup (package_com_dorvilio_mediation_mappings, klass);
		}

	}
}
