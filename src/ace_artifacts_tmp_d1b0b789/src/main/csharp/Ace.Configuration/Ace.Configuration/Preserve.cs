/*
 * Declares an empty Preserve class marked with ScriptImport in a nested namespace.
 */
using System.Runtime.CompilerServices;

namespace Ace.Configuration.Ace.Configuration
{
	[ScriptImport]
	public class Preserve
	{
	}
}
