// Stand-in for the shell's registry helper (Devart.Shell.RegUtils): a product directory named in the registry; here the
// folder of that name beside the program (no registry is read).
namespace Devart.Shell
{
	using System;
	using System.IO;

	public static class RegUtils
	{
		public static string GetDirectoryFromRegistry(string key, string name, bool create)
		{
			string directory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
			if (create)
				Directory.CreateDirectory(directory);
			return directory;
		}
	}
}
