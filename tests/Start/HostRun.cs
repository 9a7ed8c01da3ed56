using System;
using System.IO;
using Devart.Shell;
using Devart.Shell.Host;

namespace Tests
{
	/// <summary>The start run in process: the gates a test opens, and the command-line shell with what it prints caught.</summary>
	internal static class HostRun
	{
		/// <summary>The edition's gates with the given ones opened.</summary>
		public static Features Gates(params string[] names)
		{
			var features = new Features();
			foreach (string name in names)
				features.MakeAvailable(name);
			return features;
		}

		public static int Run(Features features, out string output, params string[] args)
		{
			TextWriter console = Console.Out, error = Console.Error;
			var writer = new StringWriter();
			Console.SetOut(writer);
			Console.SetError(writer);
			try
			{
				return Program.Run(args, features, writer);
			}
			finally
			{
				Console.SetOut(console);
				Console.SetError(error);
				output = writer.ToString();
			}
		}
	}
}
