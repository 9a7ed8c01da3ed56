using Devart.Data.PostgreSql;
using Xunit;

namespace Tests.Part010
{
	public class SslTests
	{
		[Fact]
		public void RequireModeOpensAnEncryptedSession()
		{
			using (PgSqlConnection connection = PgTestDatabase.Open(extra: ";SslMode=Require"))
				Assert.Equal(true, PgTestDatabase.Scalar(connection, "select ssl from pg_stat_ssl where pid = pg_backend_pid()"));
		}
	}
}
