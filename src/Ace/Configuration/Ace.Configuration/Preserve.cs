/*
 * Declares an empty public class with no members or behavior.
 */
namespace Ace.Configuration
{
	public class Preserve
	{
	}
}
