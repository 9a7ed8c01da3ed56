/*
 * Tests execution warnings and finished-query notifications through the program's start. A warning
 * dialog must appear before a risky statement reaches a live PostgreSQL database, and the
 * connection category's rules decide which statements ask. A "Don't show" answer is kept in the
 * settings file across starts, kept connections keep their category, and long runs raise a
 * notification. A WinForms timer answers the dialogs: it finds the MessageDialog, records its text
 * and button layout in asked and buttonsUnderTheText, and clicks the chosen button. Dispose stops
 * the timer and deletes the settings file, so the next test starts with no kept rules.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.CommonServices.Connections;
using Devart.DbForge.ExecutionListener.ExecutionWarnings;
using Devart.DbForge.ExecutionListener.Interfaces;
using Devart.DbForge.Provider;
using Devart.Shell;
using Devart.Shell.Host;
using Devart.Shell.Services;
using Xunit;

namespace Tests.Part029
{
	public partial class ExecutionWarningsTests : IDisposable
	{
		/// <summary>The provider's default categories (022): Production warns, Development is safe.</summary>
		private static readonly Guid Production = new Guid("{02F94B89-0B27-4FEF-8284-E4C5DD9AF3B2}");
		private static readonly Guid Development = new Guid("{02F94B89-0B27-4FEF-8284-E4C5DD9AF3B1}");
		/// <summary>
		/// A third category id. The tests expect its rules to stay in force after a "Don't show"
		/// answered for Production.
		/// </summary>
		private static readonly Guid Sandbox = new Guid("{02F94B89-0B27-4FEF-8284-E4C5DD9AF3B3}");
		/// <summary>
		/// Negative so it never matches a button index, which Answer turns into a control name
		/// Button0, Button1 and so on.
		/// </summary>
		private const int Escape = -1;
		/// <summary>
		/// Texts of the warnings the timer answered, in order. Tests compare the whole list, so it
		/// holds only this test's warnings.
		/// </summary>
		private readonly List<string> asked = new List<string>();
		/// <summary>For each warning asked: whether its buttons lay inside the dialog, under its text.</summary>
		private readonly List<bool> buttonsUnderTheText = new List<bool>();
		/// <summary>
		/// The result of the last Start, which MainWindow needs so that a window belongs to the
		/// same start.
		/// </summary>
		private LoadedParts loaded;
		/// <summary>
		/// The one answering timer. Answer replaces it and Dispose stops it.
		/// </summary>
		private Timer answer;

		/// <summary>
		/// The cast fails if the start registered another INotificationService implementation.
		/// </summary>
		private NotificationInfo[] Shown => ((NotificationService)ServiceManager.GetService<INotificationService>()).Shown;

		[Fact]
		public void ADeleteWithoutWhereInAProductionConnectionAsksBeforeTheExecutorRunsIt()
		{
			Start("ExecutionListener", "ExecutionWarnings");
			using (var db = new ThrowawayDatabase())
			{
				ISqlExecutor executor = Executor(db.Name, Production);
				try
				{
					// Answer is set before Execute because Execute waits on the modal dialog, and
					// the timer's Tick runs inside that dialog's message loop and clicks the
					// button. Escape cancels, so the table keeps its three rows.
					Answer(Escape);
					Assert.False(executor.Execute("DELETE FROM t;"));
					Assert.Equal(3L, Count(db, "SELECT count(*) FROM t"));
					// A DELETE with WHERE runs without a dialog, so asked still holds one text
					// afterwards.
					Assert.True(executor.Execute("DELETE FROM t WHERE id = 1;"));
					Assert.Equal(2L, Count(db, "SELECT count(*) FROM t"));
					Assert.Equal(new[] { "The script has a DELETE statement without WHERE: it deletes every row of the table." }, asked);
					Assert.Equal(new[] { true }, buttonsUnderTheText);
					// Button 0 lets the run go on. The second DELETE removes the two remaining
					// rows and is the second warning asked.
					Answer(0);
					Assert.True(executor.Execute("DELETE FROM t;"));
					Assert.Equal(0L, Count(db, "SELECT count(*) FROM t"));
					Assert.Equal(2, asked.Count);
					// a document's run that the warning cancels is told as canceled
					IDataConnectionSupport support = Executor(db.Name, Production).ConnectionSupport;
					using (var window = new MainWindow(loaded))
					{
						MainWindow.SqlDocumentView view = window.OpenSqlDocument("DELETE FROM t;", support, false);
						// Button 1 cancels the document's run. View.Execute must return false, and
						// the first result tab must show the canceled state text.
						Answer(1);
						Assert.False(view.Execute());
						Assert.Equal(ProviderSR.DocumentStateCanceled, view.Results.TabPages[0].Controls[0].Text);
						// PostgreSQL refuses to drop a database that still has connections, so
						// both this connection and the executor's in finally are closed before
						// ThrowawayDatabase is disposed.
						support.Close();
					}
				}
				finally
				{
					executor.ConnectionSupport.Close();
				}
			}
		}

		[Fact]
		public void TheRulesOfTheCategoryDecideAndDontShowDropsTheRuleThatFired()
		{
			Start("ExecutionListener", "ExecutionWarnings");
			((ExecutionWarningsOptions)ServiceManager.Options.GetOptionGroup("ExecutionWarningsOptions")).MaxScriptSize = 1;
			// Button 1 cancels, so a true result below means a warning was raised and refused.
			Answer(1);
			// An UPDATE whose only WHERE is inside a subquery asks, and an UPDATE with its own
			// WHERE does not. A DROP after another statement asks, and so does a lowercase
			// truncate after a commented-out DELETE.
			Assert.True(Cancelled("UPDATE t SET a = (SELECT max(id) FROM u WHERE u.x = 1);"));
			Assert.False(Cancelled("UPDATE t SET a = 1 WHERE id = 2; SELECT 1;"));
			Assert.True(Cancelled("SELECT 1; DROP TABLE t;"));
			Assert.True(Cancelled("-- DELETE FROM t;\ntruncate t"));
			// The same DELETE asks nothing under Development or under an unknown category id.
			Assert.False(Cancelled("DELETE FROM t;", category: Development));
			Assert.False(Cancelled("DELETE FROM t;", category: Guid.NewGuid()));
			Assert.False(Cancelled("DELETE FROM t;" + new string(' ', 2 * 1024)));

			// Checking "Don't show" while cancelling drops only the rule that fired. The next
			// DELETE runs unasked, while DROP still asks.
			Answer(1, dontShow: true);
			Assert.True(Cancelled("DELETE FROM t;"));
			Assert.False(Cancelled("DELETE FROM t;"));
			Assert.True(Cancelled("DROP TABLE t;"));
		}

		[Fact]
		public void ARuleDontShowDropsStaysOffForItsCategoryAfterANewStart()
		{
			Start("ExecutionListener", "ExecutionWarnings");
			Answer(1, dontShow: true);
			Assert.True(Cancelled("DELETE FROM t;"));

			// The new start reads the kept settings, so DELETE stays silent for Production, but
			// Sandbox keeps its DELETE rule and DROP still asks.
			Start("ExecutionListener", "ExecutionWarnings");
			Answer(1);
			Assert.False(Cancelled("DELETE FROM t;"));
			Assert.True(Cancelled("DELETE FROM t;", category: Sandbox));
			Assert.True(Cancelled("DROP TABLE t;"));
		}

		[Fact]
		public void AKeptConnectionKeepsItsCategoryAtANewStartAndItsUpdateAsks()
		{
			string[] gates = { "ExecutionListener", "ExecutionWarnings", "ConnectionCategoryModule" };
			// Finds the category selector by name anywhere among the editor control's children.
			CategorySelectorControl Selector(IDataConnectionEditor editor) => (CategorySelectorControl)((Control)editor).Controls.Find("categorySelectorControl", true)[0];
			Start(gates);
			// Removing the list file first lets Single below find only the connection this test
			// adds.
			File.Delete(ConnectionList.SettingsFile);
			IDataConnectionSupport support = null;
			using (var db = new ThrowawayDatabase())
				try
				{
					// the editor puts a new connection in Production and the program keeps it
					IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
					var builder = container.Resolve<IConnectionModelBuilder>();
					builder.SetConnectionString(PgTestDatabase.ConnectionString(db.Name));
					var connection = new DataConnection(container.Resolve<IDataConnectionSupport>(builder.Build()));
					IDataConnectionEditor editor = container.Resolve<IDataConnectionEditor>();
					editor.LoadProperties(connection);
					// The category is set on the selector and then saved into the connection's
					// properties.
					Selector(editor).CategoryId = Production;
					editor.SaveProperties(connection);
					// Keep binds the list to the settings file before Add, and the test expects
					// the added connection to be read back from that file after the next start.
					var kept = new ConnectionList();
					kept.Keep(ConnectionList.SettingsFile);
					kept.Add(connection.ConnectionSupport);

					// a new start: the listed connection's editor shows Production, and its UPDATE without WHERE asks
					CategoryHelper.Instances.Clear();
					Start(gates);
					var listed = new ConnectionList();
					listed.Keep(ConnectionList.SettingsFile);
					support = listed.Connections.Single();
					container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
					editor = container.Resolve<IDataConnectionEditor>();
					editor.LoadProperties((IDataConnection)support.DataConnection);
					Assert.Equal(Production, Selector(editor).CategoryId);
					// With Production restored from the kept connection, an UPDATE without WHERE
					// asks, and the cancel answer stops it.
					ISqlExecutor executor = container.Resolve<ISqlExecutor>();
					executor.ConnectionSupport = support;
					executor.Moniker = "doc.sql";
					Answer(1);
					Assert.False(executor.Execute("UPDATE t SET a = 1;"));
					Assert.Equal(new[] { "The script has an UPDATE statement without WHERE: it changes every row of the table." }, asked);
				}
				finally
				{
					// the kept connection does not keep the test's Pooling=false: its pooled connection goes before the database
					support?.Close();
					PgSqlConnection.ClearAllPools();
					File.Delete(ConnectionList.SettingsFile);
				}
		}

		[Fact]
		public void AStoredRuleOfNoCategoryIdIsPassedOverAndTheOtherCategoriesRulesApply()
		{
			// a hand-edited settings file names a category instead of its id
			Directory.CreateDirectory(Path.GetDirectoryName(OptionService.SettingsFile));
			// The file is written before Start so the start reads it. "production" is no category
			// id, so its Drop rule is passed over, while the Production id's rule lists only
			// Truncate.
			new XElement("Options", new XElement("Group", new XAttribute("Id", "ExecutionWarningsOptions"), new XElement("Option",
				new XAttribute("Name", "CategoryRules"), new XAttribute("Value", "production:Drop;" + Production + ":Truncate")))).Save(OptionService.SettingsFile);
			Start("ExecutionListener", "ExecutionWarnings");
			Answer(1);
			// The stored rule replaces the default rules for Production, so DELETE no longer asks
			// but TRUNCATE does.
			Assert.False(Cancelled("DELETE FROM t;"));
			Assert.True(Cancelled("TRUNCATE t;"));
		}

		[Fact]
		public void ARunLongerThanTheMinimumTimeGivesTheFinishedNotification()
		{
			// Only the Notifications gate is open, so no warning listener takes part.
			Start("Notifications");
			using (var window = new MainWindow(loaded))
			{
				IDocument document = window.NewDocument(loaded.DocumentFactories.Single(f => f.Name == "ConnectionHelpExportModule"), "sql");
				// An 11-second successful run gives one notification. It names the document,
				// writes the duration as hh:mm:ss and hides after 5000 ms.
				Executed(document.Moniker, ExecutionStatus.Executed, TimeSpan.FromSeconds(11));
				NotificationInfo shown = Assert.Single(Shown);
				Assert.Equal("Query executed successfully", shown.Caption);
				Assert.Equal("Document: " + document.Name + Environment.NewLine + "Duration: 00:00:11", shown.Text);
				Assert.Equal(5000, shown.AutoHideDelay);
				// a click on it brings its document forward
				window.NewDocument(loaded.DocumentFactories.Single(f => f.Name == "ConnectionHelpExportModule"), "sql");
				// Selecting the second document first means the click must move the selection back
				// to index 0, the first document.
				window.Documents.SelectedIndex = 1;
				shown.ItemClick(shown);
				Assert.Equal(0, window.Documents.SelectedIndex);

				// A 9-second run and a run with status None add nothing, so only one notification
				// remains.
				Executed(document.Moniker, ExecutionStatus.Executed, TimeSpan.FromSeconds(9));
				Executed(document.Moniker, ExecutionStatus.None, TimeSpan.FromSeconds(11));
				Assert.Single(Shown);
				// A faulted run of one day and 11 seconds gives the error caption, with the days
				// written as a "d" prefix before hh:mm:ss.
				Executed(document.Moniker, ExecutionStatus.Faulted, TimeSpan.FromDays(1).Add(TimeSpan.FromSeconds(11)));
				Assert.Equal("Query executed with errors", Shown[1].Caption);
				Assert.EndsWith("Duration: 1d 00:00:11", Shown[1].Text);
			}
		}

		[Fact]
		public void AFinishedNotificationForAClosedDocumentNamesItsFile()
		{
			Start("Notifications");
			using (new MainWindow(loaded))
			{
				// No open document has the moniker closed.sql, so the text names the file name
				// sent with the event.
				Executed("closed.sql", ExecutionStatus.Executed, TimeSpan.FromSeconds(11));
				Assert.Equal("Document: closed.sql" + Environment.NewLine + "Duration: 00:00:11", Assert.Single(Shown).Text);
			}
		}

		/// <summary>A rule that "Don't show" dropped is kept in the user's settings: the next test starts with none kept.</summary>
		public void Dispose()
		{
			answer?.Dispose();
			File.Delete(OptionService.SettingsFile);
		}

		/// <summary>Runs the start behind the test's own gates, with the host's own services.</summary>
		private void Start(params string[] features)
		{
			// Every start replaces the host and gates. loaded keeps this start's result for the
			// MainWindow the tests open.
			ServiceManager.Reset(new ShellHost(), HostRun.Gates(features));
			loaded = Program.Start(AppDomain.CurrentDomain.BaseDirectory);
		}

		/// <summary>The provider's executor on a connection to the database, which the connection's editor put in the category.</summary>
		private static ISqlExecutor Executor(string database, Guid category)
		{
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
			var builder = new ConnectionModelBuilder(container);
			builder.SetConnectionString(PgTestDatabase.ConnectionString(database));
			var support = container.Resolve<IDataConnectionSupport>(builder.Build());
			// The category is mapped by the connection's server identity and database rather than
			// by the connection object.
			CategoryHelper.Instances[Constants.PgSqlProviderId].MapCategory(category, support.ServerIdentity, support.Database);
			ISqlExecutor executor = container.Resolve<ISqlExecutor>();
			executor.ConnectionSupport = support;
			executor.Moniker = "doc.sql";
			return executor;
		}

		/// <summary>Answers the next warnings as the user would: the button (or Escape) and the "Don't show" box of the dialog.</summary>
		private void Answer(int button, bool dontShow = false)
		{
			answer?.Dispose();
			// Disposing the previous timer first keeps a single answerer. Every 50 ms the tick
			// looks for a visible MessageDialog and returns while there is none.
			answer = new Timer { Interval = 50 };
			answer.Tick += (s, e) =>
			{
				Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == "MessageDialog");
				if (dialog == null || !dialog.Visible)
					return;
				// The warning text is the first child of the dialog's first control.
				Control text = dialog.Controls[0].Controls[0];
				asked.Add(text.Text);
				// Compared in screen coordinates, a result is true only when every Button0 and
				// Button1 lies inside the dialog's client area and starts at or below the bottom
				// of the text.
				Rectangle inside = dialog.RectangleToScreen(dialog.ClientRectangle);
				buttonsUnderTheText.Add(dialog.Controls.Find("Button1", true).Concat(dialog.Controls.Find("Button0", true)).Select(b => b.Parent.RectangleToScreen(b.Bounds))
					.All(b => inside.Contains(b) && b.Top >= text.Parent.RectangleToScreen(text.Bounds).Bottom));
				((CheckBox)dialog.Controls.Find("CheckBox", true)[0]).Checked = dontShow;
				// Escape presses the dialog's cancel button
				(button == Escape ? dialog.CancelButton : (IButtonControl)dialog.Controls.Find("Button" + button, true)[0]).PerformClick();
			};
			// The timer is not stopped after a click, so every later dialog in the test gets the
			// same answer until Answer is called again.
			answer.Start();
		}

		/// <summary>
		/// The scalar is converted to long because the assertions compare it with long values.
		/// </summary>
		private static long Count(ThrowawayDatabase db, string sql) => Convert.ToInt64(PgTestDatabase.Scalar(db.Connection, sql));

		/// <summary>
		/// Publishes the before-execute event directly, with Production as the default category,
		/// and reports whether a subscriber set CancelExecution. No connection or database is
		/// involved.
		/// </summary>
		private static bool Cancelled(string script, Guid? category = null)
		{
			var e = new BeforeScriptExecuteEventArgs
			{
				Text = script,
				CategoryId = category ?? Production,
				ProviderId = Constants.PgSqlProviderId,
				DocumentMoniker = "doc.sql"
			};
			ServiceManager.Events.GetEvent<BeforeScriptExecuteEvent>().Publish(e);
			return e.CancelExecution;
		}

		/// <summary>
		/// Publishes a finished-query event whose moniker and file name are the same value.
		/// </summary>
		private static void Executed(string moniker, ExecutionStatus status, TimeSpan duration) =>
			ServiceManager.Events.GetEvent<QueryExecutedEvent>().Publish(new QueryExecutedEventArgs { Status = status, Duration = duration, Moniker = moniker, FileName = moniker });

		/// <summary>A database of its own with a table t of three rows.</summary>
		private sealed class ThrowawayDatabase : IDisposable
		{
			/// <summary>
			/// The 32 lowercase hex digits keep names distinct between runs and need no quoting in
			/// the CREATE and DROP statements.
			/// </summary>
			public readonly string Name = "t029_" + Guid.NewGuid().ToString("N");

			public ThrowawayDatabase()
			{
				// The database is created and dropped through the postgres database, since a
				// database cannot be dropped over its own connection. Table t is filled through
				// the new database's own connection.
				PgTestDatabase.Execute("postgres", "CREATE DATABASE " + Name);
				Connection = PgTestDatabase.Open(Name);
				PgTestDatabase.Scalar(Connection, "CREATE TABLE t (id int, a int)");
				PgTestDatabase.Scalar(Connection, "INSERT INTO t VALUES (1, 0), (2, 0), (3, 0)");
			}

			public PgSqlConnection Connection { get; }

			public void Dispose()
			{
				// The own connection is disposed first because PostgreSQL will not drop a database
				// that still has connections.
				Connection.Dispose();
				PgTestDatabase.Execute("postgres", "DROP DATABASE " + Name);
			}
		}
	}
}
