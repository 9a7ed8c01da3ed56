// Stand-in for the framework's operating system information: the name of the local system.
namespace Devart.Windows.Environment
{
	public sealed class OperatingSystem
	{
		public static OperatingSystem Local { get; } = new OperatingSystem();

		public string Name => System.Environment.OSVersion.VersionString;
	}
}
