// Stand-in for the framework's native declarations: the SYSTEM_INFO fields that callers read.
namespace Devart.Common
{
	public static class NativeMethods
	{
		public struct SYSTEMINFO
		{
			public ushort wProcessorArchitecture;
			public int dwNumberOfProcessors;
		}
	}
}
