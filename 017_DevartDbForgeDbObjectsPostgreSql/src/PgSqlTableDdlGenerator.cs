/*
 * Builds PostgreSQL DDL text for tables from a ScriptAction whose Type code selects the output: a
 * create, drop, rename, comment or property-alter statement, or a data-restore script.
 * GetActionScript dispatches to the private builders, and GetActionSynopsis and
 * GetActionDescription map the same codes to display strings; all three throw ArgumentException
 * for any other code. The ScriptView is either a single PgSqlTable or a PgSqlTableDifference, and
 * the builders that accept both read names and values from Target and Source differently. Renames
 * and the restore path share a temporary name made by prefixing the table name, which
 * GetOldTableName writes into the table object itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Devart.DbForge;
using Devart.DbForge.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql;

public class PgSqlTableDdlGenerator
{
	public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
	{
		StringBuilder stringBuilder = new StringBuilder();
		switch (action.Type)
		{
		case 1:
			// The creation text carries no terminator, so the semicolon is appended here; the drop
			// case below does the same.
			return stringBuilder.Append(GetCreationText(action, options, serverInformation, nameConverter)).Append(";").ToString();
		case 2:
			return stringBuilder.Append(GetDropText(action.ScriptView as PgSqlTable, options, serverInformation)).Append(";").ToString();
		case 4:
			return GetRenameText(action.ScriptView, options);
		case 400:
			return GetCommentText(action.ScriptView, options, serverInformation, nameConverter);
		case 310:
			return GetAlterText(action, options, serverInformation);
		case 202:
		{
			PgSqlTableDifference pgSqlTableDifference = action.ScriptView as PgSqlTableDifference;
			// The difference's Target is renamed in place to the temporary name before the restore
			// script is built, so the script refers to the table under that name; the original
			// name is written back once the script exists.
			string oldTableName = GetOldTableName(pgSqlTableDifference.Target);
			// action.Data must hold exactly this pair of column lists or the cast throws
			// InvalidCastException; the helper is resolved from the service container registered
			// for the PostgreSQL provider.
			string restoreDataScript = Devart.Shell.IocContainerExtentions.Resolve<RestoreDataHelper>(ServiceManager.GetContainer(Devart.DbForge.Constants.PgSqlProviderId), Devart.DbForge.Constants.PgSqlProviderId).GetRestoreDataScript(pgSqlTableDifference.Target, pgSqlTableDifference.MergedObject, isAll: true, (KeyValuePair<List<DmlColumnInfo>, List<DmlColumnInfo>>)action.Data, options, serverInformation);
			pgSqlTableDifference.Target.Name = oldTableName;
			return restoreDataScript;
		}
		default:
			throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", new object[1] { action.Type }));
		}
	}

	public string GetActionSynopsis(ScriptAction action)
	{
		switch (action.Type)
		{
		case 1:
			return DbObjectSR.CreateTables;
		case 2:
			return DbObjectSR.DropTables;
		case 4:
			return DbObjectSR.RenameObjects;
		case 400:
		case 310:
			return DbObjectSR.AlterTables;
		case 202:
			return DbObjectSR.RestoreData;
		default:
			throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", new object[1] { action.Type }));
		}
	}

	public string GetActionDescription(ScriptAction action, IOptionGroup options)
	{
		PgSqlTableDifference pgSqlTableDifference = action.ScriptView as PgSqlTableDifference;
		// A difference contributes its Target and a bare table is used directly; for type 202 the
		// message instead names the difference's MergedObject.
		PgSqlTable pgSqlTable = ((pgSqlTableDifference == null) ? (action.ScriptView as PgSqlTable) : pgSqlTableDifference.Target);
		switch (action.Type)
		{
		case 1:
			return string.Format(DbObjectSR.CreateTable, pgSqlTable.GetFullNameForComments(options, null));
		case 2:
			return string.Format(DbObjectSR.DropTable, pgSqlTable.GetFullNameForComments(options, null));
		case 310:
			return string.Format(DbObjectSR.AlterTable, pgSqlTable.GetFullNameForComments(options, null));
		case 400:
			return string.Format(Devart.DbForge.PostgreSql.PgSqlDbObjectSR.ChangeComment, pgSqlTable.GetFullNameForComments(options, null));
		case 4:
			return GetRenameTableDescription(action.ScriptView, options);
		case 202:
		{
			PgSqlTableDifference pgSqlTableDifference2 = action.ScriptView as PgSqlTableDifference;
			return string.Format(DbObjectSR.RestoreDataDescription, pgSqlTableDifference2.MergedObject.GetFullNameForComments(options, null));
		}
		default:
			throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", new object[1] { action.Type }));
		}
	}

	public string GetDropText(PgSqlTable table, IOptionGroup options, IServerInformation serverInformation)
	{
		// Yields DROP TABLE, the optional existence check, the full name and the cascade suffix
		// with no semicolon, so callers needing a complete statement append it, as GetActionScript
		// does.
		return "DROP TABLE " + PgSqlCheckExistence.GetIfExists(table.ObjectType, options, serverInformation) + table.GetFullName(table.Name, options, serverInformation) + PgSqlDbObjectUtils.GetCascade(options);
	}

	private void AppendColumnDelimiter(StringBuilder builder, bool appendComma)
	{
		builder.Append(appendComma ? "," : string.Empty).AppendLine().Append("  ");
	}

	internal string GetCreationText(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
	{
		PgSqlTable pgSqlTable = action.ScriptView as PgSqlTable;
		string fullName = pgSqlTable.GetFullName(pgSqlTable.Name, options, serverInformation);
		StringBuilder stringBuilder = new StringBuilder();
		stringBuilder.AppendFormat("CREATE{0}{1} TABLE {2}(", string.Empty, string.Empty, fullName);
		ICollection collection = pgSqlTable.Columns;
		// The option defaults to false, so columns keep their collection order unless sorting is
		// requested.
		if (DbForgeUtils.GetOptionValue(options, "SortColumnsAndConstraints", defaultValue: false))
		{
			collection = Devart.DbForge.DbForgeUtils.CreateSortedCollection(pgSqlTable.Columns);
		}
		int num = 0;
		// For columns a and b this yields 'CREATE TABLE name(', a newline, two spaces, a's
		// definition and a comma, then a newline, two spaces and b's definition, then a newline
		// and the closing parenthesis.
		foreach (DbObject item in collection)
		{
			AppendColumnDelimiter(stringBuilder, num > 0);
			stringBuilder.Append(PgSqlColumnDdlGenerator.GetColumnDefinitionString(action, (PgSqlColumn)item, options, serverInformation, nameConverter));
			num++;
		}
		stringBuilder.AppendLine();
		stringBuilder.Append(")");
		// The extra clauses follow the closing parenthesis in a fixed order: BACKUP, DISTSTYLE,
		// then DISTKEY and SORTKEY when any column asks for them; each helper after BACKUP starts
		// its clause on a new line.
		if ((bool)serverInformation.GetProperty("IsAmazonRedshift"))
		{
			stringBuilder.AppendLine();
			stringBuilder.Append(AppendBackupOption(pgSqlTable));
			stringBuilder.Append(AppendDistributionStyle(pgSqlTable));
			stringBuilder.Append(AppendDistributionKey(pgSqlTable));
			stringBuilder.Append(AppendSortKeys(pgSqlTable));
		}
		return stringBuilder.ToString();
	}

	/// <summary>
	/// Columns with SortKeyOrder zero take no part; the rest are listed by ascending order value,
	/// and the sign of the smallest decides the kind. Column x with order 2 and y with order 1 give
	/// COMPOUND SORTKEY(y, x); orders -1 and -2 sort as -2, -1 and give INTERLEAVED SORTKEY because
	/// the first value is not positive.
	/// </summary>
	private string AppendSortKeys(PgSqlTable table)
	{
		StringBuilder stringBuilder = new StringBuilder();
		if (!table.Columns.Cast<PgSqlColumn>().Any((PgSqlColumn c) => c.SortKeyOrder != 0))
		{
			return stringBuilder.ToString();
		}
		stringBuilder.AppendLine();
		IOrderedEnumerable<PgSqlColumn> source = from c in table.Columns.Cast<PgSqlColumn>()
			where c.SortKeyOrder != 0
			orderby c.SortKeyOrder
			select c;
		string value = ((source.First().SortKeyOrder > 0) ? "COMPOUND SORTKEY" : "INTERLEAVED SORTKEY");
		stringBuilder.Append(value).Append('(').Append(string.Join(", ", source.Select((PgSqlColumn c) => c.Name)))
			.Append(')');
		return stringBuilder.ToString();
	}

	/// <summary>
	/// Returns an empty string when no column is flagged as the distribution key; Single throws
	/// InvalidOperationException if more than one is flagged.
	/// </summary>
	private string AppendDistributionKey(PgSqlTable table)
	{
		StringBuilder stringBuilder = new StringBuilder();
		if (!table.Columns.Cast<PgSqlColumn>().Any((PgSqlColumn c) => c.IsDistKey))
		{
			return stringBuilder.ToString();
		}
		PgSqlColumn pgSqlColumn = table.Columns.Cast<PgSqlColumn>().Single((PgSqlColumn c) => c.IsDistKey);
		stringBuilder.AppendLine().Append("DISTKEY(" + pgSqlColumn.Name + ")");
		return stringBuilder.ToString();
	}

	/// <summary>
	/// Always writes a clause on a new line; a DistStyle outside the four handled values throws
	/// ArgumentException, which aborts the whole creation text.
	/// </summary>
	private string AppendDistributionStyle(PgSqlTable table)
	{
		StringBuilder stringBuilder = new StringBuilder();
		stringBuilder.AppendLine();
		switch (table.DistStyle)
		{
		case PgSqlTableDistStyle.Even:
			stringBuilder.Append("DISTSTYLE EVEN");
			break;
		case PgSqlTableDistStyle.DistKey:
			stringBuilder.Append("DISTSTYLE KEY");
			break;
		case PgSqlTableDistStyle.All:
			stringBuilder.Append("DISTSTYLE ALL");
			break;
		case PgSqlTableDistStyle.Auto:
			stringBuilder.Append("DISTSTYLE AUTO");
			break;
		default:
			throw new ArgumentException($"Unexpected DistStyle value: [{table.DistStyle}] ");
		}
		return stringBuilder.ToString();
	}

	private static string AppendBackupOption(PgSqlTable table)
	{
		return "BACKUP " + (table.Backup ? "YES" : "NO");
	}

	private string GetCommentText(IScriptActionView view, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
	{
		string comment;
		string fullName;
		// For a difference the comment text comes from Source and the name from Target, so the
		// target table receives the source's comment; a bare table supplies both.
		PgSqlTableDifference pgSqlTableDifference = view as PgSqlTableDifference;
		if (pgSqlTableDifference != null)
		{
			comment = pgSqlTableDifference.Source.Comment;
			fullName = pgSqlTableDifference.Target.GetFullName(pgSqlTableDifference.Target.Name, options, serverInformation);
		}
		else
		{
			PgSqlTable pgSqlTable = view as PgSqlTable;
			comment = pgSqlTable.Comment;
			fullName = pgSqlTable.GetFullName(pgSqlTable.Name, options, serverInformation);
		}
		return new PgSqlCommentHelper(nameConverter).GetCommentScript("TABLE", nameConverter.Validate(fullName), comment);
	}

	private string GetAlterText(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
	{
		StringBuilder stringBuilder = new StringBuilder(85);
		PgSqlTableDifference pgSqlTableDifference = action.ScriptView as PgSqlTableDifference;
		PgSqlTable pgSqlTable;
		PgSqlTable pgSqlTable2;
		if (pgSqlTableDifference != null)
		{
			pgSqlTable = pgSqlTableDifference.Source;
			pgSqlTable2 = pgSqlTableDifference.Target;
			// The option defaults to true, and then property values are read from Target;
			// switching it off makes Source the property holder as well, while the ALTER TABLE
			// name always comes from Source.
			if (!DbForgeUtils.GetOptionValue(options, "IgnoreDatabaseObjectOwners", defaultValue: true))
			{
				pgSqlTable2 = pgSqlTable;
			}
		}
		else
		{
			pgSqlTable = (pgSqlTable2 = (PgSqlTable)action.ScriptView);
		}
		string fullName = pgSqlTable.GetFullName(pgSqlTable.Name, options, serverInformation);
		// PreparePropertyValues receives a callback that writes the ALTER TABLE preamble, with the
		// name captured above, into whatever builder it is handed.
		PgSqlDbObjectUtils.PreparePropertyValues(stringBuilder, pgSqlTable2, delegate(StringBuilder appendPreamble)
		{
			appendPreamble.AppendFormat("ALTER TABLE {0} ", (object)fullName);
		});
		return stringBuilder.ToString();
	}

	private string GetRenameTableDescription(IScriptActionView view, IOptionGroup options)
	{
		(string, PgSqlTable) temporaryAndTargetTableNames = GetTemporaryAndTargetTableNames(view);
		return string.Format(CultureInfo.CurrentCulture, DbObjectSR.RenameObject, DbForgeUtils.GetStringResourceByType(temporaryAndTargetTableNames.Item2.ObjectType).ToLower(), temporaryAndTargetTableNames.Item2.GetFullNameForComments(options, null), temporaryAndTargetTableNames.Item2.GetFullNameForComments(options, temporaryAndTargetTableNames.Item1));
	}

	private string GetRenameText(IScriptActionView view, IOptionGroup options)
	{
		(string, PgSqlTable) temporaryAndTargetTableNames = GetTemporaryAndTargetTableNames(view);
		return GetRenameScript(temporaryAndTargetTableNames.Item2, temporaryAndTargetTableNames.Item1, options);
	}

	/// <summary>
	/// A bare table is paired with its own name behind the temporary prefix; a difference is paired
	/// with the Source name, so its Target is renamed to what Source is called.
	/// </summary>
	private (string temporaryName, PgSqlTable targetTable) GetTemporaryAndTargetTableNames(IScriptActionView view)
	{
		string item;
		PgSqlTable item2;
		if (view is PgSqlTable pgSqlTable)
		{
			item = "tmp_devart_" + pgSqlTable.Name;
			item2 = pgSqlTable;
		}
		else
		{
			PgSqlTableDifference pgSqlTableDifference = view as PgSqlTableDifference;
			item2 = pgSqlTableDifference.Target;
			item = pgSqlTableDifference.Source.Name;
		}
		return (temporaryName: item, targetTable: item2);
	}

	private string GetRenameScript(PgSqlTable table, string newName, IOptionGroup options)
	{
		// The new name is wrapped in double quotes as given rather than passed through a name
		// converter, and the statement carries its own semicolon.
		return "ALTER TABLE " + table.GetFullName(table.Name, options) + " RENAME TO \"" + newName + "\";";
	}

	/// <summary>
	/// Mutates the table: for a table named orders it sets Name to the temporary prefix followed by
	/// orders and returns orders, so the caller must write the returned value back when done.
	/// </summary>
	internal static string GetOldTableName(IDbTable table)
	{
		string oldTableName = table.Name;
		table.Name = "tmp_devart_" + oldTableName;
		return oldTableName;
	}
}
