/*
 * Fixed byte codes for PostgreSQL data type kinds, kept as constants next to a total count of type
 * codes.
 */
using System;
using System.Linq;

namespace Devart.DbForge.Compare.Cache.PostgreSql
{
	/// <summary>
	/// Contains static items from <see cref="PgSqlType"/>
	/// </summary>
	public static class PgSqlDataType
	{
		/// <summary>
		/// The codes declared below run from 20 to 32, so this count is one more than the highest
		/// of them.
		/// </summary>
		public const int TypesCount = 33;

		public const byte Timestamp = 20;
		public const byte Interval = 21;
		public const byte BitArray = 22;
		public const byte Array = 23;
		public const byte Network = 24;
		public const byte MacAddr = 25;
		public const byte Time = 26;
		public const byte IntRange = 27;
		public const byte BigIntRange = 28;
		public const byte NumericRange = 29;
		public const byte TimeStampRange = 30;
		public const byte TimeStampTZRange = 31;
		public const byte DateRange = 32;
	}
}
