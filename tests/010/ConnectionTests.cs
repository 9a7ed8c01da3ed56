/*
 * Opens connections to the test cluster and checks their life cycle. It covers the server version
 * and Ping, switching to a newly created database and closing, and how a pooled connection support
 * acts after the server ends its sessions. It also checks that an empty host still connects and
 * that a wrong password fails with the connection left Closed.
 */
using System;
using System.Data;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Xunit;

namespace Tests.Part010
{
	public class ConnectionTests
	{
		[Fact]
		public void OpensWithScramPasswordPingsChangesDatabaseAndCloses()
		{
			// A full GUID suffix gives each run its own database, which is dropped in finally.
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
						// ChangeDatabase on an open connection leaves it Open and moves the
						// session to the new database.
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
		public void SessionsTheServerClosedAreDroppedAndTheSupportRunsASelectAgainOnANewOne()
		{
			using (var database = new PgTestDatabase("p010_"))
			{
				// Removing ";Pooling=false" lets the support pool its connections.
				IDataConnectionSupport support = Part022.Provider022.Connect(Part022.Provider022.Start(), PgTestDatabase.ConnectionString(database.Name).Replace(";Pooling=false", ""));
				Func<string, object> run = sql => ((IDbCommand)support.CreateCommand(sql)).ExecuteScalar();
				object pid = run("select pg_backend_pid()");
				// A second connection is opened and returned to the pool, so two backends are
				// attached to the database and the terminate query counts 2.
				using (IDbConnection pooled = ((DataConnectionSupport)support).CreateConnection())
					pooled.Open();
				// pg_terminate_backend gets a 10000 ms timeout to wait for each backend to end;
				// the count tells how many were signalled.
				string terminate = "select count(pg_terminate_backend(pid, 10000)) from pg_stat_activity where datname = '" + database.Name + "'";
				Assert.Equal(2L, PgTestDatabase.Execute("postgres", terminate));
				// After the sessions were ended, the select still succeeds, on a new backend with
				// a different pid.
				object newPid = run("\r\nselect pg_backend_pid()");
				Assert.NotEqual(pid, newPid);

				PgTestDatabase.Execute("postgres", terminate);
				// Unlike the select, the set statement is not rerun: it fails with 08006, the
				// support reports it is not open, and the next select opens a new session.
				Assert.Equal("08006", Assert.Throws<PgSqlException>(() => run("set search_path = public")).ErrorCode);
				Assert.False(support.IsOpen);
				Assert.Equal(1, run("select 1"));
			}
		}

		[Fact]
		public void AnEmptyHostIsThisMachine()
		{
			// The host is blanked; the session still opens on this machine, in the postgres
			// database.
			PgSqlConnectionStringBuilder builder = new PgSqlConnectionStringBuilder(PgTestDatabase.ConnectionString()) { Host = "" };
			using (PgSqlConnection connection = new PgSqlConnection(builder.ConnectionString))
			{
				connection.Open();
				Assert.Equal("postgres", PgTestDatabase.Scalar(connection, "select current_database()"));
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
				// A failed Open leaves the connection Closed.
				Assert.Equal(ConnectionState.Closed, connection.State);
			}
		}
	}
}
