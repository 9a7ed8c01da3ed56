using System;
using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.Repository;
using Devart.Shell;

namespace f0rR {
	/// <summary>
	/// Sorts requested objects into id lists by type, then adds only the readers those lists need.
	/// </summary>
	class PgSqlServerReaderProvider : IServerReaderProvider {
		private readonly List<Int64> functionIds = new List<long>();
		private readonly List<Int64> materializedViewIds = new List<long>();
		private readonly List<Int64> sequenceIds = new List<long>();
		private readonly List<Int64> tableIds = new List<long>();
		private readonly List<Int64> dmlTriggerIds = new List<long>();
		private readonly List<Int64> ddlTriggerIds = new List<long>();
		private readonly List<Int64> viewIds = new List<long>();		
		public PgSqlServerReaderProvider(IEnumerable<IDbObject> objects) {
			foreach (IDbObject dbo in objects) {
				// Object types not listed here are ignored.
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
				ctx.AddReader(new g0c4(functionIds));
				ctx.AddReader(new DataTypeReader());
				ctx.AddReader(new ParameterDefaultReader());
				ctx.AddReader(new w0eD());
			}
			if (tableIds.Count > 0) {
				ctx.AddReader(new w0e2(tableIds));
				// The version checks add version-gated readers only on servers at or above each
				// version number.
				if (ctx.ServerInfo.ServerVersionNumber >= 10010000)
					ctx.AddReader(new I0Yz(tableIds));
				ctx.AddReader(new n0Y3());
				ctx.AddReader(new M0Yr());
				ctx.AddReader(new IndexColumnReader());
				ctx.AddReader(new J0Y4());
				ctx.AddReader(new Q0cb());
				ctx.AddReader(new OperatorReader());
				// Added after IndexColumnReader, which adds the operator class references this
				// reader collects.
				ctx.AddReader(new OperatorClassReader());
				if (ctx.ServerInfo.ServerVersionNumber >= 12000000)
					ctx.AddReader(new p0Y8());
				if (ctx.ServerInfo.ServerVersionNumber >= 9010000)
					ctx.AddReader(new P0c3());
			}
			if (materializedViewIds.Count > 0)
				ctx.AddReader(new MaterializedViewReader(materializedViewIds));
			// Sequence readers run only when the server supports the Sequence property.
			if ((sequenceIds.Count > 0) && ctx.ServerInfo.IsPropertySupported("Sequence")) {
				ctx.AddReader(new X0Y5(sequenceIds));
				if (ctx.ServerInfo.IsPropertySupported("DescribeSequencesWithInformationSchema"))
					ctx.AddReader(new a0Yw());
			}
			if (viewIds.Count > 0)
				ctx.AddReader(new h0ef(viewIds));
			if ((dmlTriggerIds.Count > 0) && ctx.ServerInfo.IsPropertySupported("Trigger")) {
				ctx.AddReader(new j0eG(dmlTriggerIds));
				ctx.AddReader(new O0ei());
			}
			if (ddlTriggerIds.Count > 0)
				ctx.AddReader(new M0cA(ddlTriggerIds));
		}

		public IDbObjectModel GetServerModel(ILocation info) {
			return new ServerModel(info);
		}

		public void PrepareReaders(IDataConnectionSupport sup, IServerReaderContext ctx) {
			// Reading from server level adds a model for the default database under the server and
			// makes it the root.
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
