/*
 * Start-up tests for the shell host. They cover which parts load when every feature gate is open,
 * how the error box lays out, where focus goes after the File menu makes documents, whether option
 * changes survive a second start, and what an unknown command does. Each window test resets the
 * static ServiceManager with a fresh host and gate set before Program.Start. It pumps the message
 * queue with Application.DoEvents before looking at forms or focus.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Start
{
	public class StartTests
	{
		/// <summary>The folder where the build puts Shell.exe and every part.</summary>
		public static string BinDirectory => AppDomain.CurrentDomain.BaseDirectory;

		[Fact]
		public void WithEveryGateOpenTheStartLoadsEveryPartWithNoLoadError()
		{
			// Starts with the usage switch /? under every listed gate and captures the printed
			// text in output.
			int code = HostRun.Run(HostRun.Gates("Provider", "SchemaComparerCmd", "SchemaComparer", "DataComparerCommandLine", "DataComparer",
				"DataGenerator", "DataExport", "DataImport", "DataImportCommandLine", "DataExportCommandLine", "QueryProfilerModule", "DocumentsCategories",
				"SqlCompleteStandalone", "Notifications", "ExecutionWarnings", "ExecutionListener", "DatabaseExplorer", "Analytics", "ExtentionsFeature",
				"Dependencies", "Diagramming", "AdvancedFormatting", "ConnectionCategoryModule", "CodeSnippets", "BulbEffectFree"), out string output, "/?");
			Assert.Equal(0, code);
			Assert.Contains("Loaded 29 parts", output);
			Assert.Contains("Commands: /datacompare, /dataexport, /dataimport, /generatedata, /schemacompare", output);
			Assert.DoesNotContain("warning:", output);
		}

		[Fact]
		public void AnErrorToldOverTheMainWindowShowsItsOKButtonUnderItsWrappedText()
		{
			ServiceManager.Reset(new ShellHost(), new Features());
			using (var window = new MainWindow(Program.Start(BinDirectory)))
			{
				window.Show();
				// Twelve copies of the sentence make the message long enough to wrap inside the
				// box.
				ServiceManager.HandleException(this, new InvalidOperationException(string.Join(" ", Enumerable.Repeat("A message long enough to wrap.", 12))));
				Application.DoEvents();
				Form box = Application.OpenForms.Cast<Form>().Single(f => f.Name == "Information");
				Control text = box.Controls.Find("Text", true).Single(), ok = (Control)box.AcceptButton;
				Rectangle button = ok.Parent.RectangleToScreen(ok.Bounds);
				// The rectangles are compared in screen coordinates because the button and the
				// text may sit in different parent controls. The button must lie wholly inside the
				// box and start at or below the text's bottom edge.
				Assert.True(box.RectangleToScreen(box.ClientRectangle).Contains(button) && button.Top >= text.Parent.RectangleToScreen(text.Bounds).Bottom);
				box.Close();
				window.Close();
			}
		}

		[Fact]
		public void ADocumentTheFileMenuMakesTakesWhatIsTypedNext()
		{
			ServiceManager.Reset(new ShellHost(), HostRun.Gates("Provider", "QueryProfilerModule"));
			using (var window = new MainWindow(Program.Start(BinDirectory)))
			{
				window.Show();
				ToolStripItem[] items = ((ToolStripMenuItem)window.MainMenuStrip.Items[0]).DropDownItems.Cast<ToolStripItem>().ToArray();
				ToolStripItem newSql = items.Single(i => i.Text == "New .sql document");
				newSql.PerformClick();
				// Focus must be inside whichever tab is selected after the second new document.
				newSql.PerformClick();
				Application.DoEvents();
				Assert.True(window.Documents.SelectedTab.ContainsFocus);
				// a profiler document's view hands the focus to its query box
				items.Single(i => i.Text == "New .sqlplan document").PerformClick();
				Application.DoEvents();
				Assert.True(window.Documents.SelectedTab.Controls.Find("Query", true).Single().Focused);
				window.Close();
			}
		}

		[Fact]
		public void OptionValuesChangedOnTheirPagesAreThereAfterANewStartAndAnUntouchedOneKeepsItsDefault()
		{
			var changed = new[] { new object[] { "Completion", "General", "IncludeDefaultSchema", true }, new object[] { "PostgreSqlProfiler", "Page", "LeftMargin", 50 } };
			try
			{
				// The first pass changes each value, and the second, a fresh start, reads it back.
				foreach (bool first in new[] { true, false })
				{
					ServiceManager.Reset(new ShellHost(), HostRun.Gates("SqlCompleteStandalone", "QueryProfilerModule"));
					using (var window = new MainWindow(Program.Start(BinDirectory)))
					{
						window.Show();
						Form options = window.ShowOptions();
						var pages = (TreeView)options.Controls["Pages"];
						PropertyGrid Page(string category, string page)
						{
							// The grid is looked up after selecting the node, so the one returned
							// shows the chosen page.
							pages.SelectedNode = pages.Nodes[category].Nodes[page];
							return (PropertyGrid)options.Controls.Find("OptionGroup", true).Single();
						}
						foreach (object[] option in changed)
						{
							PropertyGrid grid = Page((string)option[0], (string)option[1]);
							System.ComponentModel.PropertyDescriptor value = System.ComponentModel.TypeDescriptor.GetProperties(grid.SelectedObject)[(string)option[2]];
							if (first)
							{
								// the page's own commit of a value the user changed
								value.SetValue(grid.SelectedObject, option[3]);
								// Setting a value through the descriptor raises no
								// PropertyValueChanged, so the protected handler is invoked to
								// raise it as a user edit in the grid would.
								typeof(PropertyGrid).GetMethod("OnPropertyValueChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
									.Invoke(grid, new object[] { new PropertyValueChangedEventArgs(grid.SelectedGridItem, null) });
							}
							else
								Assert.Equal(option[3], value.GetValue(grid.SelectedObject));
						}
						PropertyGrid general = Page("PostgreSqlProfiler", "General");
						// ProfilerDifferenceDelta is never changed, so both passes expect it at
						// 10.
						Assert.Equal(10f, System.ComponentModel.TypeDescriptor.GetProperties(general.SelectedObject)["ProfilerDifferenceDelta"].GetValue(general.SelectedObject));
						options.Close();
						window.Close();
					}
				}
			}
			finally
			{
				// The settings file is deleted even after a failed assertion, so the changed
				// values are not left for later tests.
				File.Delete(OptionService.SettingsFile);
			}
		}

		[Fact]
		public void AnUnknownCommandPrintsTheUsageAndFails()
		{
			var output = new StringWriter();
			// The writer collects the printed usage, and any nonzero exit code passes.
			Assert.NotEqual(0, Program.Run(new[] { "/nosuchcommand" }, new Features(), output));
			Assert.Contains("Unknown command /nosuchcommand", output.ToString());
		}
	}
}
