/*
 * Checks ApplicationConfiguration against LocalConfigurationSource: typed reads, defaults for
 * missing or null keys, replacing the source, and the exceptions for a null source or a null
 * dictionary.
 */
using System.Collections.Generic;
using Ace.Configuration.Sources;
using Xunit;

namespace Ace.Configuration.Tests
{
	public class ApplicationConfigurationTests
	{
		[Fact]
		public void ReadsSectionsAndSwitchesSource()
		{
			var configuration = new ApplicationConfiguration(new LocalConfigurationSource(new Dictionary<string, object>
			{
				["Name"] = "Ace",
				["Port"] = 8080
			}));

			Assert.Equal("Ace", configuration.GetSection<string>("Name"));
			Assert.Equal(8080, configuration.GetSection<int>("Port"));
			// Missing keys return default(T) rather than throwing.
			Assert.Equal(0, configuration.GetSection<int>("Missing"));
			Assert.Null(configuration.GetSection<string>(null));

			configuration.SetSource(new LocalConfigurationSource(new Dictionary<string, object> { ["Name"] = "Other" }));

			Assert.Equal("Other", configuration.GetSection<string>("Name"));
			// After SetSource the old source's keys are gone, so Port falls back to 0.
			Assert.Equal(0, configuration.GetSection<int>("Port"));
		}

		[Fact]
		public void RefusesMissingSourceAndNullSections()
		{
			// Construction with a null source does not throw; the failure surfaces on the first
			// read.
			var configuration = new ApplicationConfiguration(null);

			Assert.Equal("IConfigurationSource is empty", Assert.Throws<Exception>(() => configuration.GetSection<string>("Name")).Message);
			Assert.Equal("ConfigurationSections cannot be null", Assert.Throws<Exception>(() => new LocalConfigurationSource(null)).Message);
		}
	}
}
