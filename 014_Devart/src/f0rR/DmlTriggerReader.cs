/*
 * Reads the triggers given by id from pg_trigger and turns each row into a PgSqlTriggerModel.
 * GetQuery joins the target relation, its schema, the trigger function, any constraint table and
 * the comment. Read decodes tgtype into timing, row level and events, and adds references for the
 * target, the UPDATE OF columns, the function and the FROM table. GetArguments and GetCondition
 * pull the arguments and the WHEN text out of tgargs and the definition.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Devart.DbForge;
using Devart.DbForge.DbObjectControllers.PostgreSql;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PgSql.Extensions;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell.Common;

namespace f0rR {
	/// <summary>
	/// Reads the requested table and view triggers (also met as j0eG). UPDATE OF columns are left as column-number
	/// references keyed by the table id (slot 23), which TriggerColumnController names afterwards.
	/// </summary>
	class DmlTriggerReader : PgSqlObjectReader {
		// tgtype bits: 1 row, 2 before, 4 insert, 8 delete, 16 update, 32 truncate, 64 instead.
		private const int RowBit = 1, BeforeBit = 2, EventBits = 60, InsteadBit = 64;

		public DmlTriggerReader(IList<long> ids) : base("Trigger", ids) {
		}

		public override string GetQuery(string subject) {
			SortedList<string, object> parameters = new SortedList<string, object>();
			FillParameters(parameters);
			// Read fetches columns by position, 0 to 21, so the SELECT list must keep this order.
			// NOT tgisinternal leaves out internal triggers.
			return TemplateFormatter.Format(@"
SELECT
  pt.oid,
  pt.tgname,
  pt.tgrelid,
  pc.relname,
  pn.nspname,
  pc.relkind,
  pt.tgtype,
  pt.tgenabled,
  pp.proname,
  ppn.nspname AS proschema,
  pt.tgargs,
  pt.tgnargs,
  array_to_string(pt.tgattr, ',') AS tgattr,
  pt.tgconstraint <> 0 AS isconstraint,
  pt.tgdeferrable,
  pt.tginitdeferred,
  fc.relname AS fromtable,
  fn.nspname AS fromschema,
  pt.tgoldtable,
  pt.tgnewtable,
  pg_get_triggerdef(pt.oid, TRUE) AS definition,
  pd.description
FROM pg_trigger pt
  JOIN pg_class pc ON pc.oid = pt.tgrelid
  JOIN pg_namespace pn ON pn.oid = pc.relnamespace
  JOIN pg_proc pp ON pp.oid = pt.tgfoid
  JOIN pg_namespace ppn ON ppn.oid = pp.pronamespace
  LEFT JOIN pg_class fc ON fc.oid = pt.tgconstrrelid
  LEFT JOIN pg_namespace fn ON fn.oid = fc.relnamespace
  LEFT JOIN pg_description pd ON pd.objoid = pt.oid AND pd.objsubid = 0
WHERE NOT pt.tgisinternal AND pt.oid IN ({filter})
ORDER BY pt.oid;", parameters, '{', '}');
		}

		public override void Read(IDataReader reader) {
			string schemaName = reader.GetString(4);
			PgSqlSchemaModel schema = GetSchema(schemaName);
			ObjectModelName name = new ObjectModelName(Context.NameConverter);
			name.Parts.Add("Schema", schemaName);
			name.Parts.Add("Trigger", reader.GetString(1));
			// Only relkind 'v' becomes a view reference, and every other relation kind is
			// referenced as a table.
			IDbObjectReference target = CreateReference(reader.GetString(3), reader.GetChar(5) == 'v' ? DbObjectType.View : DbObjectType.Table);
			target.Parent = CreateReference(schemaName, DbObjectType.Schema);
			int type = reader.GetInt16(6);
			// Before is checked before instead, and neither bit means after. So tgtype 7 (row,
			// before, insert) is "before", 80 (instead, update) is "instead of", and 17 is
			// "after".
			PgSqlTriggerModel trigger = new PgSqlTriggerModel(name, GetModelContext()) {
				ObjectId = reader.GetInt64(0),
				Parent = target,
				ParentUID = schema.UID,
				RootUID = schema.UID,
				ExecutionTime = (type & BeforeBit) != 0 ? "before" : (type & InsteadBit) != 0 ? "instead of" : "after",
				DefinitionText = reader.GetString(20)
			};
			trigger.FireMode = reader.GetChar(7).ToString().ToFireMode();
			trigger.Properties.SetProperty(PgSqlTriggerModel.TargetOidProperty, reader.GetInt64(2));
			trigger.Properties.SetProperty(PgSqlTriggerModel.EachRowProperty, (type & RowBit) != 0);
			trigger.IsConstraintTrigger = reader.GetBoolean(13);
			trigger.Deferrable = reader.GetBoolean(14);
			trigger.InitiallyDeferred = reader.GetBoolean(15);
			if (!reader.IsDBNull(18))
				trigger.Properties.SetProperty(PgSqlTriggerModel.OldTableNameProperty, reader.GetString(18));
			if (!reader.IsDBNull(19))
				trigger.Properties.SetProperty(PgSqlTriggerModel.NewTableNameProperty, reader.GetString(19));
			string condition = GetCondition(trigger.DefinitionText);
			if (condition != null)
				trigger.Properties.SetProperty(PgSqlTriggerModel.WhenConditionProperty, condition);
			if (!reader.IsDBNull(21))
				trigger.Properties.SetProperty((byte)PgSqlPropertyId.Comment, reader.GetString(21));

			var columns = new List<IDbObjectReference>();
			string attributes = reader.IsDBNull(12) ? null : reader.GetString(12);
			// tgattr arrives as text such as "2,5", and each number becomes a column reference
			// named by that number under the target. Null or empty text yields no columns.
			foreach (string number in (attributes ?? string.Empty).Split(new[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries)) {
				IDbObjectReference column = CreateReference(number.Trim(), DbObjectType.Column, DbObjectReferenceType.Column);
				column.Parent = target;
				trigger.AddReference(column);
				columns.Add(column);
			}
			// Only the event bits go into the set, so tgtype 21 (row, insert, update) keeps 20.
			trigger.ExecutionEvents = new PgSqlTriggerEvent(new BitSet((ulong)(type & EventBits))) { Columns = columns };

			IDbObjectReference routine = CreateReference(reader.GetString(8), DbObjectType.Function, DbObjectReferenceType.Routine);
			routine.Parent = CreateReference(reader.GetString(9), DbObjectType.Schema);
			trigger.AddReference(routine);
			if (!reader.IsDBNull(16)) {
				IDbObjectReference from = CreateReference(reader.GetString(16), DbObjectType.Table, DbObjectReferenceType.FromTable);
				from.Parent = CreateReference(reader.GetString(17), DbObjectType.Schema);
				trigger.AddReference(from);
			}
			trigger.Properties.SetProperty(PgSqlTriggerModel.ArgumentsProperty, GetArguments(reader.IsDBNull(10) ? null : (byte[])reader.GetValue(10), reader.GetInt16(11)));
			AddObject(trigger);
		}

		/// <summary>The arguments as string literals; tgargs holds them NUL-terminated.</summary>
		private IEnumerable<string> GetArguments(byte[] arguments, int count) {
			if (arguments == null || count == 0)
				return new string[0];
			// Take(count) drops the empty piece after the final NUL: "a\0b\0" splits into "a", "b"
			// and "", and a count of 2 keeps the first two. Quotes are doubled, so O'Brien becomes
			// 'O''Brien'.
			return Encoding.UTF8.GetString(arguments).Split('\0').Take(count).Select(a => "'" + a.Replace("'", "''") + "'").ToList();
		}

		/// <summary>The WHEN condition of pg_get_triggerdef's text, with its parentheses.</summary>
		private static string GetCondition(string definition) {
			// when points at the space before WHEN, so when + 6 lands on the opening parenthesis.
			int when = definition?.IndexOf(" WHEN (") ?? -1;
			if (when < 0)
				return null;
			// LastIndexOf finds the EXECUTE clause even if " EXECUTE " also occurs inside the
			// condition. For "... WHEN (new.x > 0) EXECUTE FUNCTION f()" the result is "(new.x >
			// 0)".
			int execute = definition.LastIndexOf(" EXECUTE ");
			return execute > when ? definition.Substring(when + 6, execute - when - 6) : null;
		}
	}
}
