/*
 * Models a PostgreSQL function or procedure as a database object whose state comes from one
 * catalog row: InitializeFromReader reads the scalar attributes and then calls InitParams, which
 * rebuilds parameters and result columns from parallel argument arrays. Parameters and columns can
 * also be loaded lazily by CreateParameters and CreateColumns, which rerun a routine query and
 * refill only their own collection. Function config text is parsed from an array literal by
 * ParseConfig with SplitValues, UnwrapWith and UnescapeValue. The rest feeds schema comparison and
 * synchronization, building comment, grant and owner actions and handing script text to a DDL
 * generator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading;
using Devart.Common;
using Devart.Common.PostgreSql;
using Devart.ComponentModel;
using Devart.Data.PostgreSql;
using Devart.DbForge.Compare;
using Devart.DbForge.Data;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.Lexer;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.Security.PostgreSql;
using Devart.Shell;
using Devart.Shell.LanguageService;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>
	/// Represents a stored function.
	/// </summary>
	/// 
	/// <remarks>
	/// <para><b>Location:</b> <em>Schema</em>.<em>Function</em>.<em>MyUserFunc</em></para>
	/// </remarks>
	public sealed class PgSqlFunction : DbStoredProcedure, ISynchronizableDbObject, IPrivilegesContainer
	{
		/// <summary>
		/// Returned by GetSchemaInfoGroups; "Column" is the group name that SetGroupDescribed and
		/// IsGroupDescribed map onto Columns.Filled.
		/// </summary>
		private static readonly string[] independentGroups = new string[] { "Column" };

		/// <summary>
		/// Set by CreateEmptyTableFunction, by InitializeFromReader and by CopyTo; it switches
		/// ObjectType to "TableValuedFunction" and makes CreateChildren expose Columns.
		/// </summary>
		private bool isTableFunction;
		
		/// <summary>
		/// Created on first access to Columns; ClearChildren uses a null-conditional call so
		/// clearing does not create it.
		/// </summary>
		private DbObjectCollection columns;
		private int overloads;
		private int parametersNumber;
		private SqlSecurity security;
		/// <summary>
		/// Starts true and is overwritten from the is_string_body column when read from the
		/// catalog.
		/// </summary>
		private bool isStringBodyDefinition = true;
		private string language;
		private string body;
		private VolatileType volatileType;
		private bool isStrict;
		/// <summary>
		/// Name/value pairs parsed from proconfig; CopyTo assigns the same list reference to the
		/// copy, so both objects share one list.
		/// </summary>
		private List<(string, string)> config;
		private string returnType;
		private string ownerUser;
		private string privileges;
		private bool ansiQuotes;
		/// <summary>
		/// Empty name, owner and schema with isFunction true give a blank scalar function.
		/// </summary>
		public static PgSqlFunction CreateEmptyFunction(IIocContainer container, IDataConnectionSupport connectionSupport)
		{
			return new PgSqlFunction(container, string.Empty, string.Empty, string.Empty, true, connectionSupport);
		}

		/// <summary>
		/// The object initializer can set the private flag because it runs inside the class.
		/// </summary>
		public static PgSqlFunction CreateEmptyTableFunction(IIocContainer container, IDataConnectionSupport connectionSupport)
		{
			return new PgSqlFunction(container, string.Empty, string.Empty, string.Empty, true, connectionSupport)
			{
				isTableFunction = true
			};
		}

		/// <summary>
		/// Passing isFunction false makes the same class describe a procedure.
		/// </summary>
		public static PgSqlFunction CreateEmptyProcedure(IIocContainer container, IDataConnectionSupport connectionSupport)
		{
			return new PgSqlFunction(container, string.Empty, string.Empty, string.Empty, false, connectionSupport);
		}

		public PgSqlFunction(IIocContainer container, string procedureName, string owner, string schema, bool isFunction, IDataConnectionSupport connectionSupport)
			: this(container, procedureName, owner, schema, isFunction, connectionSupport, connectionSupport.ServerInformation)
		{
		}

		/// <summary>
		/// Volatile and "sql" are defaults for new objects; InitializeFromReader overwrites both.
		/// </summary>
		public PgSqlFunction(IIocContainer container, string procedureName, string owner, string schema, bool isFunction, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
			: base(container, procedureName, owner, schema, isFunction, connectionSupport, serverInformation)
		{
			VolatileType = VolatileType.Volatile;
			Language = "sql";
		}

		[Browsable(false)]
		public DbObjectCollection Columns
		{
			get
			{
				if (columns == null)
				{
					// CreateColumns is passed as the loader callback, so the collection can fill
					// itself through the routine query on demand.
					this.columns = new DbObjectCollection(this, GlossaryRes.Columns, CreateColumns)
					{
						ItemType = "Column"
					};
				}
				return columns;
			}
		}

		[Browsable(true)]
		public override string Comment
		{
			get { return base.Comment; }
			set { base.Comment = value; }
		}

		protected override DbDependency CreateDependencyObject()
		{
			return new PgSqlDependency(Container, this, null, OID, Name, Owner, SchemaName, ObjectType, ConnectionSupport, ServerInformation, null);
		}

		[Browsable(true)]
		public long OID
		{
			// Exposes ObjectId, which InitializeFromReader takes from the "id" column.
			get { return ObjectId; }
		}

		[Browsable(false)]
		public override string ObjectType
		{
			get
			{
				if (isTableFunction)
					return "TableValuedFunction";
				return base.ObjectType;
			}
		}

		[Browsable(true)]
		public int Overloads
		{
			get { return overloads; }
			private set { overloads = value; }
		}

		[Browsable(false)]
		public int ParametersNumber
		{
			get { return parametersNumber; }
			private set { parametersNumber = value; }
		}

		[Browsable(true)]
		public override string SchemaName
		{
			get { return base.SchemaName; }
			set { base.SchemaName = value; }
		}

		public SqlSecurity Security
		{
			get { return security; }
			set { security = value; }
		}

		public string Language
		{
			get { return language; }
			set { language = value; }
		}

		public override string Body
		{
			get { return body; }
			set { body = value; }
		}

		public bool IsStringBodyDefinition
		{
			get { return isStringBodyDefinition; }
			set { isStringBodyDefinition = value; }
		}

		public VolatileType VolatileType
		{
			get { return volatileType; }
			set { volatileType = value; }
		}

		public bool IsStrict
		{
			get { return isStrict; }
			set { isStrict = value; }
		}

		public List<(string, string)> Config
		{
			get { return config; }
			set { config = value; }
		}

		public string ReturnType
		{
			get { return returnType; }
			set { returnType = value; }
		}

		public string OwnerUser
		{
			get { return ownerUser; }
			set { ownerUser = value; }
		}

		public string Privileges
		{
			get { return privileges; }
			private set { privileges = value; }
		}

		[Browsable(false)]
		public override bool AnsiQuotes
		{
			get
			{
				return ansiQuotes;
			}
			set
			{
				ansiQuotes = value;
			}
		}

		public override IDbObject CloneTo(IDbObject destinationObject)
		{
			// The destination argument is not used; a new instance with the same identity is built
			// and CopyTo fills in the rest.
			var result = new PgSqlFunction(Container, Name, Owner, SchemaName, IsFunction, ConnectionSupport, ServerInformation);
			CopyTo(result, true);
			return result;
		}

		public override void CopyTo(DbObject o, bool copyOwner)
		{
			base.CopyTo(o, copyOwner);
			PgSqlFunction result = (PgSqlFunction)o;
			result.Security = Security;
			result.Body = Body;
			result.AnsiQuotes = AnsiQuotes;
			result.Language = Language;
			result.Overloads = Overloads;
			result.ParametersNumber = ParametersNumber;
			result.Config = Config;
			result.VolatileType = VolatileType;
			result.IsStrict = IsStrict;
			result.ReturnType = ReturnType;
			result.isTableFunction = isTableFunction;
			result.OwnerUser = OwnerUser;
			result.Privileges = Privileges;
			result.IsStringBodyDefinition = IsStringBodyDefinition;
			// Columns are cloned one by one with the copy as their parent rather than shared.
			CopyColumns(result);
		}

		private void CopyColumns(PgSqlFunction result)
		{
			// Clearing first keeps repeated copies into the same target from duplicating columns.
			result.Columns.Clear();
			if (Columns != null)
			{
				foreach (PgSqlColumn column in Columns)
				{
					result.Columns.Add(column.CloneTo(result));
				}
			}
			// Copying Filled lets the target skip a server reload when the source columns were
			// already loaded.
			result.Columns.Filled = Columns.Filled;
		}

		/// <summary>
		/// "Column" is handled here because Columns lives in this class; every other group goes to
		/// the base.
		/// </summary>
		public override void SetGroupDescribed(string groupName, bool value)
		{
			if (groupName == "Column")
			{
				Columns.Filled = value;
			}
			else
			{
				base.SetGroupDescribed(groupName, value);
			}
		}

		public override bool IsGroupDescribed(string groupName)
		{
			if (groupName == "Column")
			{
				return Columns.Filled;
			}
			return base.IsGroupDescribed(groupName);
		}

		public override string GetPath(SchemaType schemaType)
		{
			return PgSqlSchema.GetSchemaLevelPath(this, GetCollectionName(), schemaType);
		}

		public override string[] GetSchemaInfoGroups(IOptionGroup optionGroup)
		{
			return independentGroups;
		}

		/// <summary>
		/// Equality needs the same type, base equality, equal parameter lists and an ordinal match
		/// of Body; GetHashCode hashes the matching ObjectType, FullName, Parameters and Body.
		/// </summary>
		public override bool Equals(object obj)
		{
			PgSqlFunction procedure = obj as PgSqlFunction;
			return procedure != null
				&& base.Equals(procedure)
				&& AreParametersEqual(procedure.Parameters, Parameters)
				&& string.Equals(procedure.Body, Body);
		}

		public override int GetHashCode()
		{
			return HashCodeBuilder.BuildHashCode(ObjectType, FullName, Parameters, Body);
		}

		/// <summary>
		/// The base reader runs first, so IsFunction is already known when is_table is checked.
		/// </summary>
		public override void InitializeFromReader(IDataReader reader)
		{
			base.InitializeFromReader(reader);

			ObjectId = reader.GetInt32(reader.GetOrdinal("id"));
			Name = reader.GetString(reader.GetOrdinal("proc_name"));
			SchemaName = reader.GetString(reader.GetOrdinal("schema_name"));
			// Short-circuit: is_table is read only for functions, so a procedure is never a table
			// function.
			isTableFunction = IsFunction && reader.GetBoolean(reader.GetOrdinal("is_table"));
			Comment = reader.GetString(reader.GetOrdinal("comment"));
			ParametersNumber = reader.GetInt16(reader.GetOrdinal("pronargs"));
			Overloads = reader.GetInt16(reader.GetOrdinal("num"));
			Language = reader.GetString(reader.GetOrdinal("lanname"));
			// prosecdef true maps to Definer and false to Invoker.
			Security = reader.GetBoolean(reader.GetOrdinal("prosecdef")) ? SqlSecurity.Definer : SqlSecurity.Invoker;
			Body = reader.GetString(reader.GetOrdinal("prosrc"));
			// ToList forces the lazy parse now, while the reader is still on this row.
			Config = ParseConfig(reader, reader.GetOrdinal("proconfig")).ToList();
			VolatileType = ParseVolatileType(reader.GetString(reader.GetOrdinal("provolatile")));
			// proisstrict is optional in the result set; when it is absent, IsStrict keeps its
			// current value.
			if (reader.HasColumn("proisstrict"))
			{
				IsStrict = reader.GetBoolean(reader.GetOrdinal("proisstrict"));
			}
			ReturnType = reader.GetString(reader.GetOrdinal("ret_type"));
			Privileges = reader.GetString(reader.GetOrdinal("proacl"));
			IsStringBodyDefinition = reader.GetBoolean(reader.GetOrdinal("is_string_body"));
			// OwnerUser is set only when the owner differs from the current user; otherwise it
			// keeps its current value.
			if (!reader.GetBoolean(reader.GetOrdinal("is_current_user")))
			{
				OwnerUser = reader.GetString(reader.GetOrdinal("user_name"));
			}

			// Fills parameters and columns from the same row; the cast requires Database to be a
			// PgSqlDatabase.
			InitParams(reader, ((PgSqlDatabase)Database).DataTypes);
		}

		/// <summary>
		/// Zips names, types, modes and defaults position by position. Arguments with mode "t"
		/// become result columns and the rest become parameters. A false flag passes a null
		/// collection, so that kind is skipped.
		/// </summary>
		public void InitParams(IDataReader reader, Dictionary<long, string> dataTypes, bool fillParams = true, bool fillColumns = true)
		{
			string defaultString = default;

			DbObjectCollection columns = fillColumns ? Columns : null;
			DbObjectCollection parameters = fillParams ? Parameters : null;
			columns?.Clear();
			parameters?.Clear();

			PgSqlDataReader dataReader = (PgSqlDataReader)reader;
			IEnumerable<string> argumentsNames;
			PgSqlArray prorgnames = dataReader.GetPgSqlArray(reader.GetOrdinal("proargnames"));
			// Without stored names, arguments get positional names "$1", "$2" and so on; the
			// endless sequence is safe because Zip stops at the shortest input.
			if (prorgnames.IsNull || prorgnames.IsEmty)
			{
				argumentsNames = Enumerable.Range(1, int.MaxValue).Select(i => $"${i}");
			}
			else
			{
				argumentsNames = prorgnames.Cast<string>();
			}
			IEnumerable<string> types = Enumerable.Empty<string>();
			// Preformatted type names are used directly when the query supplies them; otherwise
			// type ids are mapped through dataTypes.
			if(reader.HasColumn("arg_type_names"))			
			{
				PgSqlArray arg_type_names = dataReader.GetPgSqlArray(dataReader.GetOrdinal("arg_type_names"));
				types = arg_type_names.IsNull ? Enumerable.Empty<string>() : arg_type_names.Cast<string>();
			}
			else
			{
				IEnumerable<int> originalTypesIds;
				// proallargtypes lists every argument including output and table ones; proargtypes
				// is the fallback when it is null.
				if (!reader.IsDbNull("proallargtypes"))
				{
					originalTypesIds = dataReader.GetPgSqlArray(reader.GetOrdinal("proallargtypes")).Cast<int>();
				}
				else
				{
					var argtypes = reader.GetValue(reader.GetOrdinal("proargtypes")) as int[];
					originalTypesIds = argtypes ?? Enumerable.Empty<int>();
				}
				// Pairing each id with its name lets the error name the argument; the Select is
				// lazy, so an unknown id throws during the loop below, not here.
				types = originalTypesIds.Zip(argumentsNames, (typeId, name) => (typeId, name))
					.Select(p =>
					{
						if (dataTypes.TryGetValue(p.typeId, out var typename))
							return typename;
						throw new DbObjectDescribeException(string.Format(PgSqlDbObjectSR.UnknownParamType, Name, p.name, p.typeId));
					});
			}

			PgSqlArray proargmodes = dataReader.GetPgSqlArray(reader.GetOrdinal("proargmodes"));
			// With no mode array, every argument is treated as "i" (input).
			var modes = (proargmodes.IsNull || proargmodes.IsEmty)
				? Enumerable.Repeat<string>("i", int.MaxValue)
				: proargmodes.Cast<string>();

			bool hasDefaultArray = dataReader.HasColumn("default_array");
			PgSqlArray defaultsArray = hasDefaultArray ? dataReader.GetPgSqlArray(dataReader.GetOrdinal("default_array")) : default;
			// Missing defaults become an endless run of nulls so the four-way Zip is limited only
			// by types and names.
			var defaultStrings = hasDefaultArray && !defaultsArray.IsNull && !defaultsArray.IsEmty ? defaultsArray.Cast<string>() : Enumerable.Repeat<string>(null, int.MaxValue);

			// Example: types [int4, text], no names, no modes, no defaults gives two input
			// parameters named $1 and $2 with null defaults.
			foreach (var (type, name, mode, def) in types.Zip(argumentsNames, (type, name) => (type, name))
				.Zip(modes, (tn, mode) => (tn.type, tn.name, mode))
				.Zip(defaultStrings, (tnm, def) => (tnm.type, tnm.name, tnm.mode, def)))
			{
				// Mode "t" marks an output column of a table function; its type text is parsed
				// into a column type instead of kept as a string.
				if (mode == "t")
				{
					columns?.Add(new PgSqlColumn(Container, name, this)
					{
						DataType = PgSqlColumnType.FromFormattedType(type, ConnectionSupport.ServerInformation, this)
					});
				}
				else
				{
					parameters?.Add(new PgSqlParameter(Container, name, this)
					{
						DataType = type,
						Direction = PgSqlDbObjectUtils.GetParameterDirection(mode),
						DefaultValue = def
					});
				}
			}
			// default_string carries defaults only for the trailing input parameters; it is read
			// only when parameters are being filled.
			if (reader.HasColumn("default_string") && !string.IsNullOrEmpty(defaultString = reader.GetString("default_string")) && fillParams)
			{
				// Inputs and defaults are both reversed so that defaults line up with the last
				// inputs; with inputs a, b, c and defaults d1, d2, c gets d2, b gets d1 and a
				// keeps its earlier value.
				IEnumerable<PgSqlParameter> ins = Parameters
											.OfType<PgSqlParameter>()
											.Where(p => p.Direction == ParameterDirection.Input || p.Direction == ParameterDirection.InputOutput)
											.Reverse();

				List<string> defaultValues = SplitByToken(defaultString);

				defaultValues.Reverse();
				foreach (var (p, d) in ins.Zip(defaultValues, (p, d) => (p, d)))
				{
					p.DefaultValue = d;
				}
			}
		}

		/// <summary>
		/// Maps the provolatile letter case-insensitively; "v" and any unknown letter both give
		/// Volatile.
		/// </summary>
		private static VolatileType ParseVolatileType(string str)
		{
			switch (str.ToLower())
			{
				case "i":
					return VolatileType.Immutable;
				case "s":
					return VolatileType.Stable;
				case "v":
				default:
					return VolatileType.Volatile;
			}
		}

		// convert the array representation of reloptions (which yields an array of text strings) into a table
		// https://www.postgresql.org/docs/current/functions-info.html
		// pg_options_to_table(reloptions)
		// optionname text
		// optionvalue text
		private static IEnumerable<(string, string)> ParseConfig(IDataReader reader, int ordinal)
		{
			// A null column yields no pairs.
			string reloptions = reader.GetString(ordinal);
			if (reloptions == null)
				return Enumerable.Empty<(string, string)>();
			reloptions = UnwrapWith(reloptions, '{', '}');
			// Example: {search_path=public,"x=a\"b"} gives ("search_path", "public") and ("x",
			// "a\"b") after quote stripping and unescaping.
			return SplitValues(reloptions, ',').Select(x => UnwrapWith(x, '"'))
				.Select(x => x.Split(new[] { '=' }))
				.Select(x => (x[0], UnescapeValue(x[1])));
		}

		/// <summary>
		/// Decodes backslash escapes \0, \n, \r, \t, \\ and \" and collapses doubled single quotes;
		/// an unknown escape keeps the backslash, and the last character is always copied as is.
		/// </summary>
		private static string UnescapeValue(string x)
		{
			int length = x.Length;
			var sb = new StringBuilder(length);
			for (int i = 0; i < length; i++)
			{
				var c = x[i];
				if (i + 1 == length)
				{
					sb.Append(c);
					continue;
				}
				if (c == '\\')
				{
					switch (x[i + 1])
					{
						case '0':
							sb.Append('\0');
							i++;
							continue;
						case 'n':
							sb.Append('\n');
							i++;
							continue;
						case 'r':
							sb.Append('\r');
							i++;
							continue;
						case 't':
							sb.Append('\t');
							i++;
							continue;
						case '\\':
							sb.Append('\\');
							i++;
							continue;
						case '\"':
							sb.Append('"');
							i++;
							continue;
						default:
							// Only the backslash is emitted here; the next character is handled on
							// the following pass.
							sb.Append(c);
							continue;
					}
				}
				// Example: it''s becomes it's.
				if (c == '\'' && x[i + 1] == '\'')
				{
					sb.Append(c);
					i++;
					continue;
				}
				sb.Append(c);
			}
			return sb.ToString();
		}

		/// <summary>
		/// Splits at the splitter only outside double quotes; quote characters stay in the pieces
		/// for UnwrapWith to remove.
		/// </summary>
		private static IEnumerable<string> SplitValues(string str, char splitter)
		{
			// literal quoted strings and backslash-escaped characters within quoted strings are parsed and unescaped
			// https://www.postgresql.org/docs/current/libpq-connect.html

			int start = 0;
			var quoteFlag = false;
			for (var i = 0; i < str.Length; i++)
			{
				if (str[i] == '"')
				{
					// A quote preceded by a backslash is escaped and does not toggle quoting.
					if (i == 0 || (str[i - 1] != '\\'))
						quoteFlag = !quoteFlag;
					continue;
				}
				if (str[i] == splitter && !quoteFlag)
				{
					yield return GetRange(start, i);
					start = i + 1;
				}
			}
			// The last piece is emitted only when quotes are balanced and text remains; with an
			// unclosed quote the tail is dropped, and a trailing splitter adds nothing.
			if (!quoteFlag && start < str.Length)
				yield return GetRange(start, str.Length);

			string GetRange(int from, int to)
			{
				// Adjacent splitters produce an empty piece rather than a negative-length
				// substring.
				return from < to ? str.Substring(from, to - from) : string.Empty;
			}
		}

		/// <summary>
		/// Splits a default-value list at commas that sit outside square brackets, using the
		/// language service lexer so commas inside tokens such as string literals do not split.
		/// </summary>
		private List<string> SplitByToken(string str)
		{
			var tokens = Container.Resolve<ITokenSourceProvider>().GetTokens(str, false).AsEnumerable();
			StringBuilder sb = new StringBuilder();
			List<string> splitted = new List<string>();
			int bracketsSquare = 0;
			int prevTokenType = -1;
			foreach (ICodeToken token in tokens)
			{
				if (token.Type == BpTokenType.OpenSquareBracket || token.Type == BpTokenType.OpenSquareBracketImplied)
					bracketsSquare++;
				else if (token.Type == BpTokenType.CloseSquareBracket || token.Type == BpTokenType.CloseSquareBracketImplied)
					bracketsSquare--;
				// A top-level comma or the end-of-file token closes the current piece, so the last
				// expression is flushed at Eof.
				if (bracketsSquare == 0 && (token.Type == BpTokenType.Comma || token.IsEof))
				{
					splitted.Add(sb.ToString());
					sb.Clear();
					prevTokenType = token.Type;
					continue;
				}
				if (!(prevTokenType == BpTokenType.Comma && bracketsSquare == 0))
					sb.Append(token.Text);
				prevTokenType = token.Type;
			}
			return splitted;
		}

		private static string UnwrapWith(string str, char splitter)
		{
			return UnwrapWith(str, splitter, splitter);
		}

		private static string UnwrapWith(string str, char start, char end)
		{
			return IsWrappedWith(str, start, end) ? str.Substring(1, str.Length - 2) : str;
		}

		private static bool IsWrappedWith(string str, char start, char end)
		{
			// Length must exceed 2, so a bare pair like "{}" is returned unchanged.
			return str.Length > 2 && str[0] == start && str[str.Length - 1] == end;
		}

		/// <summary>
		/// Columns appear only for table functions and dependency nodes only when the feature is
		/// available; the base adds its children after these.
		/// </summary>
		public override void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			if (isTableFunction)
				list.Add(Columns);

			if (ServiceManager.Features.IsAvailable("Dependencies"))
			{
				list.Add(DependencyObject.Dependencies);
				list.Add(DependencyObject.Dependents);
			}
			base.CreateChildren(list, command, force, schemaType, cancellation);
		}

		protected override void CreateParameters(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			// Reloads only when parameters are not yet filled or a refresh is forced; InitParams
			// is told to leave columns alone.
			if (Parameters.Filled == false || force)
			{
				var query = MetadataSql.GetRoutineByNameQuery(ServerInformation, this, ObjectType);
				ReadObjectsInfo(query, command, reader => InitParams(reader, ((PgSqlDatabase)Database).DataTypes, true, false), default);
			}
		}

		private void CreateColumns(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			// Same as CreateParameters but refills only columns, leaving parameters untouched.
			if (Columns.Filled == false || force)
			{
				var query = MetadataSql.GetRoutineByNameQuery(ServerInformation, this, ObjectType);
				ReadObjectsInfo(query, command, reader => InitParams(reader, ((PgSqlDatabase)Database).DataTypes, false, true), default);
			}
		}

		public override void ClearChildren()
		{
			base.ClearChildren();
			columns?.Clear();
		}

		public override string GetDdlText(IOptionGroup options, IServerInformation serverInformation)
		{
			return PgSqlDbObjectUtils.GetDdlText(this, options, serverInformation);
		}

		public override string GetDropText(IOptionGroup options, IServerInformation serverInformation)
		{
			PgSqlFunctionDdlGenerator generator = new PgSqlFunctionDdlGenerator(Container);
			return generator.GetDropText(this, options, serverInformation);
		}

		public override IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies,
			IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, ISchemaSyncContext context)
		{
			IList<ScriptAction> actions = base.GetCreateActions(objectActions, invalidDependencies, detachedActions, options, serverInfo, context);

			if (!string.IsNullOrEmpty(Comment)) // options EnableObjectComments is not checked intentionally
			{
				actions.Add(new ScriptAction(ActionType.CommentObject, ScriptActionCategory.CreateChildren, this));
			}

			PgSqlSecurityUtils.AddGrantPrivilegesAction(this, actions, options, detachedActions, serverInfo, context);

			// The option defaults to true when absent, so an owner action is added only when
			// owners are explicitly not ignored.
			var optionValue = DbForgeUtils.GetOptionValue<bool>(options, "IgnoreDatabaseObjectOwners", true);
			if (!optionValue && CreateAction(objectActions, ActionType.SetDatabaseObjectOwner, ScriptActionCategory.CreateChildren, this, null, out var ownerAction))
			{
				actions.Add(ownerAction);
			}

			return actions;
		}

		public override bool IsStrongReference(DependencyInfo dependency)
		{
			// Every dependency type except Any counts as strong.
			return dependency.Type != DependencyType.Any;
		}

		/// <summary>
		/// Schema-bound views and DDL or DML triggers that depend on this routine must be removed
		/// before the action and restored afterwards, as signalled by removeToPerform.
		/// </summary>
		public bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform)
		{
			removeToPerform = false;

			PgSqlView pgSqlView = dependency.DbObject as PgSqlView;
			if (pgSqlView != null && !pgSqlView.NoSchemaBinding)
			{
				removeToPerform = true;
				return true;
			}

			if (dependency.DbObject is PgSqlDdlTrigger || dependency.SubObject is PgSqlDmlTrigger)
			{
				removeToPerform = true;
				return true;
			}
			return false;
		}

		public DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, IOptionGroup options, IList<WarningInfo> warnings)
		{
			// Example: ReturnType "trigger" on a server without DmlTrigger support gives
			// ChildrenSupported; other return types are always Supported.
			if ((!string.Equals(ReturnType, "event_trigger", StringComparison.InvariantCultureIgnoreCase) || serverInformation.IsPropertySupported("DdlTrigger"))
				&& (!string.Equals(ReturnType, "trigger", StringComparison.InvariantCultureIgnoreCase) || serverInformation.IsPropertySupported("DmlTrigger")))
			{
				return DbObjectCompatibility.Supported;
			}
			return DbObjectCompatibility.ChildrenSupported;
		}

		public bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject)
		{
			// A sub-object that cannot judge itself is treated as applicable.
			var syncObject = dependency.SubObject as ISynchronizableDbObject;
			if (syncObject == null)
				return true;

			return syncObject.IsDependencyApplicable(dependency, targetObject);
		}

		public void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap, IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap,
			IList<DependencyInfo> detachedDependencies, IDbDifference difference, IOptionGroup options, ISchemaSyncContext context)
		{
			List<ScriptAction> restoreActions = new List<ScriptAction>();
			DependencyType strongestType = DependencyType.Any;
			// Any UsedBy key is enough to need a drop and recreate.
			foreach (var dependencyInfo in removeActionsMap.Keys)
			{
				if (dependencyInfo.Type == DependencyType.UsedBy)
					strongestType = DependencyType.UsedBy;
			}

			if (strongestType == DependencyType.UsedBy)
			{
				// Drop actions are moved into the restore category so they run in the restore
				// phase, before the create actions added next.
				restoreActions.AddRange(SyncHelper.ChangeCategory(GetDropActions(options, null, null, context), ScriptActionCategory.RestoreDependencies));

				if (restoreActionsMap != null && restoreActionsMap.Keys.Count > 0)
					restoreActions.AddRange(GetCreateActions(null, null, null, options, ServerInformation, context));
			}
			// Sorting and distribution happen even when no restore actions were added.
			SyncHelper.SortAndDistributeActions(restoreActions, removeActionsMap, restoreActionsMap);
		}

		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			// Each script, synopsis and description call builds its own generator from the
			// container; synopsis and description depend on IsFunction.
			PgSqlFunctionDdlGenerator generator = new PgSqlFunctionDdlGenerator(Container);
			return generator.GetActionScript(action, options, serverInformation);
		}

		public override string GetActionSynopsis(ScriptAction action)
		{
			PgSqlFunctionDdlGenerator generator = new PgSqlFunctionDdlGenerator(Container);
			return generator.GetActionSynopsis(IsFunction, action.Type);
		}

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			PgSqlFunctionDdlGenerator generator = new PgSqlFunctionDdlGenerator(Container);
			return generator.GetActionDescription(IsFunction, action, options);
		}
	}
}
