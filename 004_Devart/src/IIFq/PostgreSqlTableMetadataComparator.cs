/*
 * Builds the difference between two PostgreSQL tables by running one analyzer per kind of child
 * object, all writing into one shared details list. It then compares table-level properties into a
 * six-slot state array. Explicit renames are first moved out of the added and dropped column
 * lists. Keys, indexes and check constraints that reference a dropped column are then pruned. A
 * local list gathers the child objects whose changes an ignore option hides, and the pruned lists
 * are stored on the resulting PgSqlTableDifference.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Devart.DbForge;
using Devart.DbForge.Common.PostgreSql;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.PostgreSql;
using Devart.DbForge.Compare.Providers;
using Devart.DbForge.DbObjectControllers.PostgreSql.NameResolvers.StorageParameters;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Shell;

namespace IIFq
{
	/// <summary>
	/// Comparator for PostgreSql tables, which depends on the
	/// selected DBMS version and the type of table.
	/// </summary>
	internal class PostgreSqlTableMetadataComparator : PgSqlTableComparatorBase
	{
		internal PostgreSqlTableMetadataComparator(IOptionGroup optionGroup) : base(optionGroup)
		{
		}

		/// <summary>
		/// Builds the table difference in a fixed order: columns, renames, keys, indexes, triggers, check
		/// constraints, then table-level properties. Renames must be resolved before keys and
		/// checks are pruned against the dropped columns.
		/// </summary>
		public override IDbDifference GetDifference(IDbObject sourceObject, IDbObject targetObject, ISchemaComparisonContext context)
		{
			// Cast to bool without an IsPropertySupported check; Redshift-only properties are
			// compared only when both source and target report Redshift.
			bool isAmazonRedShift = (bool)sourceObject.ServerInformation.GetProperty("IsAmazonRedshift");
			bool isAmazonRedShiftTable = (bool)targetObject.ServerInformation.GetProperty("IsAmazonRedshift") && isAmazonRedShift;

			PgSqlTable sourceTable = (PgSqlTable)sourceObject;
			PgSqlTable targetTable = (PgSqlTable)targetObject;

			// The combined state given to a comment change when comments are ignored; the later
			// scan does not count a state that carries PossibleLoseOfData.
			DifferencePropertyStates propertyState = DifferencePropertyStates.Modified | DifferencePropertyStates.PossibleLoseOfData;

			List<IDbDifference> details = new List<IDbDifference>();

			// One slot per DifferenceOptions value used below (Name, Comment, Persistence,
			// DistStyle, Backup, Owner); slots never set keep the default zero state.
			DifferencePropertyStates[] propertyStates = new DifferencePropertyStates[6];

			// Unqualified `options` in this method refers to this list of ignored child objects;
			// the option group is always written `this.options`.
			List<DbObject> options = new List<DbObject>();
			PgSqlTableDifference result = new PgSqlTableDifference(sourceTable, targetTable, this.options, NameConverter)
			{
				PropertyStates = propertyStates,
				Details = details,
			};

			// Placed on the context before any analyzer runs with that context.
			if (context != null)
			{
				context.Difference = result;
			}

			DbColumnCollection sourceColumns = sourceTable.Columns;
			DbColumnCollection targetColumns = targetTable.Columns;

			DbObjectsDifferenceAnalyzer<PgSqlColumn> columnsAnalyzer = new DbObjectsDifferenceAnalyzer<PgSqlColumn>
			{
				SourceObjects = sourceColumns,
				TargetObjects = targetColumns,
				Options = this.options,
				NameConverter = NameConverter,
				MappingAlgorithm = MappingAlgorithm.AreColumnNamesEqualOrRenamed,
				ObjectSupported = PgSqlMappingAlgorithm.GetColumnSupported,
				Differences = details,
				DifferenceCreator = DifferenceCreatorFactory.GetDifferenceCreator("Column", this.options)
			};
			// Columns match by equal name or a detected rename; Analyze appends to the shared
			// details list and fills the added, dropped and inconsistent lists read next.
			columnsAnalyzer.Analyze(context);

			List<PgSqlColumn> addColumns = columnsAnalyzer.AddedObjects;
			List<PgSqlColumn> dropColumns = columnsAnalyzer.DroppedObjects;
			List<PgSqlColumn> modColumns = columnsAnalyzer.InconsistentObjects;

			// Must run before the pruning calls below, or a renamed column left in dropColumns
			// would remove the keys, indexes and checks on it. For example, target column qty and
			// source column quantity at the same position, if reported as a rename, leave both
			// lists and become one detail.
			AddNameChangedColumnsToDetails(addColumns, dropColumns, details, this.options, context);

			DbObjectsDifferenceAnalyzer<DbIndex> keysAnalyzer = new DbObjectsDifferenceAnalyzer<DbIndex>
			{
				SourceObjects = sourceTable.Constraints,
				TargetObjects = targetTable.Constraints,
				Options = this.options,
				NameConverter = NameConverter,
				MappingAlgorithm = PgSqlMappingAlgorithm.MappingTableKeysAlgorithm,
				InsertMethodType = PgSqlMappingAlgorithm.GetKeyInsertMethod,
				Differences = details,
				DifferenceCreator = DifferenceCreatorFactory.GetDifferenceCreator("Constraint", this.options)
			};
			keysAnalyzer.Analyze(context);

			List<DbIndex> addKeys = keysAnalyzer.AddedObjects;
			List<DbIndex> dropKeys = keysAnalyzer.DroppedObjects;

			// Keys that contain any dropped column are taken out of the dropped-key list, so they
			// are not reported apart from their column.
			RemoveColumnsFromList(dropColumns, dropKeys);

			DbObjectsDifferenceAnalyzer<DbIndex> indexesAnalyzer = new DbObjectsDifferenceAnalyzer<DbIndex>
			{
				SourceObjects = sourceTable.Indexes,
				TargetObjects = targetTable.Indexes,
				Options = this.options,
				NameConverter = NameConverter,
				MappingAlgorithm = PgSqlMappingAlgorithm.MappingTableKeysAlgorithm,
				Differences = details,
				DifferenceCreator = DifferenceCreatorFactory.GetDifferenceCreator("Index", this.options)
			};
			indexesAnalyzer.Analyze(context);

			List<DbIndex> addIndexes = indexesAnalyzer.AddedObjects;
			List<DbIndex> dropIndexes = indexesAnalyzer.DroppedObjects;

			RemoveColumnsFromList(dropColumns, dropIndexes);

			// When foreign keys are ignored, every added or dropped key of any kind goes into the
			// ignore list, not only foreign keys.
			bool ignoreForeignKeys = DbForgeUtils.GetOptionValue<bool>(OptionGroup, "IgnoreForeignKeys", false);
			if (OptionGroup != null && ignoreForeignKeys)
			{
				if (addKeys != null)
				{
					options.AddRange(addKeys);
				}
				if (dropKeys != null)
				{
					options.AddRange(dropKeys);
				}
			}

			// Requires only that both servers support the property, not its value; this block
			// reads OptionGroup where the other analyzers use this.options. When skipped, the
			// trigger lists on result are left as they were.
			if (sourceObject.ServerInformation.IsPropertySupported("SupportsTableDmlTriggers") &&
				targetObject.ServerInformation.IsPropertySupported("SupportsTableDmlTriggers") &&
				!sourceTable.GetIgnoreOptionValue(OptionGroup, "IgnoreTableDMLTriggers"))
			{
				DbObjectsDifferenceAnalyzer<PgSqlDmlTrigger> triggersAnalyzer = new DbObjectsDifferenceAnalyzer<PgSqlDmlTrigger>
				{
					SourceObjects = sourceTable.Triggers,
					TargetObjects = targetTable.Triggers,
					Options = OptionGroup,
					NameConverter = NameConverter,
					MappingAlgorithm = Difference<PgSqlDmlTrigger>.MappingByNameAlgorithm,
					Differences = details,
					DifferenceCreator = DifferenceCreatorFactory.GetDifferenceCreator("DmlTrigger", OptionGroup)
				};
				triggersAnalyzer.Analyze(context);
				result.AddedTriggers = triggersAnalyzer.AddedObjects;
				result.DroppedTriggers = triggersAnalyzer.DroppedObjects;
			}

			// Check constraints are read from the same Constraints collections as keys; the
			// mapping and ObjectSupported delegates given here differ from the keys analyzer.
			DbObjectsDifferenceAnalyzer<PgSqlCheckConstraint> checkAnalyzer = new DbObjectsDifferenceAnalyzer<PgSqlCheckConstraint>
			{
				SourceObjects = sourceTable.Constraints,
				TargetObjects = targetTable.Constraints,
				Options = this.options,
				NameConverter = NameConverter,
				MappingAlgorithm = PgSqlMappingAlgorithm.MappingCheckConstrainsAlgorithm,
				InsertMethodType = PgSqlMappingAlgorithm.GetCheckConstraintInsertMethod,
				ObjectSupported = PgSqlMappingAlgorithm.GetConstraintSupported,
				Differences = details,
				DifferenceCreator = DifferenceCreatorFactory.GetDifferenceCreator("CheckConstraint", this.options)
			};
			checkAnalyzer.Analyze(context);

			List<PgSqlCheckConstraint> addCheckConstraints = checkAnalyzer.AddedObjects;
			List<PgSqlCheckConstraint> dropCheckConstraints = checkAnalyzer.DroppedObjects;

			RemoveColumnsFromList(dropColumns, dropCheckConstraints);

			// Ignored check constraints join the ignore list only when an option group is present.
			if (this.options != null && sourceTable.GetIgnoreOptionValue(this.options, "IgnoreCheckConstraints"))
			{
				if (addCheckConstraints != null)
				{
					options.AddRange(addCheckConstraints);
				}
				if (dropCheckConstraints != null)
				{
					options.AddRange(dropCheckConstraints);
				}
			}

			bool validateNames = true;
			// validateNames is always true here, so names are validated as supported for the
			// server.
			NameComparer nameComparer = new NameComparer(NameConverter, this.options)
			{
				ValidateOptions = (validateNames ? ValidateOptions.SupportedForServer : ValidateOptions.DoNotValidate)
			};

			if (!nameComparer.AreNamesEqual(sourceObject.Name, targetObject.Name))
			{
				propertyStates[(int)DifferenceOptions.Name] = DifferencePropertyStates.Modified;
			}

			bool ignoreComments = DbForgeUtils.GetOptionValue<bool>(this.options, "IgnoreCommentsOptions", false);
			// Null comments count as empty and case is ignored, so null against "" or "Orders"
			// against "orders" is no change; with comments ignored, the slot gets Modified plus
			// PossibleLoseOfData.
			if (string.Compare(sourceTable.Comment ?? "", targetTable.Comment ?? "", System.StringComparison.OrdinalIgnoreCase) != 0)
			{
				propertyStates[(int)DifferenceOptions.Comment] = ignoreComments ?
					propertyState
					: DifferencePropertyStates.Modified;
			}
			// Persistence is compared ordinally, ignoring case.
			if (string.Compare(sourceTable.Persistence, targetTable.Persistence, System.StringComparison.OrdinalIgnoreCase) != 0)
			{
				propertyStates[(int)DifferenceOptions.Persistence] = DifferencePropertyStates.Modified;
			}
			if (isAmazonRedShiftTable && sourceTable.DistStyle != targetTable.DistStyle)
			{
				propertyStates[(int)DifferenceOptions.DistStyle] = DifferencePropertyStates.Modified;
			}
			if (isAmazonRedShiftTable && sourceTable.Backup != targetTable.Backup)
			{
				propertyStates[(int)DifferenceOptions.Backup] = DifferencePropertyStates.Modified;
			}
			// The option defaults to true, so owners are compared only when it is set to false.
			if ((!DbForgeUtils.GetOptionValue<bool>(this.options, "IgnoreDatabaseObjectOwners", true)) && (sourceTable.OwnerUser != targetTable.OwnerUser))
			{
				propertyStates[(int)DifferenceOptions.Owner] = DifferencePropertyStates.Modified;
			}


			// Gathers every added or dropped child after pruning, to test whether any of them lies
			// outside the ignore list.
			List<DbObject> excludDifferenceOptionsObjects = new List<DbObject>();
			bool differenceExist = false;
			if (addKeys != null)
				excludDifferenceOptionsObjects.AddRange(addKeys);
			if (dropKeys != null)
				excludDifferenceOptionsObjects.AddRange(dropKeys);
			if (addIndexes != null)
				excludDifferenceOptionsObjects.AddRange(addIndexes);
			if (dropIndexes != null)
				excludDifferenceOptionsObjects.AddRange(dropIndexes);
			if (addColumns != null)
				excludDifferenceOptionsObjects.AddRange(addColumns);
			if (dropColumns != null)
				excludDifferenceOptionsObjects.AddRange(dropColumns);
			if (!result.AddedTriggers.IsNullOrEmpty())
				excludDifferenceOptionsObjects.AddRange(result.AddedTriggers);
			if (!result.DroppedTriggers.IsNullOrEmpty())
				excludDifferenceOptionsObjects.AddRange(result.DroppedTriggers);
			if (addCheckConstraints != null)
				excludDifferenceOptionsObjects.AddRange(addCheckConstraints);
			if (dropCheckConstraints != null)
				excludDifferenceOptionsObjects.AddRange(dropCheckConstraints);

			if (options != null)
			{
				// One child that is not in the ignore list is enough to mark a difference; with
				// only keys ignored, the first added index sets it.
				foreach (DbObject option in excludDifferenceOptionsObjects)
				{
					if (!options.Contains(option))
					{
						differenceExist = true;
						break;
					}
				}
			}
			else
				differenceExist = excludDifferenceOptionsObjects.Count == 0;

			// When no child change counts, a property slot counts only with Modified and without
			// PossibleLoseOfData, so an ignored comment change does not count, while a name or
			// owner change does.
			if (!differenceExist)
			{
				foreach (DifferencePropertyStates state in propertyStates)
				{
					if ((state & DifferencePropertyStates.Modified) != 0 && (state & DifferencePropertyStates.PossibleLoseOfData) == 0)
					{
						differenceExist = true;
						break;
					}
				}
			}

			// These are the pruned lists, with renamed columns and column-dependent children
			// already removed.
			result.AddColumns = addColumns;
			result.DropColumns = dropColumns;
			result.AddKeys = addKeys;
			result.DropKeys = dropKeys;
			result.AddIndexes = addIndexes;
			result.DropIndexes = dropIndexes;
			result.AddCheckConstraints = addCheckConstraints;
			result.DropCheckConstraints = dropCheckConstraints;

			return result;
		}

		/// <summary>
		/// Removes from the list every container whose Columns include the name of any dropped
		/// column; for example, an index on (a, b) is removed when b is dropped. Does nothing if
		/// either list is null.
		/// </summary>
		private void RemoveColumnsFromList<TContainer>(List<PgSqlColumn> dropColumns, List<TContainer> list) where TContainer : IDbColumnsContainer
		{
			System.Predicate<TContainer> act = delegate (TContainer key)
			{
				return dropColumns.Any(column => key.Columns.IndexOf(column.Name) > -1);
			};
			if (dropColumns != null && list != null)
			{
				list.RemoveAll(act);
			}
		}

		/// <summary>
		/// Check explicitly renamed columns
		/// </summary>
		private void AddNameChangedColumnsToDetails(List<PgSqlColumn> addColumns, List<PgSqlColumn> dropColumns, List<IDbDifference> details, IOptionGroup optionGroup, ISchemaComparisonContext context)
		{
			if (addColumns == null || dropColumns == null)
				return;

			// Both loops run backwards, so RemoveAt on an index already passed does not shift
			// entries still to be visited; the inner break matches each added column at most once.
			for (int i = addColumns.Count - 1; i >= 0; i--)
			{
				PgSqlColumn sourceColumn = addColumns[i];
				// Columns are paired only by their ordinal position in their own table, not by
				// name or type.
				int sourceColumnIndex = ((PgSqlTable)sourceColumn.OwnerObject).Columns.IndexOf(sourceColumn);

				for (int j = dropColumns.Count - 1; j >= 0; j--)
				{
					PgSqlColumn targetColumn = dropColumns[j];
					int targetColumnIndex = ((PgSqlTable)targetColumn.OwnerObject).Columns.IndexOf(targetColumn);

					if (sourceColumnIndex == targetColumnIndex)
					{
						PgSqlColumnDifference columnDif = (PgSqlColumnDifference)DifferenceCreatorFactory
							.GetDifferenceCreator("Column", optionGroup)
							.GetDifference(sourceColumn, targetColumn, context);

						// A difference at the same position that is not a rename is discarded, and
						// both columns stay in the added and dropped lists.
						if (columnDif != null && columnDif.IsRenamed)
						{
							details.Add(columnDif);

							addColumns.RemoveAt(i);
							dropColumns.RemoveAt(j);
							break;
						}
					}
				}
			}
		}
	}
}
