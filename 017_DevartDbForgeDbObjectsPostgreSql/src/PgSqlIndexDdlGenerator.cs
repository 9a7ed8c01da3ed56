/*
 * Builds PostgreSQL DDL for indexes and for unique and primary keys, from script actions whose
 * view is an index or a PgSqlIndexDifference. ActionScript splits by object kind: a PgSqlUniqueKey
 * is added through ALTER TABLE ... ADD and dropped as a constraint, while a plain index uses
 * CREATE INDEX and DROP INDEX. The table name comes from DdlHelper. action.Data may carry a
 * replacement index for that lookup, or a column list that overrides the index's own columns.
 * ActionScript appends the closing semicolon, and the synopsis and description methods supply
 * captions and reject unsupported types.
 */
using System;
using System.Globalization;
using System.Text;

using Devart.DbForge;
using Devart.DbForge.DdlGenerate;
using Devart.DbForge.PostgreSql;
using Devart.Common;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql {
	/// <summary>
	/// Generates DDL scripts for PostgreSQL indexes and keys
	/// </summary>
	public class PgSqlIndexDdlGenerator {
		/// <summary>
		/// Gets a script for actions
		/// </summary>
		/// <param name="action">Action for script generation</param>
		/// <param name="options">Options for script generation</param>
		/// <param name="server">Server information</param>
		/// <param name="nameConverter">Name converter for script generation</param>
		/// <returns></returns>
		public string ActionScript(ScriptAction action, IOptionGroup options, IServerInformation server, ISchemaObjectNameConverter nameConverter) {
			var actionView = action.ScriptView as PgSqlIndexDifference;
			// Target is the existing index; Create and Alter switch to Source, the wanted
			// definition.
			var target = actionView?.Target ?? (DbIndex) action.ScriptView;
			var dataTarget = action.Data as DbIndex;

			// When Data holds an index, that index rather than the view decides the owner table
			// name.
			var validOwnerName = DdlHelper.GetValidOwnerName(action, dataTarget ?? target, options);

			var script = new StringBuilder();
			switch (action.Type) {
				case ScriptActionType.Create:
					target = actionView?.Source ?? (DbIndex)action.ScriptView;
					// Keys are added through ALTER TABLE; a plain index is created on its own,
					// CREATE [UNIQUE] INDEX name ON table (columns).
					if (target is PgSqlUniqueKey)
						script
							.AppendFormat("ALTER TABLE {0} ", validOwnerName).AppendLine()
							.Append("  ").Append("ADD ");
					else
						script.Append("CREATE ");
					// Null unless Data is a column collection; in that case those columns replace
					// the index's own in the generated list.
					var dataColumns = (action.Data as DbColumnCollection);
					script.Append(GetCreateScript(target, options, server, nameConverter, dataColumns, validOwnerName));
					return script.Append(";").ToString();
				case ScriptActionType.Alter:
					target = actionView?.Source ?? (DbIndex)action.ScriptView;
					return script.Append(GetAlterScript(target, nameConverter)).Append(";").ToString();
				case ScriptActionType.Drop:
					return script.Append(GetDropScript(target, validOwnerName, options, server, nameConverter)).Append(";").ToString();
				case ScriptActionType.Rename:
					PgSqlIndexDifference diff = (PgSqlIndexDifference) action.ScriptView;
					// Target carries the current name and Source the new one.
					return script.Append(" ").Append(GetRenameSrcipt(diff.Target, diff.Source.Name, nameConverter)).Append(";").ToString();
				case ScriptActionType.Comment:
					// Comment actions are rejected for every index kind.
					throw new NotSupportedException("Comments to PrimaryKey not supported");
				default:
					// Any other action type returns an empty script.
					return script.ToString();
			}
		}

		/// <summary>
		/// Gets a synopsis for actions
		/// </summary>
		/// <param name="action">Action for synopsis generation</param>
		/// <returns></returns>
		public string ActionSynopsis(ScriptAction action) {
			switch (action.Type) {
				case ScriptActionType.Create:
					return DbObjectSR.CreateIndexes;
				case ScriptActionType.Drop:
					return DbObjectSR.DropIndexes;
				case ScriptActionType.Alter:
					return PgSqlDbObjectSR.AlterIndex;
				case ScriptActionType.Rename:
					return DbObjectSR.RenameObjects;
			}

			// Comment and Ownership actions reach this line and throw.
			throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
		}

		/// <summary>
		/// Gets description of the action
		/// </summary>
		/// <param name="action">Action to describe</param>
		/// <param name="serverInformation">Server information</param>
		/// <param name="options">Generation options</param>
		/// <returns></returns>
		public string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null) {
			// The Create description prefers the Data index when one is present.
			var targetIndex = (DbIndex)action.ScriptView;

			switch (action.Type) {
				case ScriptActionType.Create:
					var createIndex = action.Data as DbIndex;
					if (createIndex != null) {
						targetIndex = createIndex;
					}

					return string.Format(CultureInfo.CurrentCulture, DbObjectSR.CreateIndex, targetIndex.GetShortNameForComments(),
						DbForgeUtils.GetStringResourceByType(targetIndex.OwnerObject.ObjectType, false).ToLower(CultureInfo.CurrentCulture),
						targetIndex.OwnerObject.GetFullNameForComments(options));
				case ScriptActionType.Drop:
					return string.Format(CultureInfo.CurrentCulture, DbObjectSR.DropIndex, targetIndex.GetShortNameForComments(),
						DbForgeUtils.GetStringResourceByType(targetIndex.OwnerObject.ObjectType, false).ToLower(CultureInfo.CurrentCulture),
						targetIndex.OwnerObject.GetFullNameForComments(options));
				case ScriptActionType.Alter:
					targetIndex = targetIndex ?? ((PgSqlIndexDifference)action.ScriptView).Target;
					return string.Format(CultureInfo.CurrentCulture, PgSqlDbObjectSR.AlterIndex, targetIndex.GetShortNameForComments(),
						DbForgeUtils.GetStringResourceByType(targetIndex.OwnerObject.ObjectType, false).ToLower(CultureInfo.CurrentCulture),
						targetIndex.OwnerObject.GetFullNameForComments(options));
				case ScriptActionType.Rename:
					var difference = (PgSqlIndexDifference)action.ScriptView;
					return string.Format(CultureInfo.CurrentCulture, DbObjectSR.RenameSubobject, GlossaryRes.Index.ToLower(),
						difference.Target.GetShortNameForComments(), difference.Source.GetShortNameForComments(),
						DbForgeUtils.GetStringResourceByType(difference.Target.OwnerObject.ObjectType, false).ToLower(CultureInfo.CurrentCulture),
						difference.Target.OwnerObject.GetFullNameForComments(options));
			}

			throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
		}

		private string GetCreateScript(DbIndex index, IOptionGroup options, IServerInformation server, ISchemaObjectNameConverter nameConverter, DbColumnCollection overrideColumns, string tableName) {
			var uq = index as PgSqlUniqueKey;
			// There are three outcomes: a primary key gives the PRIMARY KEY clause, any other
			// unique key is delegated to PgSqlUniqueKeyDdlGenerator, and everything else is
			// treated as a PgSqlIndex created on the given table.
			return uq != null
				? uq.IsPrimary ? GetPrimaryScript(index, options, server, nameConverter, overrideColumns)
							: new PgSqlUniqueKeyDdlGenerator().GetPrimaryKeyConstraint(uq, options, server, nameConverter)
				: GetNonClusteredKeyScript(index, options, server, nameConverter, overrideColumns, tableName);
		}

		/// <summary>
		/// The two-argument Append calls add text only when their flag is true. For example, column
		/// id with Deferrable true and Deferred false gives "PRIMARY KEY (id) DEFERRABLE";
		/// INITIALLY DEFERRED also requires Deferrable.
		/// </summary>
		internal string GetPrimaryScript(DbIndex index, IOptionGroup options, IServerInformation server, ISchemaObjectNameConverter nameConverter, DbColumnCollection columns = null) {
			var storageOptions = (IPgSqlIndexOptionsProvider)index;
			var key = index as PgSqlUniqueKey;
			return new StringBuilder()
				.Append("PRIMARY KEY")
				.Append(" ")
				.AppendFormat("({0})", GetColumnsListForIndex(columns ?? index.Columns, storageOptions, nameConverter))
				.Append(" DEFERRABLE", key?.Deferrable == true)
				.Append(" INITIALLY DEFERRED", key?.Deferrable == true && key.Deferred)
				.ToString();
		}

		/// <summary>
		/// Example: a unique index ix on table t over columns a and b gives "UNIQUE INDEX ix ON t
		/// (a, b)", which ActionScript prefixes with CREATE.
		/// </summary>
		internal string GetNonClusteredKeyScript(DbIndex index, IOptionGroup options, IServerInformation server, ISchemaObjectNameConverter nameConverter, DbColumnCollection columns = null, string tableName = null) {
			var pgIndex = (PgSqlIndex)index;
			StringBuilder createBuilder = new StringBuilder();
			var storageOptions = (IPgSqlIndexOptionsProvider)index;
			// The name is emitted only when present; an unnamed index goes straight from INDEX to
			// ON and the table.
			createBuilder.Append("UNIQUE", index.Unique)
						 .Append(" ", index.Unique)
						 .Append("INDEX").Append(" ")
						 .Append(nameConverter.Validate(index.Name), !index.Name.IsNullOrEmpty())
						 .AppendFormat(" ON {0} ", tableName)
						 .AppendFormat("({0})", GetColumnsListForIndex(columns ?? index.Columns, storageOptions, nameConverter));

			// The comment clause requires IncludeComments (default true), IgnoreCommentsOptions
			// off (default false) and a non-empty comment. Single quotes are doubled, so it's
			// becomes it''s.
			if (GetOption("IncludeComments", options, true) && !GetOption("IgnoreCommentsOptions", options, false) && !storageOptions.Comment.IsNullOrEmpty()) {
				createBuilder.Append(" ").AppendFormat("COMMENT '{0}'", (pgIndex.Comment ?? string.Empty).Replace("'", "''"));
			}
			return createBuilder.ToString();
		}
		private string GetDropScript(DbIndex index, string tableName, IOptionGroup options, IServerInformation server, ISchemaObjectNameConverter nameConverter) {
			return index is PgSqlUniqueKey
				? GetUniqueConstraintDropText(index, tableName, options, server, nameConverter)
				: GetIndexDropText(index, options, server, nameConverter);
		}

		/// <summary>
		/// Output shape: "ALTER TABLE t", a newline, then "  DROP CONSTRAINT " + if-exists text +
		/// name + cascade text. The constraint name is not schema-qualified because the table gives
		/// its context.
		/// </summary>
		private static string GetUniqueConstraintDropText(DbIndex index, string tableName, IOptionGroup options, IServerInformation server, ISchemaObjectNameConverter nameConverter) {
			var result = new StringBuilder();
			result.AppendFormat("ALTER TABLE {0} ", tableName).AppendLine()
				  .Append("  ").AppendFormat("DROP {0}", "CONSTRAINT").Append(" ")
				  .Append(PgSqlCheckExistence.GetIfExists(index.ObjectType, options, server)).Append(nameConverter.Validate(index.Name))
				  .Append(PgSqlDbObjectUtils.GetCascade(options));

			return result.ToString();
		}

		/// <summary>
		/// The index is dropped by its schema-qualified name, since DROP INDEX names no table.
		/// </summary>
		private string GetIndexDropText(DbIndex index, IOptionGroup options, IServerInformation server, ISchemaObjectNameConverter nameConverter) {
			var result = new StringBuilder();
			result.AppendFormat("DROP {0}", "INDEX")
				.Append(" ").Append(PgSqlCheckExistence.GetIfExists(index.ObjectType, options, server)).Append(nameConverter.Build(index.SchemaName, index.Name))
				.Append(PgSqlDbObjectUtils.GetCascade(options));
			return result.ToString();
		}

		internal string GetAlterScript(DbIndex index, ISchemaObjectNameConverter nameConverter)
		{
			return "ALTER INDEX " + nameConverter.Validate(index.Name);
		}

		/// <summary>
		/// newName is the Source name, so the index is renamed from its current name to the wanted
		/// one.
		/// </summary>
		private string GetRenameSrcipt(DbIndex target, string newName, ISchemaObjectNameConverter nameConverter) {
			return "ALTER INDEX " + nameConverter.Validate(target.Name) +
				" RENAME TO " + nameConverter.Validate(newName);
		}

		/// <summary>
		/// Joins the columns with ", ". A column whose Name appears in KeyLengths gets its length
		/// in parentheses, e.g. name with length 10 gives "name(10)".
		/// </summary>
		private string GetColumnsListForIndex(DbColumnCollection columns, IPgSqlIndexOptionsProvider indexOptions, ISchemaObjectNameConverter nameConverter) {
			var builder = new StringBuilder();
			foreach (DbColumn column in columns) {
				builder.Append(", ", builder.Length > 0)
					.Append(nameConverter.Validate(column.Name));
				int length;
				if (indexOptions.KeyLengths.TryGetValue(column.Name, out length))
					builder.AppendFormat("({0})", length);
			}
			return builder.ToString();
		}

		/// <summary>
		/// Reads a boolean option and falls back to defaultValue.
		/// </summary>
		internal static bool GetOption(string optionName, IOptionGroup options, bool defaultValue) {
			return DbForgeUtils.GetOptionValue<bool>(options, optionName, defaultValue);
		}
	}
}
