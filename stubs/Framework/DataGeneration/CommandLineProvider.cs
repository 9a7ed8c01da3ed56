// Stand-in for the data generator's command-line base (Devart.DbForge.DataGeneration.ConsoleMode.CommandLineProvider):
// "/generatedata /projectfile:<file> [/connection:<connection string>]" reads the project in its plainest form
//   <DataGeneration Seed="7" AllowNulls="true" NullsPercent="10"><Connection>...</Connection>
//     <Table Name="schema.table" RowCount="100"/>...</DataGeneration>
// describes each table and fills it with the registered IDgFactory; the exit code is 0, or 1 on an error.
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
			IDataConnectionSupport connection = null;
			IDbConnectionExtension locked = null;
			try
			{
				XElement project = XDocument.Load(file).Root;
				if (!switches.TryGetValue("connection", out string connectionString))
					connectionString = (string)project.Element("Connection");
				IIocContainer container = ServiceManager.GetContainer(ProviderId);
				var settings = new DgSettings
				{
					Seed = (int?)project.Attribute("Seed") ?? 0,
					AllowNulls = (bool?)project.Attribute("AllowNulls") ?? false,
					IncludeNullsPercent = (int?)project.Attribute("NullsPercent") ?? 10,
					Container = container
				};
				connection = container.Resolve<IDataConnectionSupport>(new DataConnectionModel(connectionString, 0, new Dictionary<string, object>(), new Dictionary<string, string>()));
				var factory = container.Resolve<IDgFactory>();
				var tables = project.Elements("Table").Select(t =>
				{
					DgTable dgTable = factory.CreateTable(connection, (string)t.Attribute("Name"));
					dgTable.RowCount = (int?)t.Attribute("RowCount") ?? dgTable.RowCount;
					return dgTable;
				}).ToList();
				locked = connection.LockConnection(new LockConnectionContext());
				var db = (IDbConnection)(locked as IDatabaseConnection)?.InnerConnection ?? locked;
				int rows = tables.Sum(t => factory.Populate(db, t, settings));
				Console.Out.WriteLine($"/{command}: {rows} rows in {tables.Count} tables.");
				return 0;
			}
			catch (Exception e)
			{
				Console.Error.WriteLine($"/{command}: {e.Message}");
				return 1;
			}
			finally
			{
				if (connection != null)
				{
					if (locked != null)
						connection.UnlockConnection(locked);
					connection.Close();
				}
			}
		}
	}
}
