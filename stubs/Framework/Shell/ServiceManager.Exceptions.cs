// Stand-in for the shell's exception reporting with the reporting object (Devart.Shell.ServiceManager): traced, and
// handled ones told to the user through the host's message service.
namespace Devart.Shell
{
	using System;

	public static partial class ServiceManager
	{
		public static void HandleException(object sender, Exception exception)
		{
			Tracer.WriteException(exception);
			GetService<IMessageService>()?.ShowInformation(null, exception.Message);
		}

		public static void TraceException(object sender, Exception exception) => Tracer.WriteException(exception);
	}
}
