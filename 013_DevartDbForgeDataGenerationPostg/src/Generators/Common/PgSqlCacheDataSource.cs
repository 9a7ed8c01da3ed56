using System;
using Devart.Data.PostgreSql;
using Devart.DbForge.DataGeneration.GeneralGenerator;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Common
{
	/// <summary>
	/// Represents the PostgreSQL cache data source.
	/// </summary>
	public class PgSqlCacheDataSource : CacheDataSource
	{
		/// <summary>
		/// Determines whether the specified <paramref name="type"/> is a provider-specific type.
		/// </summary>
		/// <param name="type">The type to check.</param>
		/// <returns>
		/// <c>true</c> if the specified <paramref name="type"/> is a provider-specific type; otherwise, <c>false</c>.
		/// </returns>
		protected override bool IsProviderSpecificType(Type type)
		{
			// Only these PostgreSQL provider types are reported as provider-specific; every other
			// type, including other Devart types, returns false, so adding a new range or time
			// type requires listing it here.
			return type == typeof(PgSqlTimeStamp) ||
				type == typeof(PgSqlInterval) ||
				type == typeof(PgSqlTime) ||
				type == typeof(PgSqlIntRange) ||
				type == typeof(PgSqlBigIntRange) ||
				type == typeof(PgSqlNumericRange) ||
				type == typeof(PgSqlTimeStampRange) ||
				type == typeof(PgSqlTimeStampTZRange) ||
				type == typeof(PgSqlDateRange);
		}
	}
}
