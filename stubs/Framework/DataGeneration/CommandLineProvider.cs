// Stand-in for the data generator's command-line base (Devart.DbForge.DataGeneration.ConsoleMode.CommandLineProvider):
// "/generatedata /projectfile:<file> [/connection:<connection string>]" opens the project (DgProject), describes each
// table and fills them with the registered IDgFactory (referenced tables first); the exit code is 0, or 1
// on an error.
namespace Devart.DbForge.DataGeneration.ConsoleMode
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using System.Xml.Linq;
	using Devart.DbForge.Data;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DbObjects;
	using Devart.Shell;

	public abstract class CommandLineProvider : ICommandLineProvider
	{
		private const string Usage = "Usage: /generatedata /projectfile:<file> [/connection:<connection string>]";

		protected CommandLineProvider(Guid providerId)
		{
			ProviderId = providerId;
		}

		public Guid ProviderId { get; }

		public int Execute(string command, string[] arguments)
		{
			Dictionary<string, string> switches = CommandLineSwitches.Parse(arguments);
			if (switches.ContainsKey("?") || !switches.TryGetValue("projectfile", out string file))
			{
				Console.Out.WriteLine(Usage);
				return switches.ContainsKey("?") ? 0 : 1;
			}
			DgProject project = null;
			try
			{
				switches.TryGetValue("connection", out string connectionString);
				project = DgProject.Load(ServiceManager.GetContainer(ProviderId), file, connectionString);
				int rows = project.Populate();
				int tables = project.Tables.Count;
				Console.Out.WriteLine($"/{command}: {rows} rows in {tables} tables.");
				return 0;
			}
			catch (Exception e)
			{
				Console.Error.WriteLine($"/{command}: {e.Message}");
				return 1;
			}
			finally
			{
				project?.ConnectionSupport.Close();
			}
		}
	}
}
