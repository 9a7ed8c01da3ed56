using System;
using System.Linq;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Devart.DbForge.DataEditor;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;
using static Tests.PgTestDatabase;

namespace Tests.Part011
{
	/// <summary>Starts the shell (static ServiceManager): not in parallel with other starts.</summary>
	[Collection("Start")]
	public class DataGridTests
	{
		[Fact]
		public void ATablesDataOpensInTheMainWindowInAGridThatShowsAndEditsPostgreSqlValues()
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
					// A date the cell's editor refuses is told with the editor's error; the cell keeps its date, and once the box is
					// closed the grid has the focus again for the next edit. The grid adds no rows.
					Assert.Equal(1, document.Grid.Rows.Count);
					object date = row.Cells[0].Value;
					document.Grid.Focus();
					document.Grid.CurrentCell = row.Cells[0];
					document.Grid.BeginEdit(true);
					document.Grid.EditingControl.Text = "2024-99-99x";
					document.Grid.EndEdit();
					Application.DoEvents();
					Assert.Equal(date, row.Cells[0].Value);
					Form error = Application.OpenForms.Cast<Form>().Single(f => f.Name == "Information");
					Assert.Contains("2024-99-99x", error.Controls.Find("Text", true).Single().Text);
					// Escape closes the box and, in the next edit, cancels it: the grid keeps the focus each time.
					System.Reflection.MethodInfo key = typeof(Control).GetMethod("ProcessDialogKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
					key.Invoke(error, new object[] { Keys.Escape });
					Application.DoEvents();
					Assert.True(document.Grid.Focused);
					document.Grid.BeginEdit(true);
					document.Grid.EditingControl.Focus();
					key.Invoke(document.Grid.EditingControl, new object[] { Keys.Escape });
					Assert.True(document.Grid.Focused);
					window.Close();
				}
			}
		}

		[Fact]
		public void RetrieveDataFromTheExplorerOpensTheRowsInTheGridArraysIncluded()
		{
			using (var database = new PgTestDatabase("test011_"))
			{
				database.RunScript("CREATE TABLE cells (d date, a int[], t text[]);\nINSERT INTO cells VALUES ('2024-01-02', '{1,2}', '{x,y}'), (NULL, NULL, NULL)");
				ServiceManager.Reset(new ShellHost(), HostRun.Gates("DatabaseExplorer"));
				var connections = new ConnectionList();
				ServiceManager.AddService<Devart.Data.Storage.IConnectionList>(connections);
				LoadedParts loaded = Program.Start(Tests.Start.StartTests.BinDirectory);
				connections.Add(database.Connect(ServiceManager.GetContainer(PartLoader.ProviderId(loaded.Parts))));
				using (var window = new MainWindow(loaded))
				{
					window.Show();
					TreeNode node = ((TreeView)window.Controls.Find("DatabaseExplorer", false).Single()).Nodes[0];
					foreach (string text in new[] { database.Name, "public", "Tables", "cells" })
					{
						node.Expand();
						node = node.Nodes.Cast<TreeNode>().Single(n => n.Text == text);
					}
					node.ContextMenuStrip.Items["RetrieveData"].PerformClick();
					MainWindow.SqlDocumentView view = window.SqlDocuments.Values.Single();
					Assert.Equal("SELECT * FROM public.cells LIMIT 1000;" + Environment.NewLine, view.Document.Text);
					DataEditorDocument grid = view.Grids.Single();
					Assert.Same(grid.Control, view.Results.TabPages[0].Controls[0]);
					Application.DoEvents();
					DataGridViewRow row = grid.Grid.Rows[0];
					Assert.Equal(new DateTime(2024, 1, 2).ToString("d"), row.Cells[0].FormattedValue);
					Assert.Equal("{1,2}", row.Cells[1].FormattedValue);
					// a NULL date shows empty, as the NULL array beside it does
					Assert.Equal(new[] { "", "" }, grid.Grid.Rows[1].Cells.Cast<DataGridViewCell>().Take(2).Select(c => c.FormattedValue));
					window.Close();
				}
			}
		}
		[Fact]
		public void AChangedRowOfAResultGridIsWrittenWhenLeftAndARefusalIsTold()
		{
			using (var database = new PgTestDatabase("test011_"))
			{
				database.RunScript("CREATE TABLE cells (id int PRIMARY KEY, name text NOT NULL, d date, a int[], n numeric(10,2));\n" +
					"INSERT INTO cells VALUES (1, 'x', '2024-01-02', '{1,2}', 1.5), (2, 'y', NULL, NULL, 2.5), (3, 'z', NULL, NULL, 3.5);\nCREATE TABLE nokey (v text);\nINSERT INTO nokey VALUES ('k'), ('l')");
				ServiceManager.Reset(new ShellHost(), HostRun.Gates("DatabaseExplorer"));
				var connections = new ConnectionList();
				ServiceManager.AddService<Devart.Data.Storage.IConnectionList>(connections);
				LoadedParts loaded = Program.Start(Tests.Start.StartTests.BinDirectory);
				connections.Add(database.Connect(ServiceManager.GetContainer(PartLoader.ProviderId(loaded.Parts))));
				using (var window = new MainWindow(loaded))
				{
					window.Show();
					TreeNode node = ((TreeView)window.Controls.Find("DatabaseExplorer", false).Single()).Nodes[0];
					foreach (string text in new[] { database.Name, "public", "Tables", "cells" })
					{
						node.Expand();
						node = node.Nodes.Cast<TreeNode>().Single(n => n.Text == text);
					}
					node.ContextMenuStrip.Items["RetrieveData"].PerformClick();
					// a script of three queries: each grid is opened on its own
					MainWindow.SqlDocumentView view = window.SqlDocuments.Values.Single();
					view.Editor.Text = "SELECT * FROM nokey ORDER BY v;\nSELECT * FROM cells ORDER BY id;\nSELECT id, a FROM cells WHERE id = 3;";
					Assert.True(view.Execute());
					view.Results.SelectedIndex = 1;
					Application.DoEvents();
					DataGridView grid = view.Grids[1].Grid;
					void Edit(DataGridView cells, int row, int column, string text)
					{
						cells.Focus();
						cells.CurrentCell = cells.Rows[row].Cells[column];
						cells.BeginEdit(true);
						cells.EditingControl.Text = text;
						cells.EndEdit();
					}
					Edit(grid, 0, 2, new DateTime(2025, 3, 4).ToString("d"));
					Edit(grid, 0, 4, "12.34");
					// a NULL int[] cell given a value (the reader's null array has no element type)
					Edit(grid, 1, 3, "{7,8,9}");
					grid.CurrentCell = grid.Rows[0].Cells[0];
					Application.DoEvents();
					Assert.Equal("2025-03-04|12.34|{7,8,9}", Execute(database.Name, "SELECT (SELECT d::text || '|' || n FROM cells WHERE id = 1) || '|' || (SELECT a::text FROM cells WHERE id = 2)"));
					// refused by the table's own rules (an emptied NOT NULL cell) and by the command builder (no key): told, the
					// rows keep what the server has
					Edit(grid, 1, 1, "");
					grid.CurrentCell = grid.Rows[0].Cells[0];
					Application.DoEvents();
					Assert.Contains("'name' does not allow nulls", Information());
					Assert.Equal("y", grid.Rows[1].Cells[1].FormattedValue);
					Assert.Equal("y", Execute(database.Name, "SELECT name FROM cells WHERE id = 2"));
					// a typed mistake in a number cell: told once, the editor closed, the cell showing what the server has; the next
					// edit is written
					foreach (var (column, text) in new[] { (4, "x1"), (0, "abc") })
					{
						Edit(grid, 1, column, text);
						Application.DoEvents();
						Assert.False(grid.IsCurrentCellInEditMode);
						Assert.Single(Application.OpenForms.Cast<Form>(), f => f.Name == "Information");
						Information();
					}
					Assert.Equal("2.50", grid.Rows[1].Cells[4].FormattedValue);
					Edit(grid, 1, 4, "2.75");
					grid.CurrentCell = grid.Rows[0].Cells[0];
					Application.DoEvents();
					Assert.Equal("2.75", Execute(database.Name, "SELECT n::text FROM cells WHERE id = 2"));
					// an int[] column whose every value is NULL takes a typed array
					view.Results.SelectedIndex = 2;
					Application.DoEvents();
					Edit(view.Grids[2].Grid, 0, 1, "{3,4}");
					view.Editor.Focus();
					Application.DoEvents();
					Assert.Equal("{3,4}", Execute(database.Name, "SELECT a::text FROM cells WHERE id = 3"));
					view.Results.SelectedIndex = 0;
					Application.DoEvents();
					DataGridView keyless = view.Grids[0].Grid;
					Edit(keyless, 0, 0, "w");
					// the focus leaving the grid leaves its row
					view.Editor.Focus();
					Application.DoEvents();
					Assert.Contains("key column", Information());
					Assert.Equal("k", keyless.Rows[0].Cells[0].FormattedValue);
					Assert.Equal("k", Execute(database.Name, "SELECT v FROM nokey ORDER BY v LIMIT 1"));
					window.Close();
				}
			}
		}

		private static string Information()
		{
			Form box = Application.OpenForms.Cast<Form>().Last(f => f.Name == "Information");
			string text = box.Controls.Find("Text", true).Single().Text;
			box.Close();
			return text;
		}
	}
}
