using System;
using System.Globalization;
using System.Threading;
using Devart.DbForge.Common.PostgreSql;
using Xunit;

namespace Tests.Part003
{
	public class PgSqlDateTimeFormatTests
	{
		[Fact]
		public void ToPostgreFormatTurnsADotNetPatternIntoAToCharTemplate()
		{
			CultureInfo saved = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			try
			{
				Assert.Equal("DD/MM/YYYY HH24:MI:SS.US", PgSqlDateTimeFormat.ToPostgreFormat("dd/MM/yyyy HH:mm:ss.fff"));
				Assert.Equal("DY, MON fmDD", PgSqlDateTimeFormat.ToPostgreFormat("ddd, MMM d"));
				Assert.Equal("fmDAY, MONTH fmDD YY", PgSqlDateTimeFormat.ToPostgreFormat("dddd, MMMM d yy"));
				Assert.Equal("fmHH12 AM TZH:TZM \"at\"", PgSqlDateTimeFormat.ToPostgreFormat("%h tt zzz \"at"));
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = saved;
			}
		}
	}
}
