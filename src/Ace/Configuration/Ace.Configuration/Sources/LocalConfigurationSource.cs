/*
 * Serves configuration sections from a caller-supplied dictionary. It rejects a null dictionary at
 * construction and looks up sections by name, casting them to the requested type.
 */
using System;
using System.Collections.Generic;
using Support;

namespace Ace.Configuration.Sources
{
	public class LocalConfigurationSource : IConfigurationSource
	{
		private readonly IDictionary<string, object> _configurationSections;

		public LocalConfigurationSource(IDictionary<string, object> configurationSections)
		{
			if (configurationSections == null)
				throw new Exception(StringTable.GetNullSectionsMessage());

			_configurationSections = configurationSections;
		}
		public T GetSection<T>(string name)
		{
			// A null or unknown name yields default(T), such as null for reference types, without
			// throwing; a stored value of the wrong type still fails at the cast.
			if (name == null || !_configurationSections.ContainsKey(name))
				return default(T);

			return (T) _configurationSections[name];
		}
	}
}
