using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.ExecutionListener.ExecutionWarnings;
using Devart.DbForge.ExecutionListener.Interfaces;
using Devart.Shell;
using Devart.Shell.Host;
using Devart.Shell.Services;
using Xunit;

namespace Tests.Part029
{
	public partial class ExecutionWarningsTests
	{
		private static readonly Guid Production = Guid.NewGuid();
		private readonly Messages messages = new Messages();
		private readonly Notifications notifications = new Notifications();
		private readonly ExecutionWarningsOptions rules = new ExecutionWarningsOptions();
		private readonly OptionGroup notificationOptions = new OptionGroup();

		[Fact]
		public void ADeleteWithoutWhereInAWarnedCategoryRunsOnlyWhenTheAnswerIsExecuteAnyway()
		{
			Start("ExecutionListener", "ExecutionWarnings");
			using (var db = new ThrowawayDatabase())
			{
				messages.Answer = 1;
				Assert.False(Run(db.Connection, "DELETE FROM t;"));
				Assert.Equal(3L, Convert.ToInt64(PgTestDatabase.Scalar(db.Connection, "SELECT count(*) FROM t")));
				Assert.True(Run(db.Connection, "DELETE FROM t WHERE id = 1;"));
				Assert.Equal(2L, Convert.ToInt64(PgTestDatabase.Scalar(db.Connection, "SELECT count(*) FROM t")));
				Assert.Single(messages.Shown);
				messages.Answer = 0;
				Assert.True(Run(db.Connection, "DELETE FROM t;"));
				Assert.Equal(0L, Convert.ToInt64(PgTestDatabase.Scalar(db.Connection, "SELECT count(*) FROM t")));
				Assert.Equal(2, messages.Shown.Count);
			}
		}

		[Fact]
		public void TheRulesOfTheCategoryDecideAndDontShowDropsTheRuleThatFired()
		{
			Start("ExecutionListener", "ExecutionWarnings");
			messages.Answer = 1;
			Assert.True(Cancelled("UPDATE t SET a = (SELECT max(id) FROM u WHERE u.x = 1);"));
			Assert.False(Cancelled("UPDATE t SET a = 1 WHERE id = 2; SELECT 1;"));
			Assert.True(Cancelled("SELECT 1; DROP TABLE t;"));
			Assert.True(Cancelled("-- DELETE FROM t;\ntruncate t"));
			Assert.False(Cancelled("DELETE FROM t;", category: Guid.NewGuid()));
			Assert.False(Cancelled("DELETE FROM t;" + new string(' ', 2 * 1024)));

			messages.DontShow = true;
			Assert.True(Cancelled("DELETE FROM t;"));
			Assert.False(Cancelled("DELETE FROM t;"));
			Assert.True(Cancelled("DROP TABLE t;"));
		}

		[Fact]
		public void ARunLongerThanTheMinimumTimeGivesTheFinishedNotification()
		{
			Start("Notifications");
			Executed(ExecutionStatus.Executed, TimeSpan.FromSeconds(3));
			NotificationInfo shown = Assert.Single(notifications.Shown);
			Assert.Equal("Query executed successfully", shown.Caption);
			Assert.Equal("Document: doc.sql" + Environment.NewLine + "Duration: 00:00:03", shown.Text);
			Assert.Equal(5000, shown.AutoHideDelay);

			Executed(ExecutionStatus.Executed, TimeSpan.FromSeconds(1));
			Executed(ExecutionStatus.None, TimeSpan.FromSeconds(3));
			Assert.Single(notifications.Shown);
			Executed(ExecutionStatus.Faulted, TimeSpan.FromDays(1).Add(TimeSpan.FromSeconds(3)));
			Assert.Equal("Query executed with errors", notifications.Shown[1].Caption);
			Assert.EndsWith("Duration: 1d 00:00:03", notifications.Shown[1].Text);
		}

		/// <summary>Runs the start behind the test's own gates, with the shell services the listeners read.</summary>
		private void Start(params string[] features) => Start(false, features);

		private void Start(bool reminder, params string[] features)
		{
			ServiceManager.Reset(new ShellHost(), HostRun.Gates(features));
			rules.MaxScriptSize = 1;
			rules.SetCategoryRules(Production, "DeleteWithoutWhere", "UpdateWithoutWhere", "Drop", "Truncate");
			notificationOptions.SetValue("EnableNotifications", true);
			notificationOptions.SetValue("NotificationsMinTime", 2);
			notificationOptions.SetValue("NotificationsDuration", 5);
			notificationOptions.SetValue("EnableTransactionReminder", reminder);
			var options = new OptionService();
			options.AddGroup("ExecutionWarningsOptions", rules);
			options.AddGroup("ExecutionNotificationsOptions", notificationOptions);
			ServiceManager.AddService<IOptionService>(options);
			ServiceManager.AddService<IMessageService>(messages);
			ServiceManager.AddService<ICategoryService>(new Categories());
			ServiceManager.AddService<INotificationService>(notifications);
			ServiceManager.AddService<IDocumentService>(new Documents());
			Program.Start(AppDomain.CurrentDomain.BaseDirectory);
		}

		private static bool Cancelled(string script, PgSqlConnection connection = null, Guid? category = null)
		{
			var e = new BeforeScriptExecuteEventArgs
			{
				Text = script,
				CategoryId = category ?? Production,
				ProviderId = Constants.PgSqlProviderId,
				Connection = connection,
				DocumentMoniker = "doc.sql"
			};
			ServiceManager.Events.GetEvent<BeforeScriptExecuteEvent>().Publish(e);
			return e.CancelExecution;
		}

		/// <summary>Publishes the before-run event and runs the script unless a listener cancelled it.</summary>
		private static bool Run(PgSqlConnection connection, string script)
		{
			if (Cancelled(script, connection))
				return false;
			using (var command = new PgSqlCommand(script, connection))
				command.ExecuteNonQuery();
			return true;
		}

		private static void Executed(ExecutionStatus status, TimeSpan duration) =>
			ServiceManager.Events.GetEvent<QueryExecutedEvent>().Publish(new QueryExecutedEventArgs { Status = status, Duration = duration, Moniker = "doc.sql", FileName = "doc.sql" });

		/// <summary>A database of its own with a table t of three rows.</summary>
		private sealed class ThrowawayDatabase : IDisposable
		{
			public readonly string Name = "t029_" + Guid.NewGuid().ToString("N");

			public ThrowawayDatabase()
			{
				PgTestDatabase.Execute("postgres", "CREATE DATABASE " + Name);
				Connection = PgTestDatabase.Open(Name);
				PgTestDatabase.Scalar(Connection, "CREATE TABLE t (id int, a int)");
				PgTestDatabase.Scalar(Connection, "INSERT INTO t VALUES (1, 0), (2, 0), (3, 0)");
			}

			public PgSqlConnection Connection { get; }

			public void Dispose()
			{
				Connection.Dispose();
				PgTestDatabase.Execute("postgres", "DROP DATABASE " + Name);
			}
		}

		private sealed class Messages : IMessageService
		{
			public int Answer;
			public bool DontShow;
			public List<string> Shown { get; } = new List<string>();
			public void ShowInformation(IWin32Window owner, string text) => Shown.Add(text);
			public int ShowMessage(IWin32Window owner, string text, string caption, string details, string[] buttons, int defaultButton, int cancelButton, MessageIcon icon, string checkBoxText, ref bool checkBoxValue)
			{
				Shown.Add(text);
				checkBoxValue = DontShow;
				return Answer;
			}
		}

		private sealed class Notifications : INotificationService
		{
			public List<NotificationInfo> Shown { get; } = new List<NotificationInfo>();
			public void ShowNotivication(NotificationInfo notification) => Shown.Add(notification);
		}

		private sealed class Categories : ICategoryService
		{
			public event EventHandler<Devart.ComponentModel.EventArgs<ICategory>> CategoryAdded;
			public event EventHandler<Devart.ComponentModel.EventArgs<ICategory>> CategoryRemoved;
		}

		private sealed class Documents : IDocumentService
		{
			public IDocument FindDocument(string moniker) => new Document(moniker);
		}

		private sealed class Document : SqlDocument
		{
			public Document(string moniker) : base(null, moniker, null) { }
		}
	}
}
