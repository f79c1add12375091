/*
 * Contract for reading typed configuration sections from a replaceable source.
 */
using Ace.Configuration.Sources;

namespace Ace.Configuration
{
	public interface IApplicationConfiguration
	{
		IConfigurationSource Source { get; }

		T GetSection<T>(string name);

		void SetSource(IConfigurationSource configurationSource);
	}
}
