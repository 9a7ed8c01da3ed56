// Stand-in for the data generation core's project (.dgen) in its plainest form:
//   <DataGeneration Seed="7" AllowNulls="true" NullsPercent="10"><Connection>...</Connection>
//     <Table Name="schema.table" RowCount="100"/>...</DataGeneration>
// opened on its connection, each table described by the registered IDgFactory; populating fills them all.
namespace Devart.DbForge.DataGeneration
{
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Linq;
	using Devart.DbForge.Data;
	using Devart.Shell;

	public class DgProject
	{
		private DgProject(IIocContainer container, XElement project, string connectionString)
		{
			Settings = new DgSettings
			{
				Seed = (int?)project.Attribute("Seed") ?? 0,
				AllowNulls = (bool?)project.Attribute("AllowNulls") ?? false,
				IncludeNullsPercent = (int?)project.Attribute("NullsPercent") ?? 10,
				Container = container
			};
			ConnectionString = connectionString ?? (string)project.Element("Connection");
			ConnectionSupport = container.Resolve<IDataConnectionSupport>(new DataConnectionModel(ConnectionString, 0, new Dictionary<string, object>(), new Dictionary<string, string>()));
			Factory = container.Resolve<IDgFactory>();
			Tables = project.Elements("Table").Select(t =>
			{
				DgTable table = Factory.CreateTable(ConnectionSupport, (string)t.Attribute("Name"));
				table.RowCount = (int?)t.Attribute("RowCount") ?? table.RowCount;
				return table;
			}).ToList();
		}

		public string ConnectionString { get; }
		public IDataConnectionSupport ConnectionSupport { get; }
		public IDgFactory Factory { get; }
		public DgSettings Settings { get; }
		public IList<DgTable> Tables { get; }

		/// <summary>Opens the project file on its connection (or the one given) and describes its tables.</summary>
		public static DgProject Load(IIocContainer container, string fileName, string connectionString = null) =>
			new DgProject(container, XDocument.Load(fileName).Root, connectionString);

		/// <summary>Fills the tables (referenced ones first); the rows inserted.</summary>
		public int Populate() => Factory.Populate(ConnectionSupport, Tables, Settings);
	}
}
