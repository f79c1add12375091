/*
 * Contract for holding a configuration source that callers may replace.
 */
using Ace.Configuration.Sources;

namespace Ace.Configuration
{
	public interface IConfigurationSourceCache
	{
		IConfigurationSource Source { get; }

		void SetSource(IConfigurationSource configurationSource);
	}
}
