/*
 * Holds one mutable source reference; SetSource overwrites it, even with null, and Source returns
 * the latest value.
 */
using Ace.Configuration.Sources;

namespace Ace.Configuration
{
	public class ConfigurationSourceCache : IConfigurationSourceCache
	{
		private IConfigurationSource _source;
		public IConfigurationSource Source => _source;

		public void SetSource(IConfigurationSource configurationSource) => _source = configurationSource;
	}
}
