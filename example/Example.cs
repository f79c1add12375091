/*
 * Demonstrates the configuration library: reads typed sections from an in-memory source, then
 * prints the assembly's manifest, its properties and its exported type names.
 */
#:project ../src/Ace/Configuration/Ace.Configuration.csproj

using Ace;
using Ace.Configuration;
using Ace.Configuration.Sources;
using Ace.Manifests;

var configuration = new ApplicationConfiguration(new LocalConfigurationSource(new Dictionary<string, object>
{
	["ApplicationName"] = "Ace example",
	["MaxConnections"] = 16,
	["Servers"] = new[] { "alpha", "beta" }
}));

Console.WriteLine($"ApplicationName: {configuration.GetSection<string>("ApplicationName")}");
Console.WriteLine($"MaxConnections: {configuration.GetSection<int>("MaxConnections")}");
Console.WriteLine($"Servers: {string.Join(", ", configuration.GetSection<string[]>("Servers"))}");
// A missing key yields the type's default, so this prints 0.
Console.WriteLine($"Timeout (missing): {configuration.GetSection<int>("Timeout")}");

var manifest = Library.GetManifest();
// Manifest values are stored as object, so each needs a cast to its concrete type.
var properties = (LibraryManifestLibraryProperties) manifest["LibraryProperties"];
Console.WriteLine($"Manifest {manifest["ManifestVersion"]}: {properties.Name} {properties.Version}");
Console.WriteLine($"Api: {string.Join(", ", ((Dictionary<string, Type>) manifest["Api"]).Keys)}");
