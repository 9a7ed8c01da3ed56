using System;
using System.Linq;
using System.Windows.Forms;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.UI.Wizards.DatabaseSynchronization;
using Devart.DbForge.Compare.Wizards;
using Devart.DbForge.Compare.Wizards.PostgreSql;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Part006
{
	public class CompareModuleTests
	{
		[Fact]
		public void TheMainWindowsComparisonCommandsOpenTheWizardsAndTheDocumentFactoriesAreListed()
		{
			// The edition's gate closed: neither compare module nor comparison document is loaded.
			ServiceManager.Reset(new ShellHost(), new Features());
			var closed = Program.Start(AppDomain.CurrentDomain.BaseDirectory);
			Assert.DoesNotContain(closed.Modules, m => m.GetType().Name == "PgSqlSchemaCompareModule" || m.GetType().Name == "PgSqlDataCompareModule");
			Assert.DoesNotContain(closed.DocumentFactories, f => f.Name.EndsWith("ComparisonDocumentFactory"));

			ServiceManager.Reset(new ShellHost(), HostRun.Gates("SchemaComparer", "DataComparer"));
			using (var window = new MainWindow(Program.Start(AppDomain.CurrentDomain.BaseDirectory)))
			{
				window.Show();
				Assert.Superset(new[] { "CompareUIModule", "CompareWizardsModule", "PgSqlDataCompareModule", "PgSqlSchemaCompareModule" }.ToHashSet(),
					window.Loaded.Modules.Select(m => m.GetType().Name).ToHashSet());
				Assert.Superset(new[] { "SchemaComparisonDocumentFactory", "DataComparisonDocumentFactory" }.ToHashSet(),
					window.Loaded.DocumentFactories.Select(f => f.Name).ToHashSet());
				Type dcomp = window.Loaded.DocumentFactories.Single(f => f.Name == "DataComparisonDocumentFactory");
				Assert.Equal("Document1.dcomp", window.NewDocument(dcomp, "dcomp").Name);

				Assert.True(ShellCommands.Execute(CompareUI.NewSchemaComparisonCommand));
				using (var wizard = Assert.IsType<PgSqlSchemaComparisonWizard>(SchemaCompareModuleCommandHandlers.LastWizard))
				{
					Application.DoEvents();
					Assert.IsType<PgSqlSchemaComparisonSourceTargetPage>(wizard.CurrentPage);
					Assert.Equal("PageSchemaComparisonSourceTarget", Assert.Single(wizard.Pages).Id);
				}

				Assert.True(ShellCommands.Execute(CompareUI.NewDataComparisonCommand));
				using (var wizard = Assert.IsType<PgSqlDataComparisonWizard>(DataCompareModuleCommandHandlers.LastWizard))
				{
					Application.DoEvents();
					Assert.IsType<PgSqlDataComparisonConnectionsPage>(wizard.CurrentPage);
					Assert.IsType<PgSqlDataComparisonWizardController>(wizard.Controller);
					Assert.Equal(new[] { "PageDataComparisonConnections", "PageDataComparisonOptions", "PageComparisonMapping" }, wizard.Pages.Select(p => p.Id));
				}
				IIocContainer comparison = ServiceManager.GetContainer(Devart.DbForge.Constants.PgSqlProviderId).Resolve<IComparisonService>().Container;
				using (var wizard = Assert.IsType<PgSqlDataSynchronizationWizard>(comparison.Resolve<DatabaseSynchronizationWizard<DataComparisonObject>>()))
				{
					wizard.Show();
					Application.DoEvents();
					Assert.IsType<PgSqlDataSynchronizationOutputPage>(wizard.CurrentPage);
					Assert.Equal(new[] { "PgSqlDataSynchronizationOutputPage", "DataSynchronizationOptionsPage", "DataSynchronizationIssuesPage" }, wizard.Pages.Select(p => p.Type.Name));
				}
				window.Close();
			}
		}
	}
}
