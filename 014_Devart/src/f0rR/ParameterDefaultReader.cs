/*
 * Fills in default values for parameters of functions flagged GenericDefaultValue. GetQuery emits
 * one PG_GET_FUNCTION_ARG_DEFAULT call per such parameter, numbering arguments from 1 within each
 * function. Read hands the rows back to the parameters strictly by position.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using Devart.DbForge;
using Devart.DbForge.DbObjectControllers.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.Repository;

namespace f0rR {
	class ParameterDefaultReader : PgSqlControllerBase {
		private List<IDbObjectModel> parameters = null;
		private int position = 0;		
		public ParameterDefaultReader() : base("Default") {
			AddDependency("Function");
		}

		public override string GetQuery(string dbId) {
			IEnumerable<IDbObjectModel> parms = Context.GetCollection(this, DbObjectType.Parameter);
			if (parms == null)
				return null;
			parameters = new List<IDbObjectModel>(parms.Where(p => { return p.Parent.Object.Properties.GetProperty<bool>((byte)PgSqlPropertyId.GenericDefaultValue, false); }));
			IDbObjectModel func = null;
			int j = 0;
            StringBuilder sb = new StringBuilder();
			foreach (IDbObjectModel pm in parameters) {
				if (func != pm.Parent.Object) {
					func = pm.Parent.Object;
					j = 0;
				}
				if (sb.Length > 0)
					sb.AppendLine("UNION");
				// The counter restarts whenever the parent function changes, so two parameters of
				// a function with oid 100 produce (100, 1) and (100, 2).
				sb.AppendLine(string.Format("SELECT PG_GET_FUNCTION_ARG_DEFAULT({0}, {1}), {0}, {1}", func.Properties.GetProperty<Int64>((byte)PgSqlPropertyId.Id1, 0), ++j));
			}
			if (sb.Length > 0)
				sb.Append("ORDER BY 2, 3");
			return sb.ToString();
		}

		public override void Read(IDataReader r) {
			PgSqlParameterModel pm = (PgSqlParameterModel)parameters[position++];
			string d = r.GetString(0);
			if (!string.IsNullOrEmpty(d))
				pm.DefaultValue = d;
		}
	}

}
