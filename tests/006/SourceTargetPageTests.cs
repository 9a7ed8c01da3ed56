/*
 * Checks the PostgreSQL source/target pages of the schema and data comparison wizards, which turn
 * the choices in a PgSqlSourceTargetControl into database metadata providers when SaveState runs.
 * Some tests set Destination objects on the control directly. Others start the program, resolve a
 * wizard from the PostgreSQL container and type into the connection and database boxes, using the
 * live test database wherever a connection must open. Providers are built only by SaveState, so
 * every assertion on SourceProvider or TargetProvider follows a call to it.
 */
using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.PostgreSql;
using Devart.DbForge.Compare.Wizards.PostgreSql;
using Devart.DbForge.Controls;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.Provider;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Part006
{
	public class SourceTargetPageTests
	{
		/// <summary>
		/// Builds a PostgreSQL connection support on a local connection string naming the given
		/// database, without opening it.
		/// </summary>
		private static IDataConnectionSupport Connection(string database) => new PgSqlDataConnectionSupport(
			new DataConnectionModel($"Host=localhost;Port=5432;User Id=u;Database={database}", 0, new Dictionary<string, object>(), new Dictionary<string, string>()));

		[Fact]
		public void SavedPageGivesPgSqlProvidersForTheChosenConnectionsAndScripts()
		{
			IDataConnectionSupport source = Connection("src"), target = Connection("tgt");
			using (var page = new PgSqlSchemaComparisonSourceTargetPage(null))
			{
				Assert.IsType<PgSqlSourceTargetControl>(page.SourceTargetControl);
				// Even with the Scripts storage type, the saved provider is a database provider
				// whose schema name is the OriginalText value and whose connection is the instance
				// set here.
				page.SourceTargetControl.Source = new Destination(StorageTypes.Scripts)
					.SetProperty(DestinationProperty.Connection, source).SetProperty(DestinationProperty.OriginalText, "dbA");
				page.SourceTargetControl.Target = new Destination(StorageTypes.Scripts)
					.SetProperty(DestinationProperty.Connection, target).SetProperty(DestinationProperty.OriginalText, "dbB");

				// Only this call turns the control's destinations into providers.
				page.SaveState();

				var sourceProvider = Assert.IsType<PgSqlDatabaseMetadataProvider>(page.SourceProvider);
				var targetProvider = Assert.IsType<PgSqlDatabaseMetadataProvider>(page.TargetProvider);
				// The tuple compares the schema name and the connection instance in a single
				// assertion.
				Assert.Equal(("dbA", source), (sourceProvider.SchemaName, sourceProvider.ConnectionSupport));
				Assert.Equal(("dbB", target), (targetProvider.SchemaName, targetProvider.ConnectionSupport));
			}
		}

		[Fact]
		public void TheSchemaPagesInputsGiveDatabaseProvidersOnConnectionsToTheChosenDatabases()
		{
			// Reset runs first, so the connection list registered next is the one the started
			// program and the wizard resolve.
			ServiceManager.Reset(new ShellHost(), new Features());
			var connections = new ConnectionList();
			ServiceManager.AddService<Devart.Data.Storage.IConnectionList>(connections);
			Program.Start(Tests.Start.StartTests.BinDirectory);
			IDataConnectionSupport listed = Connection("src");
			connections.Add(listed);
			// The wizard is resolved through the PostgreSQL container's comparison service, and
			// the page is then taken from it by name.
			var wizard = (Devart.DbForge.Compare.Wizards.PgSqlSchemaComparisonWizard)ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IComparisonService>().Container.Resolve<ISchemaComparisonWizard>();
			using (wizard)
			using (var page = (PgSqlSchemaComparisonSourceTargetPage)wizard.GetPage("PageSchemaComparisonSourceTarget"))
			{
				// Picking the first listed connection fills the database box with that
				// connection's database, src.
				page.SourceTargetControl.SourceConnection.SelectedIndex = 0;
				Assert.Equal("src", page.SourceTargetControl.SourceDatabase.Text);
				// The target is a typed connection string plus a separate database name, and the
				// provider connects to dbB rather than to the string's own database.
				page.SourceTargetControl.TargetConnection.Text = Tests.PgTestDatabase.ConnectionString();
				page.SourceTargetControl.TargetDatabase.Text = "dbB";
				page.SaveState();

				var sourceProvider = Assert.IsType<PgSqlDatabaseMetadataProvider>(page.SourceProvider);
				var targetProvider = Assert.IsType<PgSqlDatabaseMetadataProvider>(page.TargetProvider);
				Assert.Equal(("src", listed), (sourceProvider.SchemaName, sourceProvider.ConnectionSupport));
				Assert.Equal(("dbB", "dbB"), (targetProvider.SchemaName, targetProvider.ConnectionSupport.Database));

				// A connection string typed over the picked connection is taken, on its own database.
				page.SourceTargetControl.SourceConnection.Text = Tests.PgTestDatabase.ConnectionString();
				page.SaveState();
				Assert.Equal("postgres", page.SourceProvider.SchemaName);
			}
		}

		[Fact]
		public void ATypedConnectionJoinsTheListOnceConnectedAndATypedStringOfItsServerDatabaseAndUserTakesIt()
		{
			ServiceManager.Reset(new ShellHost(), new Features());
			var connections = new ConnectionList();
			ServiceManager.AddService<Devart.Data.Storage.IConnectionList>(connections);
			Program.Start(Tests.Start.StartTests.BinDirectory);
			// Starts as the test connection string with a wrong password, so the first save cannot
			// connect.
			var typed = new Devart.Data.PostgreSql.PgSqlConnectionStringBuilder(Tests.PgTestDatabase.ConnectionString()) { Password = "not-the-password" };
			var wizard = (Devart.DbForge.Compare.Wizards.PgSqlSchemaComparisonWizard)ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IComparisonService>().Container.Resolve<ISchemaComparisonWizard>();
			using (wizard)
			using (var page = (PgSqlSchemaComparisonSourceTargetPage)wizard.GetPage("PageSchemaComparisonSourceTarget"))
			{
				page.SourceTargetControl.Source = new Destination(StorageTypes.Scripts).SetProperty(DestinationProperty.Connection, Connection("src"));
				page.SourceTargetControl.TargetConnection.Text = typed.ConnectionString;
				// A failed connection throws out of SaveState and adds nothing to the list.
				Assert.ThrowsAny<System.Exception>(() => page.SaveState());
				Assert.Empty(connections.Connections);

				// With the password corrected and Unicode also set, saving connects and the
				// connection joins the list exactly once.
				typed.Password = "postgres";
				typed.Unicode = true;
				page.SourceTargetControl.TargetConnection.Text = typed.ConnectionString;
				page.SaveState();
				IDataConnectionSupport listed = Assert.Single(connections.Connections);

				// Writing Server= for Host= gives different text for the same server, database and
				// user. The page matches it to the listed connection instead of adding a second
				// one, and the provider uses that same instance.
				page.SourceTargetControl.TargetConnection.Text = Tests.PgTestDatabase.ConnectionString().Replace("Host=", "Server=");
				page.SaveState();
				Assert.Same(listed, Assert.Single(connections.Connections));
				Assert.Same(listed, ((PgSqlDatabaseMetadataProvider)page.TargetProvider).ConnectionSupport);
			}
		}

		[Fact]
		public void FinishWithoutATargetKeepsTheWizardOpenWithTheError()
		{
			ServiceManager.Reset(new ShellHost(), new Features());
			Program.Start(Tests.Start.StartTests.BinDirectory);
			using (var wizard = (Devart.DbForge.Compare.Wizards.PgSqlSchemaComparisonWizard)ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IComparisonService>().Container.Resolve<ISchemaComparisonWizard>())
			{
				// The wizard is shown and messages are pumped once, so its first page is current
				// before the source is typed.
				wizard.Show();
				System.Windows.Forms.Application.DoEvents();
				((PgSqlSchemaComparisonSourceTargetPage)wizard.CurrentPage).SourceTargetControl.SourceConnection.Text = Tests.PgTestDatabase.ConnectionString();
				// With no target chosen, Finish records an InvalidOperationException in LastError
				// and leaves the wizard visible.
				wizard.Finish();
				Assert.IsType<System.InvalidOperationException>(wizard.LastError);
				Assert.True(wizard.Visible);
			}
		}

		[Fact]
		public void TheRegisteredDataWizardsConnectionsPageGivesDatabaseProvidersAndAMappingChangeAsksForADataCompare()
		{
			ServiceManager.Reset(new ShellHost(), new Features());
			Program.Start(Tests.Start.StartTests.BinDirectory);
			var wizard = (PgSqlDataComparisonWizard)ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IComparisonService>().Container.Resolve<IDataComparisonWizard>();
			IDataConnectionSupport source = Connection("src"), target = Connection("tgt");
			using (wizard)
			using (var page = new PgSqlDataComparisonConnectionsPage(wizard))
			{
				Assert.IsType<PgSqlSourceTargetControl>(page.SourceTargetControl);
				// Database destinations take the schema name from their Database property, not
				// from OriginalText.
				page.SourceTargetControl.Source = new Destination(StorageTypes.Database)
					.SetProperty(DestinationProperty.Connection, source).SetProperty(DestinationProperty.Database, "dbA");
				page.SourceTargetControl.Target = new Destination(StorageTypes.Database)
					.SetProperty(DestinationProperty.Connection, target).SetProperty(DestinationProperty.Database, "dbB");
				page.SaveState();

				var sourceProvider = Assert.IsType<PgSqlDatabaseMetadataProvider>(page.SourceProvider);
				Assert.Equal(("dbA", source), (sourceProvider.SchemaName, sourceProvider.ConnectionSupport));
				Assert.Equal("dbB", page.TargetProvider.SchemaName);
				// Without a mapping change, saving requests no compare operation.
				Assert.Equal(CompareOperationType.None, wizard.Controller.CompareOperations);

				// A mapping change makes SaveState request a data compare, and LoadState(false)
				// afterwards clears the flag.
				page.SourceTargetControl.MappingChanged = true;
				page.SaveState();
				Assert.Equal(CompareOperationType.CompareData, wizard.Controller.CompareOperations);
				page.LoadState(false);
				Assert.False(page.SourceTargetControl.MappingChanged);
			}
		}
	}
}
