/*
 * Wraps a replaceable configuration source. The constructor puts the given source into a
 * ConfigurationSourceCache, SetSource can swap it later, and GetSection reads from whichever
 * source is current at the time of the call.
 */
using System;
using System.Runtime.CompilerServices;
using Ace.Configuration.Sources;
using Support;

namespace Ace.Configuration
{
	public class ApplicationConfiguration
		: IApplicationConfiguration
	{
		private readonly IConfigurationSourceCache _SourceCache;

		public IConfigurationSource Source => _SourceCache.Source;

		public ApplicationConfiguration(IConfigurationSource configurationSource)
		{
			_SourceCache = new ConfigurationSourceCache();
			_SourceCache.SetSource(configurationSource);
		}

		public T GetSection<T>(string name)
		{
			// A null source, whether passed to the constructor or set later through SetSource,
			// throws here rather than returning a default.
			if (Source == null)
				throw new Exception(StringTable.GetEmptySourceMessage());
			
			return Source.GetSection<T>(name);
		}

		public void SetSource(IConfigurationSource configurationSource) => _SourceCache.SetSource(configurationSource);
	}
}
