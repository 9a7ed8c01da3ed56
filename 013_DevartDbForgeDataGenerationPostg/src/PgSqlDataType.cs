/*
 * Holds PostgreSQL type names as constants, one nested class per type with a Name field, so code
 * can compare a column's type name against PgSqlDataType.X.Name. Because they are const, their
 * values are compiled into the code that uses them.
 */
namespace Devart.DbForge.DataGeneration.PostgreSql
{
	/// <summary>
	/// The PostgreSQL type names, as a column type carries them, that the generator defaults switch on.
	/// </summary>
	public static class PgSqlDataType
	{
		public static class SMALLINT
		{
			public const string Name = "smallint";
		}

		public static class INTEGER
		{
			public const string Name = "integer";
		}

		public static class BIGINT
		{
			public const string Name = "bigint";
		}

		public static class DECIMAL
		{
			public const string Name = "decimal";
		}

		public static class NUMERIC
		{
			public const string Name = "numeric";
		}

		public static class REAL
		{
			public const string Name = "real";
		}

		public static class DOUBLE
		{
			/// <summary>
			/// This is the two-word spelling, so a short alias would not equal it in a string
			/// comparison.
			/// </summary>
			public const string Name = "double precision";
		}

		public static class MONEY
		{
			public const string Name = "money";
		}

		public static class BOOLEAN
		{
			public const string Name = "boolean";
		}

		public static class BIT
		{
			public const string Name = "bit";
		}

		public static class CHARACTER
		{
			public const string Name = "character";
		}

		public static class TEXT
		{
			public const string Name = "text";
		}

		public static class BYTEA
		{
			public const string Name = "bytea";
		}

		public static class UUID
		{
			public const string Name = "uuid";
		}

		public static class XML
		{
			public const string Name = "xml";
		}

		public static class JSON
		{
			public const string Name = "json";
		}

		public static class JSONB
		{
			public const string Name = "jsonb";
		}

		public static class INET
		{
			public const string Name = "inet";
		}

		public static class CIDR
		{
			public const string Name = "cidr";
		}

		public static class MACADDR
		{
			public const string Name = "macaddr";
		}

		public static class DATE
		{
			public const string Name = "date";
		}

		public static class TIME
		{
			/// <summary>
			/// Both time types spell out "without time zone", which keeps them apart from
			/// TIME_WITH_TIMEZONE and TIMESTAMP_WITH_TIMEZONE; a bare "time" or "timestamp" equals
			/// none of the four.
			/// </summary>
			public const string Name = "time without time zone";
		}

		public static class TIMESTAMP
		{
			public const string Name = "timestamp without time zone";
		}

		public static class BIT_VARYING
		{
			/// <summary>
			/// These names keep the space, even though the class names use an underscore.
			/// </summary>
			public const string Name = "bit varying";
		}

		public static class CHARACTER_VARYING
		{
			public const string Name = "character varying";
		}

		public static class MACADDR8
		{
			/// <summary>
			/// This name is separate from MACADDR, so each type needs its own match.
			/// </summary>
			public const string Name = "macaddr8";
		}

		public static class TIME_WITH_TIMEZONE
		{
			public const string Name = "time with time zone";
		}

		public static class TIMESTAMP_WITH_TIMEZONE
		{
			public const string Name = "timestamp with time zone";
		}
	}
}
