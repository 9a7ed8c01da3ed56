/*
 * Checks that PgSqlDateTimeFormat.ToPostgreFormat turns .NET date and time patterns into
 * PostgreSQL to_char templates. It does so first against expected template strings, then by having
 * a live server format a fixed date with each converted template and comparing the result with
 * .NET's own invariant formatting of the same pattern.
 */
using System;
using System.Globalization;
using System.Threading;
using Devart.Data.PostgreSql;
using Devart.DbForge.Common.PostgreSql;
using Xunit;

namespace Tests.Part003
{
	public class PgSqlDateTimeFormatTests
	{
		[Fact]
		public void ToPostgreFormatTurnsADotNetPatternIntoAToCharTemplate()
		{
			// The thread's culture is saved, set to the invariant one and put back in finally. The
			// conversion is then checked apart from the machine's culture, and later tests on this
			// thread do not inherit the change.
			CultureInfo saved = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			try
			{
				Assert.Equal("DD/MM/YYYY HH24:MI:SS.US", PgSqlDateTimeFormat.ToPostgreFormat("dd/MM/yyyy HH:mm:ss.fff"));
				Assert.Equal("Dy, Mon fmDD", PgSqlDateTimeFormat.ToPostgreFormat("ddd, MMM d"));
				Assert.Equal("fmDay, fmMonth fmDD YY", PgSqlDateTimeFormat.ToPostgreFormat("dddd, MMMM d yy"));
				Assert.Equal("fmHH12 AM TZH:TZM \"at\"", PgSqlDateTimeFormat.ToPostgreFormat("%h tt zzz \"at"));
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = saved;
			}
		}

		[Fact]
		public void TheServerWritesTheNamesAsDotNetDoes()
		{
			// 6 March 2021 is a Saturday, so the first pattern must come back from the server as
			// "Sat, Mar 6 2021", just as date.ToString gives it under the invariant culture.
			var date = new DateTime(2021, 3, 6, 14, 5, 0);
			using (var connection = PgTestDatabase.Open())
				foreach (string pattern in new[] { "ddd, MMM d yyyy", "dddd, MMMM d, yyyy", "'Day' d 'of' MMMM" })
					using (var command = new PgSqlCommand("SELECT to_char(CAST(:d AS timestamp), CAST(:f AS text))", connection))
					{
						command.Parameters.AddWithValue("d", date);
						command.Parameters.AddWithValue("f", PgSqlDateTimeFormat.ToPostgreFormat(pattern));
						Assert.Equal(date.ToString(pattern, CultureInfo.InvariantCulture), command.ExecuteScalar());
					}
		}
	}
}
