/*
 * Customizes the generic data-comparison mapper for PostgreSQL. Lookups of database objects are
 * validated, and a unique constraint's backing unique index is moved to the front of the key list.
 * Column mapping honours the IgnoreSerialColumns option. Both method overrides defer to the base
 * mapper and add a PostgreSQL step after it or before it.
 */
using System.Collections.Generic;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.DbObjects;
using System;
using Devart.DbForge;
using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql
{
	/// <summary>
	/// A class that provides functionality for mapping tables for comparison.
	/// </summary>
	public class PgSqlComparisonObjectMapper : DataComparisonObjectMapper
	{

		#region Constructors

		public PgSqlComparisonObjectMapper(IIocContainer container)
			: base(container)
		{
		}

		#endregion

		#region Protected Properties

		protected override bool ShouldValidateWhenFindDbObject
		{
			get
			{
				// Always true for PostgreSQL, so the base mapper validates every object it finds.
				return true;
			}
		}

		#endregion

		#region Protected Methods

		protected override void ProcessUniqueKey(List<DbIndex> keys, DbObject dbObject, DbIndex primaryKey)
		{
			base.ProcessUniqueKey(keys, dbObject, primaryKey);
			// Only a unique constraint object needs extra work here; an index passed in stays
			// where the base call placed it.
			PgSqlIndex index = dbObject as PgSqlIndex;
			if (index == null)
			{
				PgSqlUniqueKey uniqueKey = dbObject as PgSqlUniqueKey;
				if (uniqueKey != null)
				{
					PgSqlTable table = (PgSqlTable)uniqueKey.OwnerObject;
					for (int i = 0; i < table.Indexes.Count; i++)
					{
						index = table.Indexes[i] as PgSqlIndex;
						// The constraint is matched to its table index by exact, case-sensitive
						// name, among indexes flagged as unique constraints; only the first match
						// is used.
						if (index != null && index.IsUniqueConstraint && string.Equals(index.Name, uniqueKey.Name, StringComparison.Ordinal))
						{
							// Removing the index before inserting it keeps it from appearing
							// twice, and inserting at 0 makes it the first entry of keys.
							if (keys.Contains(index))
								keys.Remove(index);
							keys.Insert(0, index);
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Get value that indicate is column to map or not.
		/// </summary>
		/// <param name="column">Object to check.</param>
		/// <param name="optionName">Name of option we need.</param>
		/// <returns>Is column to map or not.</returns>
		protected override bool IsColumnMapable(IDbColumn column, out string optionName)
		{
			// Columns of a custom query are always mapped and report an empty option name.
			if (column.OwnerObject.ObjectType == "CustomQuery")
			{
				optionName = string.Empty;
				return true;
			}
			// optionName is set before the check, so a serial column rejected below reports
			// IgnoreSerialColumns as the option that excluded it.
			optionName = "IgnoreSerialColumns";
			if (Options.GetValue<bool>(optionName))
			{
				if (column.DataType?.Model != null && ((PgSqlDataTypeModel)column.DataType.Model).IsSerial)
				{
					return false;
				}
			}
			// The base call must assign the out parameter, so it replaces the option name set
			// above.
			return base.IsColumnMapable(column, out optionName);
		}

		#endregion
	}
}
