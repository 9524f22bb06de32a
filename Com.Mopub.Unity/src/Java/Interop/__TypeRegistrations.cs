/*
 * Tells the type manager how to map Java class names in one package to .NET types. Registration
 * hands it a lookup callback, which builds a one-entry mapping table on first use and resolves the
 * matched type name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	class __TypeRegistrations {
		static string[] package_com_mopub_unity_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (			
					new string[] {    "com/mopub/unity"    },
					new Converter<string, Type>[]{   lookup_com_mopub_unity_package   }
				);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string typeName = TypeManager.LookupTypeMapping (mappings, javaType);
			// Returns null when the table has no entry for the Java name.
			return typeName == null ? null : Type.GetType (typeName);
		}

		static Type lookup_com_mopub_unity_package (string klass)
		{
			if (package_com_mopub_unity_mappings == null) {
				package_com_mopub_unity_mappings = new string[] { "com/mopub/unity/MoPubUnityPlugin$10:Com.Mopub.Unity.MoPubUnityPlugin/_10" };
			}

			return Lookup (package_com_mopub_unity_mappings, klass);
		}
	}
}
