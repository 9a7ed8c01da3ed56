// Stand-in for the shell's Windows helpers: screen scale and system/memory information (plain: no native calls; the
// memory is the machine's, read from /proc/meminfo where the program runs).
namespace Devart.Shell.Common.Utils
{
	using System;
	using Devart.Common;

	public static class WinUtils
	{
		public static double ScaleFactor => 1.0;

		public static bool SystemHasLargeFonts => false;

		public static void GetInfo(out NativeMethods.SYSTEMINFO systemInfo, bool isWow64)
		{
			systemInfo = new NativeMethods.SYSTEMINFO
			{
				wProcessorArchitecture = (ushort)(Environment.Is64BitOperatingSystem ? 9 : 0),
				dwNumberOfProcessors = Environment.ProcessorCount
			};
		}

		/// <summary>The machine's physical memory and what is free of it, in bytes, and the share in use in percent.</summary>
		public static void GetAvailableMemory(out ulong totalMemory, out ulong availableMemory, out uint memoryLoad)
		{
			totalMemory = MemInfo("MemTotal:");
			availableMemory = MemInfo("MemAvailable:");
			memoryLoad = totalMemory == 0 ? 0 : (uint)((totalMemory - availableMemory) * 100 / totalMemory);
		}

		private static ulong MemInfo(string key)
		{
			if (!System.IO.File.Exists("/proc/meminfo"))
				return 0;
			foreach (string line in System.IO.File.ReadAllLines("/proc/meminfo"))
				if (line.StartsWith(key, StringComparison.Ordinal))
					return ulong.Parse(line.Substring(key.Length).Trim().Split(' ')[0]) * 1024;
			return 0;
		}
	}
}
