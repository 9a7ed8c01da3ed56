/*
 * Reads schemas, tables and views from PostgreSQL metadata queries into object models.
 * SchemaReader hangs each schema under the root database model. TableReader and ViewReader share
 * SchemaChildReaderBase, which caches the schema collection in BeforeFetch and attaches each row's
 * model to the schema named in that row. Schemas must therefore be loaded before those readers
 * fetch.
 */
using System.Data;
using System.Text;

using Devart.DbForge;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.Repository;
using Devart.DbForge.Compare.PostgreSql;

namespace Devart.DbForge.DataGeneration.PostgreSql.Metadata
{
	abstract class SchemaChildReaderBase : MetadataReaderBase
	{
		private IDescribeModelCollection schemas;
		/// <summary>
		/// Kept across Read calls and passed by ref to FindModel, so the search position carries
		/// from one row to the next.
		/// </summary>
		private int schemaIndex;

		public SchemaChildReaderBase(string name) : base(name) { }

		public override void BeforeFetch()
		{
			base.BeforeFetch();

			// Taken once, before any row is read. AttachToSchema relies on it being set.
			schemas = Context.GetCollection(this, DbObjectType.Schema);
		}

		protected void AttachToSchema(IDbObjectModel model, string schemaName, DbObjectType parentType = null)
		{
		    var schema = FindModel(schemas, schemaName, ref schemaIndex);
		    // A row whose schema is not in the collection yields no model.
		    if (schema != null)
		    {
			    // Root and parent UID are both the schema's.
			    model.RootUID = model.ParentUID = schema.UID;
				model.Parent = CreateReference(schema.Name, DbObjectType.Schema);
				AddModel(model, parentType);
		    }
		}
	}

	class TableReader : SchemaChildReaderBase
	{
		public TableReader() : base("Tables") { }

		public override string GetQuery(string query)
		{
			return string.Format(PgMetadataSql.GetTablesText(Context.ServerInfo));
		}

		public override void Read(IDataReader reader)
		{
			var name = new ObjectModelName(Context.NameConverter, null);
			string schemaName = reader.GetString(reader.GetOrdinal("schema_name"));
			// oid is read as a 64-bit integer and kept as ObjectId on the table model.
			long objectId = reader.GetInt64(reader.GetOrdinal("oid"));
			name.Parts.Add("Database", Context.GetDatabaseName());
			name.Parts.Add("Schema", schemaName);
			// Name parts run Database, Schema, Table, with the table name taken from the
			// object_name column.
			name.Parts.Add("Table", reader.GetString(reader.GetOrdinal("object_name")));

			var table = new PgSqlTableModel(name, GetLocation())
			{
				ObjectId = objectId
			};

			var model = table;

			AttachToSchema(model, schemaName);
		}
	}

	class ViewReader : SchemaChildReaderBase
	{
		public ViewReader() : base("Views") { }

		public override string GetQuery(string query)
		{
			return string.Format(PgMetadataSql.GetViewsText(Context.ServerInfo));
		}

		public override void Read(IDataReader reader)
		{
			var name = new ObjectModelName(Context.NameConverter, null);
			string schemaName = reader.GetString(reader.GetOrdinal("schema_name"));
			name.Parts.Add("Database", Context.GetDatabaseName());
			name.Parts.Add("Schema", schemaName);
			name.Parts.Add("View", reader.GetString(reader.GetOrdinal("view_name")));

			var view = new PgSqlViewModel(name, GetLocation())
			{
				DefinitionText = reader.GetString(reader.GetOrdinal("definition")),
				OwnerObject = new DbObjectReference() { ObjectType = DbObjectType.User, Name = reader.GetString(reader.GetOrdinal("owner_name")) }
			};

			AttachToSchema(view, schemaName);
		}
	}

	class SchemaReader : MetadataReaderBase
	{
		private IDbObjectModel database;

		public SchemaReader() : base("Schemas") { }

		public override void BeforeFetch()
		{
			base.BeforeFetch();
			// This is the root database model that PrepareReaders sets for a server parent. Read
			// requires it to be non-null, as it uses database.UID unchecked.
			database = Context.GetRootModel(DbObjectType.Database);
		}

		public override string GetQuery(string query)
		{
			return string.Format(PgMetadataSql.GetQuerySchema(Context.ServerInfo));
		}

		public override void Read(IDataReader reader)
		{
			var schema = CreateObjectModelHelper.CreateSchema(reader, GetLocation(), Context.GetDatabaseName(), Context.NameConverter);
			// Every schema takes the database as both its root and its parent.
			schema.RootUID = schema.ParentUID = database.UID;
			schema.Parent = CreateReference(database.Name, DbObjectType.Database);
			AddModel(schema);
		}
	}
}
