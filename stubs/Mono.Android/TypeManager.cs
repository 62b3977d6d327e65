// Stand-in for the Xamarin.Android runtime's Java.Interop.TypeManager (Mono.Android): only the members this project calls.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
	public static class TypeManager
	{
		static readonly Dictionary<string, List<Converter<string, Type>>> packageLookups = new Dictionary<string, List<Converter<string, Type>>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			for (int i = 0; i < packages.Length; i++) {
				if (!packageLookups.TryGetValue (packages [i], out var registered))
					packageLookups [packages [i]] = registered = new List<Converter<string, Type>> ();
				registered.Add (lookups [i]);
			}
		}

		// Each mapping reads "javaName:ManagedName", with '/' between an outer and a nested managed type.
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var mapping in mappings) {
				if (mapping.StartsWith (javaType + ":", StringComparison.Ordinal))
					return mapping.Substring (javaType.Length + 1).Replace ('/', '+');
			}
			return null;
		}

		public static Type GetJavaToManagedType (string className)
		{
			int slash = className.LastIndexOf ('/');
			if (!packageLookups.TryGetValue (slash < 0 ? "" : className.Substring (0, slash), out var registered))
				return null;
			foreach (var lookup in registered) {
				var type = lookup (className);
				if (type != null)
					return type;
			}
			return null;
		}
	}
}
