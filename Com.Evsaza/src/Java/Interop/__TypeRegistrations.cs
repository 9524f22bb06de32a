using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	/// <summary>
	/// Support class for Android.Runtime.AndroidTypeManager.RegisterNativeMembers().
	/// </summary>
	/// <remarks>
	/// This type is NOT part of the public API and may be removed or changed at any time.
	/// </remarks>
	internal class __TypeRegistrations {

		/// <summary>
		/// Filled lazily on the first lookup, so the mapping strings are only allocated once a
		/// com/evsaza class actually has to be resolved.
		/// </summary>
		static string[] package_com_evsaza_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new[] {
						"com/evsaza"
					},
					new Converter <string, Type> [] {
						lookup_com_evsaza_package
					}
			);
		}

		static  Type Lookup (string[] mappings, string javaType)
		{
			string t;
			t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return Type.GetType (t);
		}
			
		/// <summary>
		/// Each mapping is "javaName:managedName"; a Java class with no entry returns null, and the
		/// type manager then falls back to other resolution.
		/// </summary>
		static Type lookup_com_evsaza_package (string klass)
		{
			// The null check is not locked, so two threads may each build the array; both build
			// identical contents, so either result works.
			if (package_com_evsaza_mappings == null) {
				package_com_evsaza_mappings = new string[] {
					"com/evsaza/AdService$BorderSize:Com.Evsaza.AdServiceBorderSize",
					"com/evsaza/InterstitialListener$InterstitialError:Com.Evsaza.InterstitialListenerInterstitialError",
				};
			}
			return Lookup (package_com_evsaza_mappings, klass);
		}
	}
}
