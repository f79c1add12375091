// Stand-in for the ScriptName attribute of the DSharp compiler's mscorlib, which no registry serves:
// it only lets the library build with the .NET SDK; the name it asks for takes effect in DSharp alone.
namespace System
{
	internal class ScriptNameAttribute : Attribute
	{
		public bool PreserveCase { get; set; }
	}
}
