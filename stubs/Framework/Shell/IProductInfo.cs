// Stand-in for the shell's product information contract (IShell.ProductInfo): product strings, build type, version.
namespace Devart.Shell
{
	using System;

	public interface IProductInfo
	{
		string GetString(string name);
		string BuildType { get; }
		Version Version { get; }
	}
}
