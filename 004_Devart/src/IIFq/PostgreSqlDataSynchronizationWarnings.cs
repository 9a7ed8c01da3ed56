/*
 * Adds PostgreSQL-specific synchronization warnings. One is a nullability warning with a resolve
 * action, raised when a nullable source column maps to a NOT NULL target column. The other is a
 * single general warning when rules are to be disabled. GetWarnings produces the base warnings
 * first and appends the rule warning after them.
 */
using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.Data.Synchronization;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Shell;

namespace IIFq
{
	internal class PostgreSqlDataSynchronizationWarnings : DataSynchronizationWarnings
	{
		public PostgreSqlDataSynchronizationWarnings(IIocContainer serviceProvider) : base(serviceProvider) { }
		protected override void AddNullableWarnings(ICollection<WarningInfo> warns, ColumnComparisonObject parentComparisonObject, DataComparisonObject comparisonObject)
		{
			// Both sides of the column comparison must be PgSqlColumn instances; the casts throw
			// otherwise.
			PgSqlColumn sourceColumn = (PgSqlColumn)parentComparisonObject.Source;
			PgSqlColumn targetColumn = (PgSqlColumn)parentComparisonObject.Target;

			// Only the nullable-source to NOT NULL-target direction warns, because NULL values
			// from the source cannot be stored in the target; the opposite direction adds nothing.
			if (sourceColumn.Nullable && !targetColumn.Nullable)
			{
				ColumnWarningTypes resolveType = new ColumnWarningTypes(64);
				WarningInfo warn = new WarningInfo(ErrorCategory.Warning
					, TypesCompatibility.GetWarningName(resolveType)
					, TypesCompatibility.GetWarningDescription(resolveType, sourceColumn, targetColumn)
					, DbForgeUtils.GetImageByType(targetColumn.ObjectType), targetColumn.GetNameWithSchema())
				{
					ResolveConfiguration = new PgSqlColumnNotNullResolveConfiguration(targetColumn)
				};
				warns.Add(warn);
			}
		}

		protected override void GetWarnings(IList<WarningInfo> warnings, DataSynchronizationWarningsParameters param)
		{
			base.GetWarnings(warnings, param);
			AddSubstituinWarnings(warnings, param);
		}
		private void AddSubstituinWarnings(IList<WarningInfo> warnings, DataSynchronizationWarningsParameters param)
		{
			// One warning for the whole run rather than per table, so its object name is empty;
			// the option is read without checking that it is supported.
			if (param.Options.GetValue<bool>("DisableRules"))
			{
				WarningInfo warn = new WarningInfo(ErrorCategory.Warning
					, CompareSR.DisableRule, CompareSR.DisableRuleDesc, DbForgeUtils.GetImageByType("Rule"), string.Empty);

				warnings.Add(warn);
			}
		}
	}
}
