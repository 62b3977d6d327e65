using System;
using System.Reflection;
using Java.Interop;

namespace Example
{
	static class Program
	{
		static void Main (string[] args)
		{
			// The host's part: run the library's type registrations, as the Android runtime does.
			Assembly.Load ("TalmeZa.AndroidImageCropper").GetType ("Java.Interop.__TypeRegistrations").GetMethod ("RegisterPackages").Invoke (null, null);
			foreach (var className in args) {
				var type = TypeManager.GetJavaToManagedType (className);
				// A null type means no lookup is registered for the class's package, or none of
				// them maps the name.
				Console.WriteLine (type == null ? $"{className}: not bound" : $"{className} -> {type.FullName}");
			}
		}
	}
}
