/*
 * Tests the PostgreSQL provider module. Each test first rebuilds the global service state with
 * only the provider's gate opened, then takes the provider's container from it. The connection
 * tests build a connection support from a connection string and run it against the server named by
 * PGTEST_CONNECTION. The capability tests need no server: they make a server information object by
 * reflection, feed it a version string, and check the version, the flavour and the features it
 * derives.
 */
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.Provider;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Part022
{
	/// <summary>The start with the provider module's gate opened, and the provider's container it fills.</summary>
	public static class Provider022
	{
		/// <summary>
		/// Is null when the variable is unset. The tests pass it straight to the builder or call
		/// Replace on it, so they need it set, naming Database=postgres on a version 15 server.
		/// </summary>
		public static string Connection => Environment.GetEnvironmentVariable("PGTEST_CONNECTION");

		/// <summary>
		/// Order matters: Reset discards earlier services before Program.Start registers the
		/// modules again, and only after that does the provider's container exist for GetContainer
		/// to return.
		/// </summary>
		public static IIocContainer Start()
		{
			ServiceManager.Reset(new ShellHost(), HostRun.Gates("Provider"));
			Program.Start(AppDomain.CurrentDomain.BaseDirectory);
			return ServiceManager.GetContainer(Constants.PgSqlProviderId);
		}

		/// <summary>
		/// Only builds the model and resolves a connection support for it; nothing is opened here,
		/// so callers open it themselves and close it afterwards.
		/// </summary>
		public static IDataConnectionSupport Connect(IIocContainer container, string connectionString)
		{
			var builder = new ConnectionModelBuilder(container);
			builder.SetConnectionString(connectionString);
			return container.Resolve<IDataConnectionSupport>(builder.Build());
		}

		/// <summary>A server information of the provider for a version string (no server needed).</summary>
		public static IServerInformation ServerInformation(string version)
		{
			// Passing true makes GetType throw when the type cannot be found, so a missing type
			// fails here rather than as a null cast below.
			Type type = Type.GetType("PgSqlServerInformation, 022_Devart", true);
			// The true argument lets Activator use a non-public parameterless constructor.
			var information = (IServerInformation)Activator.CreateInstance(type, true);
			// The full version string is stored and the information object derives ServerVersion,
			// ServerVersionNumber, the flavour flags and the features from it.
			information.SetProperty("ServerVersion", version);
			return information;
		}
	}

	public class ConnectionSupportTests
	{
		[Fact]
		public void TheRegisteredConnectionSupportOpensPingsAndReportsTheVersion()
		{
			IDataConnectionSupport support = Provider022.Connect(Provider022.Start(), Provider022.Connection);
			// Close sits in the finally block so the connection is released even when an assertion
			// fails.
			support.Open();
			try
			{
				Assert.True(support.IsOpen);
				((DataConnectionSupport)support).Ping();
				Assert.StartsWith("15.", support.ServerInformation.ServerVersion);
				// Versions are encoded as major × 1,000,000 + minor × 10,000 + patch, so this
				// range admits every 15.x release and nothing else.
				Assert.InRange(support.ServerInformation.ServerVersionNumber, 15000000, 15999999);
				Assert.Equal("postgres", support.Database);
				Assert.Equal("PostgreSQL " + support.ServerInformation.ServerVersion, support.ServerInformation.GetProperty("ServerNameAndVersion"));
			}
			finally
			{
				support.Close();
			}
		}

		[Fact]
		public void OnlyConnectionErrorsOfClass08AreFatal()
		{
			var support = (DataConnectionSupport)Provider022.Connect(Provider022.Start(), Provider022.Connection);
			// The server rejects the unknown database only when Open runs, so the DbException
			// comes from Open and not from Connect.
			Exception unknownDatabase = Assert.ThrowsAny<DbException>(() => Provider022.Connect(Provider022.Start(),
				Provider022.Connection.Replace("Database=postgres", "Database=nosuchdb_022")).Open());
			// The unknown-database error does not carry a class 08 code, so it is not fatal. A
			// non-database exception is not fatal either.
			Assert.False(support.IsFatalError(unknownDatabase));
			Assert.False(support.IsFatalError(new InvalidOperationException()));
			// SQLSTATE 08006 begins with 08, the connection-exception class, so this error alone
			// is judged fatal.
			Assert.True(support.IsFatalError(new Devart.Data.PostgreSql.PgSqlException(Devart.Data.PostgreSql.Severity.Fatal, "08006",
				"connection failure", "", "", 0, "", "", 0, "", "", "", "", "", "", "", "", "")));
		}

		[Fact]
		public void TheDefaultNameIsDatabaseDotHostWithAPortOtherThan5432()
		{
			IIocContainer container = Provider022.Start();
			var support = (DataConnectionSupport)Provider022.Connect(container, "Host=db1;Port=5433;Database=sales;User Id=u");
			// The name is Database.Host, and the port is appended because 5433 differs from 5432.
			Assert.Equal("sales.db1:5433", support.GetDefaultName());
			support = (DataConnectionSupport)Provider022.Connect(container, "Host=db1;Database=sales;User Id=u");
			// With no port given, the default 5432 applies and no suffix is added.
			Assert.Equal("sales.db1", support.GetDefaultName());
		}

		[Fact]
		public void PostgreSql15AnswersItsCapabilities()
		{
			IServerInformation information = Provider022.ServerInformation("PostgreSQL 15.4 on x86_64-pc-linux-gnu, compiled by gcc 12.2.0, 64-bit");
			Assert.Equal("15.4", information.ServerVersion);
			// 15.4 traced through the encoding: 15 × 1,000,000 + 4 × 10,000 + 0 = 15040000.
			Assert.Equal(15040000, information.ServerVersionNumber);
			Assert.False((bool)information.GetProperty("IsAmazonRedshift"));
			foreach (string supported in new[] { "Sequence", "Procedure", "MaterializedView", "SupportsDeleteRuleColumns", "SupportsCreateOrReplaceDmlTriggers", "ComputedOptionSupport", "CheckConstraint" })
				Assert.True(information.IsPropertySupported(supported), supported);
			Assert.False(information.IsPropertySupported("TargetDatabaseName"));
			Assert.Equal("postgres", information.GetProperty("DefaultDatabase"));
			Assert.Equal("7A9915DD-F095-4355-930F-3AC5C1AE34A8", information.GetProperty("ParserID"));
			Assert.True((bool)information.GetProperty("SupportsIfExists", "Sequence"));
			Assert.True((bool)information.GetProperty("SupportsIfNotExists", "Index"));
			Assert.True((bool)information.GetProperty("IsSystemDatabase", "pg_toast"));
			Assert.False((bool)information.GetProperty("IsSystemDatabase", "catalog_history"));
			// A property name the object does not know throws rather than returning null.
			Assert.Throws<NotSupportedException>(() => information.GetProperty("NoSuchProperty"));
		}

		[Fact]
		public void TheVersionStringGivesTheFlavourTheVersionNumberAndTheFeatures()
		{
			IServerInformation information = Provider022.ServerInformation(
				"PostgreSQL 8.0.2 on i686-pc-linux-gnu, compiled by GCC gcc (GCC) 3.4.2 20041017 (Red Hat 3.4.2-6.fc3), Redshift 1.0.38698");
			Assert.True((bool)information.GetProperty("IsAmazonRedshift"));
			// With the flavour suffix present, the version is read from after the suffix, not from
			// the leading 8.0.2. So 1.0.38698 encodes as 1 × 1,000,000 + 0 + 38698 = 1038698.
			Assert.Equal("1.0.38698", information.ServerVersion);
			Assert.Equal(1038698, information.ServerVersionNumber);
			Assert.False(information.IsPropertySupported("Sequence"));
			Assert.True(information.IsPropertySupported("Procedure"));
			Assert.False(information.IsPropertySupported("CheckConstraint"));
			Assert.Equal("dev", information.GetProperty("DefaultDatabase"));
			Assert.Equal("4288E823-BF82-4E8D-A78A-B7B02CEF55E6", information.GetProperty("ParserID"));
			Assert.Equal("Amazon RedShift PostgreSQL 1.0.38698", information.GetProperty("ServerNameAndVersion"));
			Assert.False((bool)information.GetProperty("SupportsIfExists", "Sequence"));
			Assert.True((bool)information.GetProperty("SupportsIfExists", "Table"));
			Assert.True((bool)information.GetProperty("IsSystemDatabase", "catalog_history"));

			// versions are encoded major, minor, patch; older servers lose features
			information = Provider022.ServerInformation("PostgreSQL 9.3.2 on x86_64");
			// 9 × 1,000,000 + 3 × 10,000 + 2 = 9030002.
			Assert.Equal(9030002, information.ServerVersionNumber);
			Assert.True(information.IsPropertySupported("MaterializedView"));
			Assert.False(information.IsPropertySupported("Procedure"));
			Assert.False((bool)information.GetProperty("SupportsIfNotExists", "Index"));
			Assert.True((bool)information.GetProperty("SupportsIfNotExists", "Schema"));
			information = Provider022.ServerInformation("Greenplum Database 6.0 Alibaba AnalyticDB");
			Assert.True((bool)information.GetProperty("IsAlibabaAnalyticDB"));
			Assert.True(information.IsPropertySupported("DescribeSequencesWithInformationSchema"));
		}
	}
}
