/*
 * Resolves operator-class references held by index and partition models into named
 * PgSqlOperatorClassModel objects. GetQuery collects the references by oid into
 * operatorClassReferences and queries pg_opclass for exactly those oids. Read creates one model
 * per row, renames every reference filed under its oid and gives it the same schema parent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.DbObjectControllers.PostgreSql;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.Repository;
using Devart.Shell;

namespace f0rR {
	class OperatorClassReader : PgSqlObjectReader {
		private SortedList<long, List<IDbObjectReference>> operatorClassReferences = null;		
		public OperatorClassReader() : base("OperatorClass", null) {
		}

		public override string GetQuery(string dbId) {
			operatorClassReferences = new SortedList<long, List<IDbObjectReference>>();
			// Index and partition references go into one map, so an oid used by both is queried
			// only once.
			LoadReferences(operatorClassReferences, DbObjectType.Index, DbObjectType.OperatorClass);
			LoadReferences(operatorClassReferences, DbObjectType.Partition, DbObjectType.OperatorClass);
			// Without any references there is nothing to resolve, so no query is issued.
			if (operatorClassReferences.Count == 0)
				return null;
			string filter = string.Join(", ", operatorClassReferences.Keys);
			SortedList<string, object> sl = new SortedList<string, object>(1) {
				{ "filter", filter }
			};
			return TemplateFormatter.Format(@"
SELECT
  po.oid,
  po.opcname,
  pn.nspname,
  po.opcdefault
FROM pg_opclass po
  LEFT JOIN pg_namespace pn ON pn.oid = po.opcnamespace
WHERE po.oid IN ({filter});", sl, '{', '}');
		}

		public override void Read(IDataReader reader) {
			string sn = reader.GetString(2);
			PgSqlSchemaModel schema = GetSchema(sn);
			long opcid = reader.GetInt64(0);
			string opcn = reader.GetString(1);
			ObjectModelName opcName = new ObjectModelName(Context.NameConverter);
			opcName.Parts.Add("Schema", sn);
			opcName.Parts.Add("OperatorClass", opcn);
			PgSqlOperatorClassModel opclass = new PgSqlOperatorClassModel(opcName, GetModelContext()) {
				IsDefault = reader.GetBoolean(3),
				ObjectId = opcid,
				Parent = CreateReference((schema as IDbObjectModel).Name, DbObjectType.Schema, DbObjectReferenceType.Undefined),
				ParentUID = (schema as IDbObjectModel).UID,
				RootUID = (schema as IDbObjectModel).UID
			};
			// Every returned oid came from the map's keys, so the lookup finds a list. One
			// operator class used by several indexes updates all of their references here.
			foreach (IDbObjectReference r in operatorClassReferences[opcid]) {
				r.Name = opcn;
				r.Parent = opclass.Parent;
			}
			SendResult(opclass, null);
		}
	}

}
