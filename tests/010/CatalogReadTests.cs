/*
 * Checks, on a single row, what the reader gives for catalog values that are awkward to read. Oid
 * vectors come back as int arrays, and an empty vector as an empty array. A null text comes back
 * as a null string, an empty "char" as '\0', a null bool as false, and a null text array as a
 * PgSqlArray whose IsNull is set.
 */
using Devart.Data.PostgreSql;
using Xunit;

namespace Tests.Part010
{
	/// <summary>What the catalog readers of parts 014/017 rely on when they read pg_proc and pg_index.</summary>
	public class CatalogReadTests
	{
		[Fact]
		public void OidVectorsNullsAndEmptyChars()
		{
			// Each of the three tables is pinned to one oid, so the cross join yields exactly one
			// row.
			using (PgSqlConnection connection = PgTestDatabase.Open())
			using (PgSqlCommand command = new PgSqlCommand(
				"select p.proargtypes, q.proargtypes, i.indcollation, null::text, ''::\"char\", 'v'::\"char\", null::bool, p.proargnames " +
				"from pg_proc p, pg_proc q, pg_index i where p.oid = 'substr(text,int,int)'::regprocedure " +
				"and q.oid = 'now()'::regprocedure and i.indexrelid = 'pg_class_relname_nsp_index'::regclass", connection))
			using (PgSqlDataReader reader = command.ExecuteReader())
			{
				Assert.True(reader.Read());
				Assert.Equal(new[] { 25, 23, 23 }, reader.GetValue(0) as int[]);
				Assert.Equal(new int[0], reader.GetValue(1) as int[]);
				Assert.Equal(new[] { 950, 0 }, reader.GetValue(2) as int[]);
				Assert.Null(reader.GetString(3));
				Assert.Equal('\0', reader.GetChar(4));
				Assert.Equal('v', reader.GetChar(5));
				Assert.False(reader.GetBoolean(6));
				Assert.True(reader.GetPgSqlArray(7).IsNull);
			}
		}
	}
}
