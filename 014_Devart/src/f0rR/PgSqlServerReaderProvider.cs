/*
 * Decides which PostgreSQL readers run for a set of requested database objects. The constructor
 * sorts the objects' ids into per-kind lists. FillReaders registers a main reader for each
 * non-empty list, plus the helper readers that enrich its models, gated by server version or
 * supported properties. PrepareReaders supplies a database model as root when reading starts at
 * the server level.
 */
using System;
using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.DbObjectControllers.PostgreSql;
using Devart.DbForge.DbObjectControllers.PostgreSql.Controllers;
using Devart.DbForge.DbObjectControllers.PostgreSql.Mappers;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.Repository;
using Devart.Shell;

namespace f0rR {
	class PgSqlServerReaderProvider : IServerReaderProvider {
		private readonly List<Int64> functionIds = new List<long>();
		private readonly List<Int64> materializedViewIds = new List<long>();
		private readonly List<Int64> sequenceIds = new List<long>();
		private readonly List<Int64> tableIds = new List<long>();
		private readonly List<Int64> dmlTriggerIds = new List<long>();
		private readonly List<Int64> ddlTriggerIds = new List<long>();
		private readonly List<Int64> viewIds = new List<long>();		
		public PgSqlServerReaderProvider(IEnumerable<IDbObject> objects) {
			// Procedures, table-valued functions and trigger functions share the function list.
			// Any other object type is ignored.
			foreach (IDbObject dbo in objects) {
				switch (dbo.ObjectType) {
				case "Function":
				case "Procedure":
				case "TableValuedFunction":
				case "TriggerFunction":
					functionIds.Add(dbo.ObjectId);
					break;
				case "MaterializedView":
					materializedViewIds.Add(dbo.ObjectId);
					break;
				case "Sequence":
					sequenceIds.Add(dbo.ObjectId);
					break;
				case "Table":
					tableIds.Add(dbo.ObjectId);
					break;
				case "DmlTrigger":
					dmlTriggerIds.Add(dbo.ObjectId);
					break;
				case "DdlTrigger":
					ddlTriggerIds.Add(dbo.ObjectId);
					break;
				case "View":
					viewIds.Add(dbo.ObjectId);
					break;
				}
			}
		}

		public void FillReaders(IServerReaderContext ctx) {
			if (functionIds.Count > 0) {
				ctx.AddReader(new PgSqlFunctionReader(functionIds));
				// The data-type and parameter-default readers work on parameters of the functions
				// read here, so they are added only together with them.
				ctx.AddReader(new DataTypeReader());
				ctx.AddReader(new ParameterDefaultReader());
				ctx.AddReader(new TransformTypeController());
			}
			if (tableIds.Count > 0) {
				ctx.AddReader(new TableController(tableIds));
				// Partitions are read only from the server version in Constants.PostgreSql100
				// upward.
				if (ctx.ServerInfo.ServerVersionNumber >= Constants.PostgreSql100)
					ctx.AddReader(new PartitionController(tableIds));
				ctx.AddReader(new TableColumnReader());
				ctx.AddReader(new TableIndexController());
				// Index columns, operators and operator classes fill in details of the index and
				// constraint models read just above, so they are registered only with tables.
				ctx.AddReader(new IndexColumnReader());
				ctx.AddReader(new TableConstraintReader());
				ctx.AddReader(new ForeignConstraintsMapper());
				ctx.AddReader(new OperatorReader());
				ctx.AddReader(new OperatorClassReader());
				if (ctx.ServerInfo.ServerVersionNumber >= Constants.PostgreSql120)
					ctx.AddReader(new AccessMethodReader());
				if (ctx.ServerInfo.ServerVersionNumber >= Constants.PostgreSql91)
					ctx.AddReader(new CollationsMapper());
			}
			if (materializedViewIds.Count > 0)
				ctx.AddReader(new MaterializedViewReader(materializedViewIds));
			// Sequences need both requested ids and a server that reports Sequence support.
			// Details come from a second reader only where DescribeSequencesWithInformationSchema
			// is supported.
			if ((sequenceIds.Count > 0) && ctx.ServerInfo.IsPropertySupported("Sequence")) {
				ctx.AddReader(new SequenceListReader(sequenceIds));
				if (ctx.ServerInfo.IsPropertySupported("DescribeSequencesWithInformationSchema"))
					ctx.AddReader(new SequenceDetailsReader());
			}
			if (viewIds.Count > 0)
				ctx.AddReader(new ViewReader(viewIds));
			if ((dmlTriggerIds.Count > 0) && ctx.ServerInfo.IsPropertySupported("Trigger")) {
				ctx.AddReader(new DmlTriggerReader(dmlTriggerIds));
				ctx.AddReader(new TriggerColumnController());
			}
			if (ddlTriggerIds.Count > 0)
				ctx.AddReader(new DdlTriggersMapper(ddlTriggerIds));
		}

		public IDbObjectModel GetServerModel(ILocation info) {
			return new ServerModel(info);
		}

		public void PrepareReaders(IDataConnectionSupport sup, IServerReaderContext ctx) {
			// Only a read that starts at the server gets a database model named after the default
			// database. It is set as the root model and also added as a model, with both its root
			// and parent UID set to the server's UID.
			if (ctx.Parent.Type == DbObjectType.Server) {
				PgSqlDatabaseModel rm = new PgSqlDatabaseModel(new ObjectModelName(ctx.NameConverter) {
					Parts = { { "Database", ctx.DefaultDatabase } }
				}, ctx.Parent.Location);
				rm.RootUID = rm.ParentUID = ctx.Parent.UID;
				rm.Parent = new DbObjectReference { ObjectType = DbObjectType.Server };
				ctx.SetRootModel(rm);
				ctx.AddModel(rm);
			}
		}
	}

}
