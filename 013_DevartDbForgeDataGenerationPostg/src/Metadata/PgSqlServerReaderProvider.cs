/*
 * Decides which metadata readers run for a load and which models seed it. For a table or view
 * parent, only a column reader bound to that object runs, and PrepareReaders adds the object
 * itself. For a server parent, PrepareReaders builds a database model as the root. FillReaders
 * then chains a schema reader, table and view readers with their column readers, and enum-type and
 * trigger readers. Every reader but the schema reader declares through DependsOn the reader whose
 * output it needs first.
 */
using System;

using Devart.DbForge.Repository;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge;

namespace Devart.DbForge.DataGeneration.PostgreSql.Metadata
{
	class PgSqlServerReaderProvider : IServerReaderProvider
	{
		public void FillReaders(IServerReaderContext context)
		{
			// Early return: no schema, table or view readers run, so the column reader takes its
			// parent from the model it is given.
			if (context.Parent.Type == DbObjectType.Table || context.Parent.Type == DbObjectType.View)
			{
				AddColumnsReader(context, context.Parent);

				return;
			}

			var schemaReader = new SchemaReader();
			context.AddReader(schemaReader);

			AddTableReaders(context, schemaReader);
			AddViewReaders(context, schemaReader);

			// The enum types with their labels, which the enum columns' types stand for.
			var enumTypesReader = new EnumTypesReader();
			enumTypesReader.DependsOn(schemaReader.Name);
			context.AddReader(enumTypesReader);

			// The triggers, which their tables' models count among their dependencies.
			var triggersReader = new TriggersReader();
			triggersReader.DependsOn(schemaReader.Name);
			context.AddReader(triggersReader);
		}

		public IDbObjectModel GetServerModel(ILocation location)
		{
			return new ServerModel(location);
		}

		public void PrepareReaders(IDataConnectionSupport sender, IServerReaderContext context)
		{
			// Must match the check in FillReaders. With no table or view reader running, this is
			// where the parent object enters the result.
			if (context.Parent.Type == DbObjectType.Table || context.Parent.Type == DbObjectType.View)
			{
				context.AddModel(context.Parent);
				return;
			}

			if (context.Parent.Type == DbObjectType.Server)
			{
				// The database is named from the context's default database alone and hangs
				// directly under the server, which serves as both its root and its parent.
				var databaseModel = new PgSqlDatabaseModel(
					new ObjectModelName(context.NameConverter, null) { Parts = { { "Database", context.DefaultDatabase } } },
					context.Parent.Location
				)
				{
					RootUID = context.Parent.UID,
					ParentUID = context.Parent.UID,
					Parent = new DbObjectReference { ObjectType = DbObjectType.Server }
				};

				// SchemaReader.BeforeFetch reads this root back. Parent types other than server,
				// table and view set no root and add no model here.
				context.SetRootModel(databaseModel);
			
				context.AddModel(databaseModel);
			}
		}

		void AddTableReaders(IServerReaderContext context, MetadataReaderBase schemaReader)
		{
			var tableReader = new TableReader();
			tableReader.DependsOn(schemaReader.Name);
			context.AddReader(tableReader);

			// Table and view columns use separate reader instances, each waiting on its own object
			// reader so that parents are loaded before columns attach.
			var columnsReader = new ColumnsReader(DbObjectType.Table);
			columnsReader.DependsOn(tableReader.Name);
			context.AddReader(columnsReader);
		}

		void AddColumnsReader(IServerReaderContext context, IDbObjectModel parent)
		{
			var columnsReader = new ColumnsReader(parent);
			context.AddReader(columnsReader);
		}

		void AddViewReaders(IServerReaderContext context, MetadataReaderBase schemaReader)
		{
			var viewReader = new ViewReader();
			viewReader.DependsOn(schemaReader.Name);
			context.AddReader(viewReader);

			var columnsReader = new ColumnsReader(DbObjectType.View);
			columnsReader.DependsOn(viewReader.Name);
			context.AddReader(columnsReader);
		}
	}
}
