/*
 * Contract for a store returning a named section as requested type.
 */
namespace Ace.Configuration.Sources
{
	public interface IConfigurationSource
	{
		T GetSection<T>(string name);
	}
}
