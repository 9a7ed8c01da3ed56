using System;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Devart.DbForge.DataEditor;
using Devart.Shell.Host;
using KmFG;
using Xunit;
using static Tests.PgTestDatabase;

namespace Tests.Part011
{
	/// <summary>Starts the shell (static ServiceManager): not in parallel with other starts.</summary>
	[Collection("Start")]
	public class DataGridTests
	{
		[Fact]
		public void ATablesDataOpensInTheMainWindowInAGridWithThePostgreSqlEditors()
		{
			using (var database = new PgTestDatabase("test011_"))
			using (PgSqlConnection connection = PgTestDatabase.Open(database.Name))
			{
				Execute(connection, "CREATE TABLE cells (d date, ts timestamptz, j json, ip inet, p point)");
				Execute(connection, "INSERT INTO cells VALUES ('2024-01-02', '2024-01-02 03:04:05+00', '{\"a\": 1}', '192.168.0.1/24', '(1,2)')");
				var adapter = DateTimeCellTests.Adapter(out LoadedParts loaded);
				using (var window = new MainWindow(loaded))
				using (var document = new DataEditorDocument(adapter, connection, "cells"))
				{
					var page = new TabPage(document.TableName);
					page.Controls.Add(document.Control);
					window.Documents.TabPages.Add(page);
					window.Show();
					Application.DoEvents();
					Assert.IsType<RepositoryItemPgSqlDateEdit>(document.ColumnEditors[0]);
					Assert.True(Assert.IsType<RepositoryItemPgSqlDateTimeEdit>(document.ColumnEditors[1]).WithTimeZone);
					Assert.IsType<RepositoryItemPgSqlClobEdit>(document.ColumnEditors[2]);
					Assert.IsType<RepositoryItemPgSqlGeometryEdit>(document.ColumnEditors[4]);
					DataGridViewRow row = document.Grid.Rows[0];
					Assert.Contains("2024", (string)row.Cells[1].FormattedValue);
					Assert.Matches(@"[+-]\d\d:\d\d", (string)row.Cells[1].FormattedValue);
					Assert.Equal("{\"a\": 1}", row.Cells[2].FormattedValue);
					Assert.Equal("192.168.0.1/24", row.Cells[3].FormattedValue);
					Assert.Equal("(1,2)", row.Cells[4].FormattedValue);
					document.Grid.CurrentCell = row.Cells[3];
					document.Grid.BeginEdit(true);
					document.Grid.EditingControl.Text = "10.0.0.1/8";
					document.Grid.EndEdit();
					Assert.IsType<PgSqlInet>(row.Cells[3].Value);
					window.Close();
				}
			}
		}
	}
}
