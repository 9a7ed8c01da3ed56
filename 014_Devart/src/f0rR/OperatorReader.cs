/*
 * Resolves the operators used by exclusion constraints into named PgSqlOperatorModel objects.
 * CollectOperatorReferences groups each exclude column's operator reference by the oid held in its
 * Data. GetQuery queries pg_operator for those oids, and Read builds one model per row and renames
 * every reference grouped under that oid. The TableConstraint dependency is declared because the
 * constraint models must exist before they are scanned.
 */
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
	class OperatorReader : PgSqlObjectReader {
		private SortedList<int, List<IDbObjectReference>> operatorReferences = null;		
		public OperatorReader() : base("Operator", null) {
			AddDependency("TableConstraint");
		}

		public override string GetQuery(string dbId) {
			CollectOperatorReferences();
			// A null map means there was no exclusion-constraint collection, and an empty one
			// means no operator references were found. In either case no query runs.
			if ((operatorReferences == null) || !operatorReferences.Any())
				return null;
			string filter = string.Join(", ", operatorReferences.Keys);
			SortedList<string, object> sl = new SortedList<string, object>(1) {
				{ "filter", filter }
			};
			return TemplateFormatter.Format(@"
SELECT
  po.oid,
  po.oprname,
  pn.nspname
FROM pg_operator po
  LEFT JOIN pg_namespace pn ON po.oprnamespace = pn.oid
WHERE po.oid IN ({filter})
ORDER BY po.oid;", sl, '{', '}');
		}

		public override void Read(IDataReader reader) {
			string sn = reader.GetString(2);
			PgSqlSchemaModel schema = GetSchema(sn);
			long operid = reader.GetInt64(0);
			string opern = reader.GetString(1);
			ObjectModelName operName = new ObjectModelName(Context.NameConverter);
			operName.Parts.Add("Schema", sn);
			operName.Parts.Add("Operator", opern);
			PgSqlOperatorModel oper = new PgSqlOperatorModel(operName, GetModelContext()) {
				ObjectId = operid,
				Parent = CreateReference((schema as IDbObjectModel).Name, DbObjectType.Schema, DbObjectReferenceType.Undefined),
				ParentUID = (schema as IDbObjectModel).UID,
				RootUID = (schema as IDbObjectModel).UID
			};
			// The map is keyed by int, so the oid is narrowed to match the keys built from Data in
			// CollectOperatorReferences.
			foreach (IDbObjectReference r in operatorReferences[(int)operid]) {
				r.Name = opern;
				r.Parent = oper.Parent;
			}
			SendResult(oper, null);
		}
		private void CollectOperatorReferences() {
			ListModelCollection cons = Context.GetCollection(this, DbObjectType.ExclusionConstraint) as ListModelCollection;
			if (cons == null)
				return;
			operatorReferences = new SortedList<int, List<IDbObjectReference>>();
			foreach (IDbObjectModel con in cons) {
				// Each exclude column has its own operator reference. Columns using the same
				// operator oid add to one shared list, so one row later renames all of them.
				foreach (IDbObjectReference o in (con as PgSqlExclusionConstraintModel).Columns.Cast<PgSqlExcludeColumnReference>().Select(c => { return c.Operator; })) {
					int id = (int)o.Data;
					List<IDbObjectReference> oprs;
					if (!operatorReferences.TryGetValue(id, out oprs)) {
						oprs = new List<IDbObjectReference>();
						operatorReferences.Add(id, oprs);
					}
					oprs.Add(o);
				}
			}
		}
	}

}
