/*
 * Reads PostgreSQL and Amazon Redshift routine metadata into object models and links serial table
 * columns to their sequences. PgSqlFunctionReader sets version flags in FillParameters and expands
 * them into a catalog query. Read then turns each returned row into a procedure or function model
 * with parameters, return-table columns, configuration settings and transform type references.
 * PgSqlColumnSequenceReader runs after the table and column readers and attaches a sequence
 * reference to each flagged column. It matches result rows to columns by position, so its query
 * order and the collection order must line up. GroupedCollection is a small key-to-list multimap.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Devart.DbForge;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.Repository;

namespace Devart.DbForge.DbObjectControllers.PostgreSql
{
	/// <summary>
	/// Reads one row per routine whose id is in the ids passed to the base reader.
	/// </summary>
	internal class PgSqlFunctionReader : PgSqlObjectReader
	{
		public PgSqlFunctionReader(IList<long> ids)
			: base("Function", ids)
		{
		}

		/// <summary>
		/// Every conditional block substitutes a constant or derived expression when a catalog
		/// column is absent, so the select list keeps the same ordinals on every server version.
		/// Read depends on those ordinals. The filter text is placed inside the IN list.
		/// </summary>
		public override string GetQuery(string filter)
		{
			SortedList<string, object> parameters = new SortedList<string, object>();
			FillParameters(parameters);
			return TemplateFormatter.Format("\r\nSELECT\r\n  pp.proname,\r\n  pn.nspname,\r\n  FORMAT_TYPE(pp.prorettype, NULL),\r\n  pl.lanname,\r\n  pp.provolatile,\r\n  {if(no_leakproof)}FALSE{else}pp.proleakproof{endif},\r\n  pp.proisstrict,\r\n  pp.prosecdef,\r\n  {if(no_parallel)}'u'{else}pp.proparallel{endif},\r\n  {if(no_cost_rows)}NULL{else}pp.procost{endif},\r\n  {if(no_cost_rows)}NULL{else}CASE WHEN pp.proretset IS TRUE THEN pp.prorows ELSE 1000 END AS prorows{endif},\r\n  pp.{if(is_redshift)}prooid{else}oid{endif} AS prooid,\r\n  {if(sql_body_syntax)}CASE WHEN pp.prosqlbody IS NULL THEN pp.prosrc ELSE pg_get_function_sqlbody(pp.oid) END{else}pp.prosrc{endif},\r\n  pp.probin,\r\n  {if(no_alltypes)}NULL AS proallargtypes{else}pp.proallargtypes{endif},\r\n  pp.proargtypes,\r\n  pp.proargnames,\r\n  {if(no_alltypes)}NULL{else}pp.proargmodes{endif},\r\n  {if(no_defaults)}0{else}pp.pronargdefaults{endif},\r\n  {if(no_window)}FALSE{else}pp.proiswindow{endif},\r\n  {if(is_redshift)}pg_get_functiondef(prooid){elseif(no_config)}NULL{else}pp.proconfig::text{endif},\r\n  {if(no_transform)}NULL{else}pp.protrftypes{endif},\r\n  {if(no_kind)}CASE pp.prorettype WHEN 0 THEN 'p' ELSE 'f' END{else}pp.prokind{endif},\r\n  pp.proretset,\r\n  {if(sql_body_syntax)}pp.prosqlbody IS NOT NULL{else}0::BOOLEAN{endif}\r\nFROM\r\n  {if(is_redshift)}pg_proc_info pp{else}pg_proc pp{endif}\r\n  LEFT JOIN pg_namespace pn ON pp.pronamespace = pn.oid\r\n  LEFT JOIN pg_language pl ON pl.oid = pp.prolang\r\nWHERE pp.{if(is_redshift)}prooid{else}oid{endif} IN ({filter})\r\nORDER BY prooid;", parameters, '{', '}');
		}

		/// <summary>
		/// Columns are read by ordinal, matching the select list. The routine is added before its
		/// parameters, table columns and transform references are read.
		/// </summary>
		public override void Read(IDataReader reader)
		{
			string schemaName = reader.GetString(1);
			PgSqlSchemaModel schema = GetSchema(schemaName);
			ObjectModelName name = new ObjectModelName(base.Context.NameConverter, null);
			name.Parts.Add("Schema", schemaName);
			name.Parts.Add("Function", reader.GetString(0));
			// Before version 11 the query derives kind from the return type, so return type 0
			// gives 'p' and anything else gives 'f'.
			char kind = reader.GetChar(22);
			SourceObjectModel routine = CreateRoutineModel(schema, name, kind, reader.GetString(2));
			routine.ObjectId = reader.GetInt64(11);
			routine.Properties.SetProperty<string>(20, reader.GetString(3));
			routine.Properties.SetProperty<string>(42, GetVolatility(reader.GetChar(4)));
			routine.Properties.SetProperty<bool>(43, reader.GetBoolean(5));
			routine.Properties.SetProperty<bool>(44, reader.GetBoolean(6));
			routine.Properties.SetProperty<bool>(21, reader.GetBoolean(7));
			routine.Properties.SetProperty<string>(45, GetParallelMode(reader.GetChar(8)));
			// Cost and rows come back NULL on Redshift and on servers before 8.3, and those
			// properties are then left unset.
			if (!reader.IsDBNull(9))
			{
				int cost = reader.GetInt32(9);
				routine.Properties.SetProperty<int>(40, cost);
			}
			if (!reader.IsDBNull(10))
			{
				int rows = reader.GetInt32(10);
				routine.Properties.SetProperty<int>(41, rows);
			}
			routine.Properties.SetProperty<string>(5, reader.GetString(12));
			routine.Properties.SetProperty<string>(23, reader.GetString(13));
			// From 11.0 the query returns FALSE for the window column (no_window is true), so a
			// window function is recognised by kind 'w' instead.
			routine.Properties.SetProperty<bool>(46, reader.GetBoolean(19) || kind == 'w');
			routine.Properties.SetProperty<Dictionary<string, string>>(24, ReadConfig(reader.GetString(20)));
			routine.Properties.SetProperty<bool>(25, reader.GetBoolean(23));
			routine.Properties.SetProperty<bool>(47, reader.GetBoolean(24));
			AddObject(routine);
			ReadParameters(reader, routine);
			ReadTransformTypes(reader, routine);
		}

		protected override void FillParameters(SortedList<string, object> parameters)
		{
			// Redshift is excluded from no_alltypes even though it is not version 8.1 or later, so
			// the all-argument-types column is requested there.
			bool isRedshift = (bool)base.Context.ServerInfo.GetProperty("IsAmazonRedshift", new object[0]);
			parameters.Add("no_alltypes", base.Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql81 && !isRedshift);
			parameters.Add("no_cost_rows", isRedshift || base.Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql83);
			parameters.Add("is_redshift", isRedshift);
			parameters.Add("no_config", base.Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql83);
			parameters.Add("no_defaults", base.Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql84);
			// The window column is only queried on servers from 8.4 up to, but not including,
			// 11.0.
			parameters.Add("no_window", base.Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql84 || base.Context.ServerInfo.ServerVersionNumber >= Constants.PostgreSql110);
			parameters.Add("no_leakproof", base.Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql92);
			parameters.Add("no_transform", base.Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql95);
			parameters.Add("no_parallel", base.Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql96);
			parameters.Add("no_kind", base.Context.ServerInfo.ServerVersionNumber < Constants.PostgreSql110);
			parameters.Add("sql_body_syntax", base.Context.ServerInfo.ServerVersionNumber >= Constants.PostgreSql140 && !isRedshift);
			base.FillParameters(parameters);
		}

		/// <summary>
		/// The first 't' column of a function lazily creates a synthetic table type, re-points the
		/// function's data type at it and registers it. Later columns see DataType.Object set and
		/// reuse the same type. Each column's ParentUID is that type's UID.
		/// </summary>
		private ITypedObjectModel CreateTableColumn(string columnName, PgSqlFunctionModel function)
		{
			IDbObjectModel tableType = function.DataType.Object;
			if (tableType == null)
			{
				tableType = CreateReturnTableType(function);
				function.DataType = CreateReference(function.Name, DbObjectType.AllDataTypes);
				function.DataType.Object = tableType;
				AddObject(tableType);
			}
			ObjectModelName name = new ObjectModelName(base.Context.NameConverter, null);
			name.Parts.Add("Column", columnName);
			PgSqlColumnModel column = new PgSqlColumnModel(name, GetModelContext())
			{
				Name = columnName,
				Parent = CreateReference(function.Parent.Name, DbObjectType.UserTableType),
				ParentUID = tableType.UID,
				RootUID = function.RootUID
			};
			AddObject(column);
			return column;
		}

		/// <summary>
		/// Mode "v" marks the parameter variadic, while its direction falls through to Input.
		/// </summary>
		private ITypedObjectModel CreateParameter(string parameterName, string mode, SourceObjectModel routine)
		{
			PgSqlParameterModel created = new PgSqlParameterModel(GetModelContext());
			created.Direction = GetParameterDirection(mode);
			created.Name = parameterName;
			created.Parent = CreateReference(routine.Parent.Name, routine.Type);
			created.ParentUID = routine.UID;
			created.RootUID = routine.RootUID;
			created.IsVariadic = mode == "v";
			PgSqlParameterModel parameter = created;
			parameter.Parent.Object = routine;
			AddObject(parameter);
			return parameter;
		}

		/// <summary>
		/// Kind 'p' yields a procedure, which has no return type. Every other kind yields a
		/// function whose data type references the return type text.
		/// </summary>
		private SourceObjectModel CreateRoutineModel(IDbObjectModel schema, ObjectModelName name, char kind, string returnType)
		{
			if (kind == 'p')
			{
				return new PgSqlProcedureModel(name, GetModelContext())
				{
					Parent = CreateReference(schema.Name, DbObjectType.Schema),
					ParentUID = schema.UID,
					RootUID = schema.UID
				};
			}
			return new PgSqlFunctionModel(name, GetModelContext())
			{
				DataType = CreateReference(returnType, DbObjectType.AllDataTypes),
				Parent = CreateReference(schema.Name, DbObjectType.Schema),
				ParentUID = schema.UID,
				RootUID = schema.UID
			};
		}

		/// <summary>
		/// The name combines the schema with the function's UID, so each function gets its own
		/// table type.
		/// </summary>
		private IDbObjectModel CreateReturnTableType(ITypedObjectModel function)
		{
			return new PgSqlDataTypeModel(new ObjectModelName(base.Context.NameConverter, null)
			{
				Parts = {
					{ "Schema", function.Parent.Name },
					{ "Function", function.UID }
				}
			}, DbObjectType.UserTableType, GetModelContext());
		}

		/// <summary>
		/// Throws on unexpected characters. On servers before 9.6 the query supplies 'u'.
		/// </summary>
		private string GetParallelMode(char value)
		{
			switch (value)
			{
			case 'r':
				return "restricted";
			case 's':
				return "safe";
			case 'u':
				return "unsafe";
			default:
				throw new NotSupportedException(string.Format("Unknown proparallel value {0}", value));
			}
		}

		/// <summary>
		/// "b" maps to InputOutput and "o" to Output. Anything else, including "i", "v" and "t",
		/// maps to Input.
		/// </summary>
		private ParameterDirection GetParameterDirection(string mode)
		{
			switch (mode)
			{
			case "b":
				return ParameterDirection.InputOutput;
			case "o":
				return ParameterDirection.Output;
			default:
				return ParameterDirection.Input;
			}
		}

		/// <summary>
		/// Falls back to a positional name when no names were read or the entry is an empty quoted
		/// name. For example, index 0 gives "$1".
		/// </summary>
		private string GetParameterName(string[] names, int index)
		{
			string name = ((names != null) ? names[index] : string.Format("${0}", (object)(index + 1)));
			if (name == "\"\"")
			{
				name = string.Format("${0}", (object)(index + 1));
			}
			return name;
		}

		/// <summary>
		/// Throws on any value other than i, s or v.
		/// </summary>
		private string GetVolatility(char value)
		{
			switch (value)
			{
			case 'i':
				return "immutable";
			case 's':
				return "stable";
			case 'v':
				return "volatile";
			default:
				throw new NotSupportedException(string.Format("Unknown provolatile value {0}", value));
			}
		}

		/// <summary>
		/// The pattern matches the run of "SET name TO value" clauses that directly precedes "AS
		/// $...$" in the function definition. Groups 2 and 3 hold one capture per repetition and
		/// are paired by index. For example, "SET a TO 1 AS $$ " yields a → "1". A repeated name
		/// makes Dictionary.Add throw.
		/// </summary>
		private Dictionary<string, string> ParseRedshiftConfig(string definition)
		{
			Dictionary<string, string> config = new Dictionary<string, string>();
			string pattern = "(SET\\s+(\\w+)\\s+TO\\s+(.*?)\\s+)*(?=\\bAS\\s+\\$.*?\\$\\s+)";
			Match match = Regex.Matches(definition, pattern, RegexOptions.Compiled)[0];
			if (!string.IsNullOrEmpty(match.Value))
			{
				for (int index = 0; index < match.Groups[2].Captures.Count; index++)
				{
					string key = match.Groups[2].Captures[index].Value;
					string value = match.Groups[3].Captures[index].Value;
					config.Add(key, value);
				}
			}
			return config;
		}

		/// <summary>
		/// Parses a text array such as {search_path=public,work_mem=64MB} into name/value pairs. A
		/// quote toggles the quoted state unless it is preceded by a backslash. At '=' the key is
		/// cut, skipping an opening quote, and the code records whether the value is quoted. An
		/// unquoted ',' stores the value without its closing quote. The last pair is added after
		/// the loop. For example, "search_path=a, b" inside quotes gives the key search_path and
		/// the value "a, b", because the comma is skipped while quoted.
		/// </summary>
		private Dictionary<string, string> ParseConfig(string text)
		{
			text = text.TrimStart('{').TrimEnd('}');
			Dictionary<string, string> config = new Dictionary<string, string>();
			bool inQuotes = false;
			bool valueQuoted = false;
			string key = null;
			int start = 0;
			for (int index = 0; index < text.Length; index++)
			{
				char current = text[index];
				if (current == '"')
				{
					if (index == 0 || text[index - 1] != '\\')
					{
						inQuotes = !inQuotes;
					}
				}
				if (current == '=')
				{
					key = text.Substring(start + (inQuotes ? 1 : 0), index - start - (inQuotes ? 1 : 0));
					valueQuoted = inQuotes;
				}
				else
				{
					if (current != ',' || inQuotes)
					{
						continue;
					}
					config.Add(key, UnescapeValue(text.Substring(start, index - start - (valueQuoted ? 1 : 0)), valueQuoted));
					valueQuoted = false;
				}
				start = index + 1;
			}
			config.Add(key, UnescapeValue(text.Substring(start, text.Length - start - (valueQuoted ? 1 : 0)), valueQuoted));
			return config;
		}

		/// <summary>
		/// Returns null for a missing or empty column. On Redshift the column holds
		/// pg_get_functiondef output, so the regex parser is used there.
		/// </summary>
		private Dictionary<string, string> ReadConfig(string text)
		{
			if (!string.IsNullOrEmpty(text))
			{
				if (!(bool)GetServerInfo().GetProperty("IsAmazonRedshift", new object[0]))
				{
					return ParseConfig(text);
				}
				return ParseRedshiftConfig(text);
			}
			return null;
		}

		/// <summary>
		/// Prefers the all-argument types, which include OUT and TABLE arguments, and falls back to
		/// input-only types. With no types it returns early, leaving the defaults property unset.
		/// </summary>
		private void ReadParameters(IDataReader reader, SourceObjectModel routine)
		{
			int[] types = reader.GetValue(14) as int[] ?? (reader.GetValue(15) as int[]);
			if (types == null || types.Length == 0)
			{
				return;
			}
			string argumentNames = reader.GetString(16);
			// Braces are stripped and each \" becomes "" before splitting, so an empty quoted name
			// becomes "\"\"" for GetParameterName.
			string[] names = ((argumentNames != null) ? SplitArgumentNames(argumentNames.Trim('{', '}').Replace("\\\"", "\"\"")).ToArray() : null);
			string[] modes = reader.GetString(17)?.Trim('{', '}').Split(',');
			for (int index = 0; index < types.Length; index++)
			{
				// Without a modes column, every argument is treated as "i". Mode "t" becomes a
				// return-table column and uses the raw name. Every other mode becomes a parameter.
				// In both cases the data type references the type oid as text.
				string mode = ((modes != null) ? modes[index] : "i");
				(mode == "t" ? ((ITypedObjectModel)CreateTableColumn(names[index], (PgSqlFunctionModel)routine)) : CreateParameter(GetParameterName(names, index), mode, routine)).DataType = CreateReference(types[index].ToString(), DbObjectType.AllDataTypes);
			}
			// Set to true when the routine declares at least one argument default. Servers before
			// 8.4 return 0 from the query.
			routine.Properties.SetProperty<bool>(22, reader.GetInt16(18) > 0);
		}

		/// <summary>
		/// Each transform type oid becomes a FunctionTransform reference. A NULL column adds
		/// nothing.
		/// </summary>
		private void ReadTransformTypes(IDataReader reader, SourceObjectModel routine)
		{
			int[] types = reader.GetValue(21) as int[];
			if (types != null)
			{
				foreach (int type in types)
				{
					routine.AddReference(CreateReference(type.ToString(), DbObjectType.AllDataTypes, DbObjectReferenceType.FunctionTransform));
				}
			}
		}
	}

	/// <summary>
	/// Maps each key to the list of items added under it, with keys kept sorted.
	/// </summary>
	internal class GroupedCollection<T>
	{
		private readonly SortedList<string, List<T>> groups = new SortedList<string, List<T>>();

		/// <summary>
		/// Counts keys, not items.
		/// </summary>
		public int Count
		{
			get
			{
				return groups.Count;
			}
		}

		public void Add(string key, T item)
		{
			List<T> group;
			if(!groups.TryGetValue(key, out group))
			{
				group = new List<T>();
				groups.Add(key, group);
			}
			group.Add(item);
		}

		/// <summary>
		/// Returns null, not an empty sequence, for an unknown key.
		/// </summary>
		public IEnumerable<T> Get(string key)
		{
			List<T> group;
			if(!groups.TryGetValue(key, out group))
			{
				return null;
			}
			return group;
		}

		/// <summary>
		/// Yields the keys lazily in sorted order.
		/// </summary>
		public IEnumerable<string> GetKeys()
		{
			foreach(string key in groups.Keys)
			{
				yield return key;
			}
		}
	}

	/// <summary>
	/// Depends on the table and column readers so that the columns it looks up already exist.
	/// </summary>
	internal class PgSqlColumnSequenceReader : PgSqlObjectReader
	{
		private IList<PgSqlColumnModel> columns;
		private int columnIndex;

		public PgSqlColumnSequenceReader()
			: base("ColumnSequence", null)
		{
			AddDependency("Table");
			AddDependency("TableColumn");
		}

		/// <summary>
		/// Builds (relation id, column number) pairs from property 21 (default 0) and ColumnId, for
		/// example "(16384, 2), (16384, 3)". Returns null when there are no serial columns.
		/// </summary>
		public override string GetQuery(string filter)
		{
			IEnumerable<PgSqlColumnModel> serialColumns = GetSerialColumns();
			string keys = string.Join(", ",
				from column in serialColumns
				select $"({column.Properties.GetProperty(21, 0L)}, {column.ColumnId})");
			if (string.IsNullOrEmpty(keys))
			{
				return null;
			}
			SortedList<string, object> parameters = new SortedList<string, object>(1)
			{
				{ "filter", keys }
			};
			return TemplateFormatter.Format("\r\nSELECT\r\n  pg_get_serial_sequence(concat('\"', pn.nspname, '\".\"', pc.relname, '\"'), pa.attname) AS seq\r\nFROM pg_attribute pa\r\n  LEFT JOIN pg_class pc ON pa.attrelid = pc.oid\r\n  LEFT JOIN pg_namespace pn ON pc.relnamespace = pn.oid\r\nWHERE (pa.attrelid, pa.attnum) IN ({filter})\r\nORDER BY pa.attrelid, pa.attnum;", parameters, '{', '}');
		}

		/// <summary>
		/// The column list is cached on the first row, and columnIndex advances once per row, so
		/// the n-th row belongs to the n-th serial column.
		/// </summary>
		public override void Read(IDataReader reader)
		{
			if (columns == null)
			{
				columns = GetSerialColumns().ToList();
			}
			PgSqlColumnModel column = columns[columnIndex++];
			// An unqualified sequence name is placed in the "public" schema. The last name part is
			// the sequence name.
			string[] nameParts = base.Context.NameConverter.Split(reader.GetString(0));
			PgSqlSchemaModel schema = GetSchema(((nameParts.Length == 1) ? "public" : nameParts[0]));
			IDbObjectReference sequence = CreateReference(nameParts.Last(), DbObjectType.Sequence);
			sequence.Parent = CreateReference(schema.Name, DbObjectType.Schema);
			column.AddReference(sequence);
		}

		/// <summary>
		/// Adds nothing and skips the base call. The query only needs the filter parameter set in
		/// GetQuery.
		/// </summary>
		protected override void FillParameters(SortedList<string, object> parameters)
		{
		}

		/// <summary>
		/// Selects the columns of the shared column collection whose property 15 is true.
		/// </summary>
		private IEnumerable<PgSqlColumnModel> GetSerialColumns()
		{
			return (from IDbObjectModel column in Context.GetCollection(this, DbObjectType.Column) as ListModelCollection
				where column.Properties.GetProperty(15, false)
				select column).Cast<PgSqlColumnModel>();
		}
	}
}
