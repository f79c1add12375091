/*
 * Checks each manifest entry: version string, the assembly's own name and version, and exports
 * keyed by simple name.
 */
using System.Collections.Generic;
using Ace.Configuration;
using Ace.Manifests;
using Xunit;

namespace Ace.Tests
{
	public class LibraryTests
	{
		[Fact]
		public void ManifestDescribesTheLibrary()
		{
			Dictionary<string, object> manifest = Library.GetManifest();
			var properties = (LibraryManifestLibraryProperties) manifest["LibraryProperties"];
			var exports = (Dictionary<string, Type>) manifest["Api"];

			Assert.Equal("DSharp", manifest["ManifestVersion"]);
			Assert.Equal("Ace.Configuration", properties.Name);
			// Version is compared with the running assembly, so no number is fixed here.
			Assert.Equal(typeof(Library).Assembly.GetName().Version.ToString(), properties.Version);
			Assert.Equal(typeof(ApplicationConfiguration), exports["ApplicationConfiguration"]);
		}
	}
}
