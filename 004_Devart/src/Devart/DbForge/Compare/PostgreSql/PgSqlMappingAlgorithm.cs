/*
 * Static rules used when matching and scripting PostgreSQL objects in a schema comparison. The
 * Supported methods rate whether a column or check constraint is handled on the server. The
 * InsertMethod methods return an integer code that depends on the ignore options. The Mapping
 * methods decide whether two objects from the compared sides stand for the same thing, and
 * MappingTableKeysAlgorithm hands most cases on to MappingByColumnsAlgorithmUnordered.
 */
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.DbObjects;

namespace Devart.DbForge.Compare.PostgreSql
{
	public static class PgSqlMappingAlgorithm
	{
		/// <summary>
		/// Every column is reported as supported; the server and options are not consulted.
		/// </summary>
		public static DbObjectCompatibility GetColumnSupported(Devart.DbForge.DbObjects.PostgreSql.PgSqlColumn column, Devart.DbForge.IServerInformation serverInformation, Devart.Shell.IOptionGroup options)
		{
			DbObjectCompatibility result = DbObjectCompatibility.Supported;
			return result;
		}

		public static DbObjectCompatibility GetConstraintSupported(Devart.DbForge.DbObjects.PostgreSql.PgSqlCheckConstraint check, Devart.DbForge.IServerInformation serverInformation, Devart.Shell.IOptionGroup options)
		{
			// Check constraints are Ignored on Amazon Redshift and Supported elsewhere; the
			// property must hold a boxed bool.
			bool isAmazonRedshift = (bool)((Devart.DbForge.IPropertyProvider)serverInformation).GetProperty("IsAmazonRedshift");
			if (!isAmazonRedshift)
			{
				return DbObjectCompatibility.Supported;
			}
			DbObjectCompatibility result = DbObjectCompatibility.Ignored;
			return result;
		}

		/// <summary>
		/// Returns -1 for a foreign key under IgnoreForeignKeys and for a unique key that is system
		/// or under IgnorePrimaryKeys, 0 for a primary key, and 1 for any other unique key, foreign
		/// key or index.
		/// </summary>
		public static int GetKeyInsertMethod(Devart.DbForge.DbObjects.DbIndex key, Devart.Shell.IOptionGroup options)
		{
			Devart.DbForge.DbObjects.PostgreSql.PgSqlForeignKey foreignKey = key as Devart.DbForge.DbObjects.PostgreSql.PgSqlForeignKey;
			if ((object)foreignKey != null && foreignKey.GetIgnoreOptionValue(options, "IgnoreForeignKeys"))
			{
				return -1;
			}
			Devart.DbForge.DbObjects.PostgreSql.PgSqlUniqueKey uniqueKey = key as Devart.DbForge.DbObjects.PostgreSql.PgSqlUniqueKey;
			if ((object)uniqueKey != null)
			{
				if (key.IsSystem || uniqueKey.GetIgnoreOptionValue(options, "IgnorePrimaryKeys"))
					return -1;
				return uniqueKey.IsPrimary ? 0 : 1;
			}
			return 1;
		}

		public static int GetCheckConstraintInsertMethod(Devart.DbForge.DbObjects.DbObject constraint, Devart.Shell.IOptionGroup options)
		{
			// A null or non-check object gets 1; only a check constraint with
			// IgnoreCheckConstraints set gets -1.
			var c = constraint as Devart.DbForge.DbObjects.PostgreSql.PgSqlCheckConstraint;
			if ((object)c == null || !((Devart.DbForge.DbObjects.DbObject)c).GetIgnoreOptionValue(options, "IgnoreCheckConstraints"))
			{
				return 1;
			}
			return -1;
		}

		/// <summary>
		/// Two objects match when they have the same runtime type, both hold columns, have equal
		/// column counts, and each column of the first finds a partner in the second, either
		/// through a renamed difference recorded for that pair or through the name check. Example:
		/// source (a, b) against target (b, a) gives matchedCount 2 and a match.
		/// </summary>
		public static bool MappingByColumnsAlgorithmUnordered(Devart.DbForge.DbObjects.DbObject object1, Devart.DbForge.DbObjects.DbObject object2, System.Collections.Generic.IList<Devart.DbForge.DbObjects.IDbDifference> differences, Devart.Shell.IOptionGroup options, Devart.DbForge.ISchemaObjectNameConverter nameConverter)
		{
			if (((object)object1).GetType() == ((object)object2).GetType())
			{
				Devart.DbForge.DbObjects.IDbColumnsContainer columnContainer = object1 as Devart.DbForge.DbObjects.IDbColumnsContainer;
				if ((object)columnContainer != null)
				{
					Devart.DbForge.DbObjects.IDbColumnsContainer container = object2 as Devart.DbForge.DbObjects.IDbColumnsContainer;
					if ((object)container != null && columnContainer.Columns.Count == container.Columns.Count)
					{
						int matchedCount = 0;
						for (int i = 0; i < columnContainer.Columns.Count; i++)
						{
							for (int j = 0; j < container.Columns.Count; j++)
							{
								// With a null differences list the null-conditional yields no
								// difference and only the name check applies; each column pair
								// scans the whole list.
								Devart.DbForge.DbObjects.IDbDifference difference = differences?.FirstOrDefault((x) => (object)x.Source == (object)columnContainer.Columns[i] && (object)x.Target == (object)container.Columns[j]);
								Devart.DbForge.DbObjects.IRenamable renamable = difference as Devart.DbForge.DbObjects.IRenamable;
								// The direct casts require every column on both sides to be a
								// PgSqlColumn; any other type throws InvalidCastException.
								if ((object)renamable != null && renamable.IsRenamed || MappingAlgorithm.AreColumnNamesEqualOrRenamed((Devart.DbForge.DbObjects.PostgreSql.PgSqlColumn)(object)columnContainer.Columns[i], (Devart.DbForge.DbObjects.PostgreSql.PgSqlColumn)(object)container.Columns[j], null, options, nameConverter))
								{
									matchedCount++;
									break;
								}
							}
						}
						// True only if every source column matched; for example 3 columns with 2
						// matches gives false, while two containers with no columns give true.
						return columnContainer.Columns.Count == matchedCount;
					}
				}
			}
			return false;
		}

		public static bool MappingCheckConstrainsAlgorithm(Devart.DbForge.DbObjects.DbObject object1, Devart.DbForge.DbObjects.DbObject object2, System.Collections.Generic.IList<Devart.DbForge.DbObjects.IDbDifference> differences, Devart.Shell.IOptionGroup options, Devart.DbForge.ISchemaObjectNameConverter nameConverter)
		{
			var check1 = object1 as Devart.DbForge.DbObjects.PostgreSql.PgSqlCheckConstraint;
			if ((object)check1 != null)
			{
				var check2 = object2 as Devart.DbForge.DbObjects.PostgreSql.PgSqlCheckConstraint;
				if ((object)check2 != null)
				{
					// Check constraints map only on identical Condition text, an ordinal string
					// comparison; names, differences and options are not used.
					return check1.Condition == check2.Condition;
				}
			}
			return false;
		}

		public static bool MappingTableKeysAlgorithm(Devart.DbForge.DbObjects.DbObject object1, Devart.DbForge.DbObjects.DbObject object2, System.Collections.Generic.IList<Devart.DbForge.DbObjects.IDbDifference> differences, Devart.Shell.IOptionGroup options, Devart.DbForge.ISchemaObjectNameConverter nameConverter)
		{
			// Pairs of unique keys whose primary flags differ are rejected first; then a system
			// foreign key on either side rejects the pair; all other pairs go to the unordered
			// column match, which also requires equal runtime types.
			var key1 = object1 as Devart.DbForge.DbObjects.PostgreSql.PgSqlUniqueKey;
			if ((object)key1 != null)
			{
				var key2 = object2 as Devart.DbForge.DbObjects.PostgreSql.PgSqlUniqueKey;
				if ((object)key2 != null && key1.IsPrimary != key2.IsPrimary)
				{
					return false;
				}
			}
			Devart.DbForge.DbObjects.PostgreSql.PgSqlForeignKey fkO1 = object1 as Devart.DbForge.DbObjects.PostgreSql.PgSqlForeignKey;
			if ((object)fkO1 == null || !fkO1.IsSystem)
			{
				Devart.DbForge.DbObjects.PostgreSql.PgSqlForeignKey fkO2 = object2 as Devart.DbForge.DbObjects.PostgreSql.PgSqlForeignKey;
				if ((object)fkO2 == null || !fkO2.IsSystem)
					return MappingByColumnsAlgorithmUnordered(object1, object2, differences, options, nameConverter);
			}
			return false;
		}
	}
}
