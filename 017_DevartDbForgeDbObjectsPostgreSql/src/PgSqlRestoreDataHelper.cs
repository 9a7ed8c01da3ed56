/*
 * Plans and scripts the rebuild of a PostgreSQL table whose changes cannot be applied in place,
 * keeping existing rows where columns allow it. GetRestoreDataActions builds an ordered action
 * list: a rebuild warning, then either a plain drop and create when no column can carry data over,
 * or constraint drops, a migration step, the create actions and a final copy-data step. The other
 * overrides give PostgreSQL answers for identity columns and type compatibility, and
 * GetRestoreDataScript appends an optional drop of the source table to the base copy script.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Globalization;

using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	public class PgSqlRestoreDataHelper : RestoreDataHelper
	{
		public PgSqlRestoreDataHelper(Guid providerId)
			: base(providerId) { }

		public override List<ScriptAction> GetRestoreDataActions(IDbDifference diff, IList<ScriptAction> createActions, IList<ScriptAction> removeDependenciesActions, IOptionGroup options, ISchemaSyncContext context)
		{
			PgSqlTableDifference tableDiff = diff as PgSqlTableDifference;

			// Non-PostgreSQL table differences produce no actions.
			if (tableDiff == null)
				return new List<ScriptAction>();

			List<ScriptAction> actions = new List<ScriptAction>(24);
			List<WarningInfo> warnings = new List<WarningInfo>(24);

			// The rebuild warning is added unless DropCreateOnlyTables is both supported and set
			// to true; an unsupported option counts as off.
			if (!options.IsOptionSupported("DropCreateOnlyTables")
				|| !DbForgeUtils.GetOptionValue<bool>(options, "DropCreateOnlyTables", false))
			{
				warnings.Add(Difference<PgSqlTable>.GetWarning(CompareSR.SchemaCompareWarning_TableRebuild,
					string.Format(CultureInfo.CurrentCulture, CompareSR.SchemaCompareWarning_CannotAlterTable, tableDiff.Target.GetNameWithSchema(options)),
					tableDiff.Target, ErrorCategory.Warning));
			}

			// The Key list holds the columns whose data the copy step carries over.
			var columnInfoList = GetRestoreColumns<PgSqlTable, PgSqlColumn>(warnings, tableDiff, null, tableDiff.AddColumns, tableDiff.DropColumns, false);

			// With no columns to carry over there is nothing to copy, so the table is dropped and
			// recreated, and the warnings are attached to the drop action.
			if (columnInfoList.Key.Count == 0)
			{
				var action = new ScriptAction(ScriptActionType.DropObject, ScriptActionCategory.Create, tableDiff.Target);
				action.Warnings = warnings;
				actions.Add(action);
				actions.AddRange(createActions);
			}
			else
			{
				// Drop actions for objects that depend on each target constraint come first, and a
				// null result adds nothing.
				for (int i = 0; i < tableDiff.Target.Constraints.Count; i++)
				{
					IEnumerable<ScriptAction> dependentActions = tableDiff.Target.Constraints[i].GetDropActions(options, removeDependenciesActions, null, context);

					if (dependentActions != null)
						actions.AddRange(dependentActions);
				}

				actions.Add(new ScriptAction(ScriptActionType.Migration, ScriptActionCategory.Create, tableDiff.Target)); // Place before the CreateTable action
				actions.AddRange(createActions);

				// The copy-data action comes after the create actions so that the new table exists
				// when rows are copied, and it carries the collected warnings.
				var restoreDataAction = new ScriptAction(ScriptActionType.CopyData, 0, false, columnInfoList, ScriptActionCategory.Create, tableDiff);
				restoreDataAction.Warnings = warnings;
				actions.Add(restoreDataAction);
			}

			return actions;
		}

		/// <summary>
		/// Only an identity column produces a warning here; the warning names the target and says
		/// identity values will be regenerated, and the return value reports whether a warning was
		/// added.
		/// </summary>
		public override bool AddTableRebuildWarning<G>(Difference<G> difference, bool isIdentity, IList<WarningInfo> warnings)
		{
			bool containsWarning = false;

			if (isIdentity)
			{
				warnings.Add(new WarningInfo(ErrorCategory.Warning, CompareSR.SchemaCompareWarning_TableRebuild,
					string.Format(PgSqlCompareSR.SchemaCompareWarning_TableRebuildIdentityRegenerate, difference.Target.Name),
					DbForgeUtils.GetImageByType("Column"), difference.Target.Name));
				containsWarning = true;
			}

			return containsWarning;
		}

		/// <summary>
		/// This returns true only for a PostgreSQL column difference whose source column is an
		/// identity, and false for every other difference type.
		/// </summary>
		public override bool IsColumnIdentity<T>(T difference)
		{
			PgSqlColumnDifference columnDifference = difference as PgSqlColumnDifference;

			return columnDifference != null && columnDifference.Source.IsIdentity;
		}

		/// <summary>
		/// Returns true when the compatibility check reports no conversion or only a length
		/// difference; any other flag returns false, and the flags are passed out in every case.
		/// </summary>
		public override bool SkipColumn(DbColumn fromColumn, DbColumn toColumn, out ConversionFlags flags)
		{
			flags = new PgSqlTypesCompatibility().IsTypesCompatible(fromColumn, toColumn);
			return (flags == ConversionFlags.None || flags == ConversionFlags.DifferentLength);
		}

		public override string GetRestoreDataScript(DbTable dataSourceTable, DbTable dataTargetTable, bool dropSourceTable, KeyValuePair<List<DmlColumnInfo>, List<DmlColumnInfo>> columnInfoList, IOptionGroup options, IServerInformation serverInformation)
		{
			StringBuilder builder = new StringBuilder(base.GetRestoreDataScript(dataSourceTable, dataTargetTable, dropSourceTable, columnInfoList, options, serverInformation));

			// When the source table is dropped, the base script is closed with a semicolon,
			// followed by a blank line and the drop text with its own semicolon.
			if (dropSourceTable)
				builder.AppendLine(";").AppendLine().Append(dataSourceTable.GetDropText(options, serverInformation)).Append(";");

			return builder.ToString();
		}
	}
}
