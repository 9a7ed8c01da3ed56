using System;
using System.Collections.Generic;
using System.IO;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Data;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Part015
{
	/// <summary>The registered model script builder's materialized view DDL, which PostgreSQL 15 must take.</summary>
	public class ModelScriptBuilderTests
	{
		/// <summary>A PostgreSQL 15 server as the script builder asks about it.</summary>
		private sealed class Pg15 : IServerInformation
		{
			public int ServerVersionNumber => 15000000;
			public string ServerVersion => "15";
			public Guid Provider => Constants.PgSqlProviderId;
			public bool IsDatabaseNameCaseSensitive => true;
			public bool SingleDatabase => false;
			public object GetProperty(string name) => false;
			public object GetProperty(string name, object argument) => false;
			public object GetProperty(string name, params object[] args) => false;
			public bool IsPropertySupported(string name) => true;
			public void SetProperty(string propertyName, object propertyValue) { }
			public void Refresh(IDbConnectionExtension connection) { }
			public void CopyTo(IServerInformation destination) { }
			public bool IsSystemDatabase(string database, bool enforceCaseInsensitiveComparison) => false;
		}

		[Fact]
		public void AMaterializedViewWithOptionsAndTablespaceIsCreated()
		{
			Assert.Equal(0, Program.Run(new[] { "/?" }, new Features(), new StringWriter()));
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
			var name = new ObjectModelName(container.Resolve<ISchemaObjectNameConverter>());
			name.Parts.Add("Schema", "public");
			name.Parts.Add("MaterializedView", "mv_" + Guid.NewGuid().ToString("N").Substring(0, 8));
			var view = new PgSqlMaterializedViewModel(name, new ServerLocation(null, "postgres"))
			{
				Parent = new DbObjectReference("public", DbObjectType.Schema),
				DefinitionText = "SELECT 1 AS x;"
			};
			view.Properties.SetProperty(PgSqlMaterializedViewModel.OptionsProperty, new SortedList<string, string> { { "fillfactor", "70" } });
			view.Properties.SetProperty(PgSqlMaterializedViewModel.TablespaceProperty, "pg_default");
			view.Properties.SetProperty(PgSqlMaterializedViewModel.IsPopulatedProperty, true);
			view.Properties.SetProperty(PgSqlMaterializedViewModel.ColumnNamesProperty, new PgSqlArray(new object[] { "x" }, PgSqlType.Text, 1, 1));
			view.Properties.SetProperty(PgSqlMaterializedViewModel.ColumnCommentsProperty, new PgSqlArray(new object[] { null }, PgSqlType.Text, 1, 1));

			string ddl = container.Resolve<IModelScriptBuilder>(new Pg15()).GetDdlText(view, GenerateContentType.Create);

			Assert.True(ddl.IndexOf("with (", StringComparison.OrdinalIgnoreCase) < ddl.IndexOf("tablespace", StringComparison.OrdinalIgnoreCase), ddl);
			using (PgSqlConnection connection = PgTestDatabase.Open())
			{
				using (var command = new PgSqlCommand(ddl.TrimEnd(';'), connection))
					command.ExecuteNonQuery();
				using (var command = new PgSqlCommand("DROP MATERIALIZED VIEW " + name.Parts["MaterializedView"], connection))
					command.ExecuteNonQuery();
			}
		}
	}
}
