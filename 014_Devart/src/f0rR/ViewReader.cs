/*
 * Reads the views given by id and builds a PgSqlViewModel for each row, holding the schema, the
 * pg_get_viewdef text, the reloptions, the temporary flag and the comment. Options and persistence
 * go under the property ids 21 and 20 declared at the top.
 */
using System.Collections.Generic;
using System.Data;
using Devart.DbForge;
using Devart.DbForge.DbObjectControllers.PostgreSql;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;

namespace f0rR {
	/// <summary>
	/// Reads the requested views (also met as h0ef): name, schema, query text, options, persistence and comment.
	/// </summary>
	class ViewReader : PgSqlObjectReader {
		private const byte TemporaryProperty = 20;
		private const byte OptionsProperty = 21;

		public ViewReader(IList<long> ids) : base("View", ids) {
		}

		public override string GetQuery(string subject) {
			SortedList<string, object> parameters = new SortedList<string, object>();
			FillParameters(parameters);
			// relkind 'v' limits the rows to plain views, so an id of any other relation kind
			// returns no row.
			return TemplateFormatter.Format(@"
SELECT
  pc.oid,
  pc.relname,
  pn.nspname,
  pg_get_viewdef(pc.oid, TRUE) AS definition,
  pc.reloptions,
  pc.relpersistence,
  pd.description
FROM pg_class pc
  LEFT JOIN pg_namespace pn ON pc.relnamespace = pn.oid
  LEFT JOIN pg_description pd ON pd.objoid = pc.oid AND pd.objsubid = 0
WHERE pc.relkind = 'v' AND pc.oid IN ({filter})
ORDER BY pc.oid;", parameters, '{', '}');
		}

		public override void Read(IDataReader reader) {
			string schemaName = reader.GetString(2);
			PgSqlSchemaModel schema = GetSchema(schemaName);
			ObjectModelName name = new ObjectModelName(Context.NameConverter);
			name.Parts.Add("Schema", schemaName);
			name.Parts.Add("View", reader.GetString(1));
			PgSqlViewModel view = new PgSqlViewModel(name, GetModelContext()) {
				ObjectId = reader.GetInt64(0),
				Parent = CreateReference(schema.Name, DbObjectType.Schema),
				ParentUID = schema.UID,
				RootUID = schema.UID,
				DefinitionText = reader.GetString(3)
			};
			// A null reloptions is passed on as null; otherwise the array's text form goes to
			// ParseOptions.
			SetOptions(ParseOptions(reader.IsDBNull(4) ? null : reader.GetValue(4).ToString()), view, OptionsProperty);
			// Only relpersistence 't' counts as temporary, and any other value or null gives
			// false.
			view.Properties.SetProperty(TemporaryProperty, !reader.IsDBNull(5) && reader.GetChar(5) == 't');
			if (!reader.IsDBNull(6))
				view.Properties.SetProperty((byte)PgSqlPropertyId.Comment, reader.GetString(6));
			AddObject(view);
		}
	}
}
