/*
 * Immutable holder for a library's name and version, set once through the constructor.
 */
namespace Ace.Manifests
{
	public class LibraryManifestLibraryProperties
	{
		public string Name { get; }

		public string Version { get; }

		public LibraryManifestLibraryProperties(string name, string version)
		{
			Name = name;
			Version = version;
		}
	}
}
