// Stand-in for the .NET for Android host: Java.Interop.TypeManager, which takes a binding's package
// tables and answers Java class names from them.
using System;
using System.Linq;
using StandIn;

namespace Java.Interop
{
	public static class TypeManager
	{
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			if (packages.Length != lookups.Length)
				throw new ArgumentException ("Each package needs its own lookup.", nameof (lookups));
			VM.Packages = VM.Packages.Concat (packages).ToArray ();
			VM.Lookups = VM.Lookups.Concat (lookups).ToArray ();
		}

		/// <summary>The managed half of the "javaName:ManagedName" entry whose Java half is javaType, else null; a '/' in the managed half marks a nested type, as in the connectors.</summary>
		public static string? LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var entry in mappings) {
				int colon = entry.IndexOf (':');
				if (colon == javaType.Length && string.CompareOrdinal (entry, 0, javaType, 0, colon) == 0)
					return entry.Substring (colon + 1).Replace ('/', '+');
			}
			return null;
		}
	}
}
