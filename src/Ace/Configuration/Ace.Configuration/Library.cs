/*
 * Builds this assembly's manifest from its name, version and exported types.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Ace
{
	public static class Library
	{
		public static Dictionary<string, object> GetManifest()
		{
			Assembly assembly = typeof(Library).Assembly;
			AssemblyName name = assembly.GetName();
			// ToDictionary throws if two exported types share a simple name.
			Dictionary<string, Type> exports = assembly.GetExportedTypes().ToDictionary(type => type.Name);

			return new ManifestBuilder(name.Name, name.Version.ToString(), exports).Build();
		}
	}
}
