using System.Data;

using Devart.DbForge.Compare.PostgreSql;

namespace Devart.DbForge.DataGeneration.PostgreSql.Metadata
{
	/// <summary>
	/// Reads the triggers of the schemas read before, as the data comparison reads them, so that a
	/// table's model gives its triggers to the synchronization helper that disables them around the
	/// inserts (DisableDmlTriggers).
	/// </summary>
	class TriggersReader : SchemaChildReaderBase
	{
		public TriggersReader() : base("Triggers") { }

		public override string GetQuery(string query)
		{
			return PgMetadataSql.GetTriggersText(Context.ServerInfo);
		}

		public override void Read(IDataReader reader)
		{
			var trigger = CreateObjectModelHelper.CreateTrigger(reader, GetLocation(), Context.GetDatabaseName(), Context.NameConverter);
			AttachToSchema(trigger, trigger.NameParts["Schema"]);
		}
	}
}
