using System;
using System.Data;
using Devart.Data.PostgreSql;
using Xunit;

namespace Tests.Part010
{
	public class ConnectionTests
	{
		[Fact]
		public void OpensWithScramPasswordPingsChangesDatabaseAndCloses()
		{
			string database = "p010_" + Guid.NewGuid().ToString("N");
			using (PgSqlConnection admin = PgTestDatabase.Open())
			{
				Assert.Equal(ConnectionState.Open, admin.State);
				Assert.StartsWith("PostgreSQL 15", admin.ServerVersion);
				Assert.True(admin.Ping());
				PgTestDatabase.Scalar(admin, "create database " + database);
				try
				{
					using (PgSqlConnection connection = PgTestDatabase.Open())
					{
						connection.ChangeDatabase(database);
						Assert.Equal(ConnectionState.Open, connection.State);
						Assert.Equal(database, PgTestDatabase.Scalar(connection, "select current_database()"));
						connection.Close();
						Assert.Equal(ConnectionState.Closed, connection.State);
					}
				}
				finally
				{
					PgTestDatabase.Scalar(admin, "drop database " + database);
				}
			}
		}

		[Fact]
		public void WrongPasswordRaisesInvalidPassword()
		{
			PgSqlConnectionStringBuilder builder = new PgSqlConnectionStringBuilder(PgTestDatabase.ConnectionString());
			builder.Password = "not-the-password";
			using (PgSqlConnection connection = new PgSqlConnection(builder.ConnectionString))
			{
				PgSqlException e = Assert.Throws<PgSqlException>(() => connection.Open());
				Assert.Equal("28P01", e.ErrorCode);
				Assert.Equal(ConnectionState.Closed, connection.State);
			}
		}
	}
}
