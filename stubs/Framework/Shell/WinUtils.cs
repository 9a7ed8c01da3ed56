// Stand-in for the shell's Windows helpers: screen scale and system/memory information (plain: no native calls).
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

		public static void GetAvailableMemory(out ulong totalMemory, out ulong availableMemory, out uint memoryLoad)
		{
			totalMemory = 0;
			availableMemory = 0;
			memoryLoad = 0;
		}
	}
}
