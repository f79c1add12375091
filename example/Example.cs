#:project ../src/Ace/Configuration/Ace.Configuration.csproj

using Ace.Configuration;
using Ace.Configuration.Sources;

var configuration = new ApplicationConfiguration(new LocalConfigurationSource(new Dictionary<string, object>
{
	["ApplicationName"] = "Ace example",
	["MaxConnections"] = 16,
	["Servers"] = new[] { "alpha", "beta" }
}));

Console.WriteLine($"ApplicationName: {configuration.GetSection<string>("ApplicationName")}");
Console.WriteLine($"MaxConnections: {configuration.GetSection<int>("MaxConnections")}");
Console.WriteLine($"Servers: {string.Join(", ", configuration.GetSection<string[]>("Servers"))}");
Console.WriteLine($"Timeout (missing): {configuration.GetSection<int>("Timeout")}");
