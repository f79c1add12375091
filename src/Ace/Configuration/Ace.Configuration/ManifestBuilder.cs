/*
 * Builds a three-entry dictionary for a library manifest: a fixed type entry, a properties object
 * made from name and version, and the caller's exports, with keys and the type value taken from
 * StringTable.
 */
using System.Collections.Generic;
using Ace.Manifests;
using Support;

namespace Ace
{
	internal class ManifestBuilder
	{
		private readonly Dictionary<string, object> _builder;

		public ManifestBuilder(string name, string version, object exports)
		{
			_builder = new Dictionary<string, object>();
			_builder[StringTable.GetTypeKey()] = StringTable.GetTypeValue();
			_builder[StringTable.GetPropertiesKey()] = new LibraryManifestLibraryProperties(name, version);
			_builder[StringTable.GetExportsKey()] = exports;
		}

		[ScriptName(PreserveCase = true)]
		public Dictionary<string, object> Build()
		{
			return _builder;
		}
	}
}
