/*
 * Builds models for the table access methods that already read tables refer to. GetQuery collects
 * every named AccessMethod reference from the table collection, grouped by name, and returns null
 * when there are none. Read then makes one system model per matching pg_am row and points every
 * reference of that name at it.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.DbObjectControllers.PostgreSql;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.Repository;

namespace f0rR {
	/// <summary>
	/// Describes the table access methods (PostgreSQL 12 and later) that the tables read refer to (also met as p0Y8),
	/// as CollationsMapper does for collations, so each access method reference finds its model.
	/// </summary>
	class AccessMethodReader : PgSqlObjectReader {
		private Dictionary<string, List<IDbObjectReference>> references;

		public AccessMethodReader() : base("AccessMethod", null) {
			AddDependency("Table");
		}

		public override string GetQuery(string subject) {
			// The dictionary is rebuilt on each call, so Read only resolves the names gathered by
			// the latest GetQuery.
			references = new Dictionary<string, List<IDbObjectReference>>();
			if (Context.GetCollection(this, DbObjectType.Table) is ListModelCollection tables)
				foreach (IDbObjectModel table in tables)
					foreach (IDbObjectReference reference in table.References.Where(r => r.ObjectType == DbObjectType.AccessMethod && r.Name != null)) {
						if (!references.TryGetValue(reference.Name, out List<IDbObjectReference> list))
							references.Add(reference.Name, list = new List<IDbObjectReference>());
						list.Add(reference);
					}
			if (references.Count == 0)
				return null;
			// amtype 't' keeps only table access methods, and ordering by oid fixes the order in
			// which the models are added.
			return "SELECT pa.oid, pa.amname FROM pg_am pa WHERE pa.amtype = 't' ORDER BY pa.oid;";
		}

		public override void Read(IDataReader reader) {
			// Rows whose amname no table used are skipped, so an unused access method gets no
			// model.
			if (!references.TryGetValue(reader.GetString(1), out List<IDbObjectReference> named))
				return;
			ObjectModelName name = new ObjectModelName(Context.NameConverter);
			name.Parts.Add("AccessMethod", reader.GetString(1));
			DbObjectModel method = new DbObjectModel(name, DbObjectType.AccessMethod, GetModelContext()) {
				ObjectId = reader.GetInt64(0),
				IsSystem = true
			};
			foreach (IDbObjectReference reference in named)
				reference.Object = method;
			AddObject(method);
		}
	}
}
