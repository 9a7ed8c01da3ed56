/*
 * Swaps the data-type references of already-read function parameters and columns for PostgreSQL's
 * formatted type names. GetQuery gathers those models into typedObjects, keyed by their current
 * type name. It puts the keys unquoted into a pg_type oid list, so those names must hold numeric
 * oids. Read then runs once per returned row and points every model filed under that oid at the
 * new reference.
 */
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using Devart.DbForge;
using Devart.DbForge.DbObjectControllers.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.Repository;
using Devart.Shell;

namespace f0rR {
	class DataTypeReader : PgSqlControllerBase {
		private KeyedList<ITypedObjectModel> typedObjects = null;		
		public DataTypeReader() : base("Parameter") {
			AddDependency("Function");
		}

		public override string GetQuery(string dbId) {
			typedObjects = new KeyedList<ITypedObjectModel>();
			ListModelCollection parms = Context.GetCollection(this, DbObjectType.Parameter) as ListModelCollection;
			if (parms != null) {
				foreach (ITypedObjectModel p in parms)
					typedObjects.Add(p.DataType.Name, p);
			}
			parms = Context.GetCollection(this, DbObjectType.Column) as ListModelCollection;
			if (parms != null) {
				foreach (ITypedObjectModel p in parms)
					typedObjects.Add(p.DataType.Name, p);
			}
			// With no parameters or columns there is nothing to resolve, so no query is issued.
			if (typedObjects.KeyCount() <= 0)
				return null;
			return string.Format("SELECT oid, FORMAT_TYPE(oid, NULL) FROM pg_type WHERE oid IN ({0})", string.Join(",", typedObjects.GetKeys()));
		}

		public override void Read(IDataReader reader) {
			// The oid is turned back into text so it matches the string keys built in GetQuery.
			string oid = reader.GetInt64(0).ToString();
			IDbObjectReference dtp = CreateReference(reader.GetString(1), DbObjectType.AllDataTypes, DbObjectReferenceType.Undefined);
			foreach (ITypedObjectModel p in typedObjects.GetItems(oid))
				p.DataType = dtp;
		}
	}

}
