using System.Collections;
using System.Threading;
using Devart.DbForge.Data;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;

namespace Devart.DbForge.PostgreSql.Security
{
	/// <summary>All objects of one kind (Table, View, MaterializedView) in a database, read in one catalog query.</summary>
	public class PgSqlDatabaseCollection : DbObjectCollection
	{
		public PgSqlDatabaseCollection(PgSqlDatabase database, string type)
			: base(database, type, (list, command, force, schemaType, cancellation) => database.DescribeGroup(type, list, null, null, command))
		{
			ItemType = type;
		}
	}
}
