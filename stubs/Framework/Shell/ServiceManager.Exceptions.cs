// Stand-in for the shell's exception reporting with the reporting object (Devart.Shell.ServiceManager).
namespace Devart.Shell
{
	using System;

	public static partial class ServiceManager
	{
		public static void HandleException(object sender, Exception exception) => Tracer.WriteException(exception);

		public static void TraceException(object sender, Exception exception) => Tracer.WriteException(exception);
	}
}
