using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Devart.DbForge;
using Devart.DbForge.Data;
using Devart.Shell;
using Xunit;
using Severity = Devart.ComponentModel.Runtime.Severity;

namespace Tests.Part022
{
	public class ExecutorTests
	{
		private static ISqlExecutor Executor(IIocContainer container)
		{
			var executor = container.Resolve<ISqlExecutor>();
			executor.ConnectionSupport = Provider022.Connect(container, Provider022.Connection);
			return executor;
		}

		private static void Run(ISqlExecutor executor, Action run)
		{
			try
			{
				run();
			}
			finally
			{
				executor.ConnectionSupport.Close();
			}
		}

		[Fact]
		public void AFailingStatementGivesItsStateMessageLineAndColumnCountedFromTheStatement()
		{
			ISqlExecutor executor = Executor(Provider022.Start());
			Run(executor, () => Assert.False(executor.Execute("select 1;\nselect * from nosuch_table_022;\nselect 3;")));
			Error error = Assert.Single(executor.Errors);
			Assert.Equal(ErrorCategory.Error, error.Category);
			Assert.Contains("42P01", error.Text);
			Assert.Contains("nosuch_table_022", error.Text);
			Assert.Equal(1, error.Span.Start.Y);
			Assert.Equal(14, error.Span.Start.X);

			// on the first line of a statement that starts mid-line, the column counts from the statement's column
			Run(executor, () => Assert.False(executor.Execute("select 1; select 1 +;")));
			error = Assert.Single(executor.Errors);
			Assert.Contains("42601", error.Text);
			Assert.Equal(0, error.Span.Start.Y);
			// The server places "at end of input" one past the statement's last character.
			Assert.Equal(20, error.Span.Start.X);
		}

		[Fact]
		public void ANoticeComesThroughWithItsSeverityAndAHintAsAMessage()
		{
			ISqlExecutor executor = Executor(Provider022.Start());
			Run(executor, () => Assert.True(executor.Execute("do $$ begin raise notice 'hello %', 42; end $$;")));
			Assert.Contains((Severity.Message, "hello 42"), executor.Messages);
			Run(executor, () => Assert.False(executor.Execute("do $$ begin raise exception 'broken' using hint = 'fix it', errcode = '22000'; end $$")));
			Assert.Contains("22000", executor.Errors[0].Text);
			Assert.Equal(ErrorCategory.Message, executor.Errors[1].Category);
			Assert.EndsWith("fix it", executor.Errors[1].Text);
		}

		[Fact]
		public void ASemicolonInsideParenthesesStaysInItsStatement()
		{
			ISqlExecutor executor = Executor(Provider022.Start());
			// A rule with two actions as the server writes it; the last statement divides by zero if only the first action ran.
			Run(executor, () => Assert.True(executor.Execute("create temp table t022 (n int);\ncreate temp table l022 (n int);\n"
				+ "create rule r022 as on insert to t022 do instead (insert into l022 values (new.n); insert into l022 values (new.n + 1));\n"
				+ "insert into t022 values (1);\nselect 1/(count(*) - 1) from l022;")));
			Assert.Empty(executor.Errors);
		}

		[Fact]
		public void ParametersTheParserFindsInAScriptAreAskedForAndFilledInStatementByStatement()
		{
			IIocContainer container = Provider022.Start();
			ISqlExecutor executor = Executor(container);
			// Inlined (not in the quoted ':name'), the first statement returns its row and the second divides by zero; any other text fails otherwise.
			const string script = "select :name || ':name' where :id = 5;\nselect 1/(:id - 5) where :name = 'abc';";
			var command = new Devart.Data.PostgreSql.PgSqlCommand(script);
			Run(executor, () =>
			{
				executor.ConnectionSupport.Open();
				container.Resolve<IDbCommandParametersProvider>().Build(command, executor.ConnectionSupport.ServerInformation);
				Assert.Equal(new[] { ":name", ":id" }, command.Parameters.Cast<IDataParameter>().Select(p => p.ParameterName));
				((IDataParameter)command.Parameters[0]).Value = "'abc'";
				((IDataParameter)command.Parameters[1]).Value = "5";
				Assert.False(executor.Execute(script, command.Parameters));
			});
			Error error = Assert.Single(executor.Errors);
			Assert.Contains("22012", error.Text);
			Assert.Equal(1, error.Span.Start.Y);

			// Run without values, the script's parameters are asked for in the parameters dialog.
			var answer = new Timer { Interval = 50 };
			answer.Tick += (s, e) =>
			{
				Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == "ParametersEditorForm");
				if (dialog == null)
					return;
				answer.Stop();
				dialog.Controls.Find(":name", true)[0].Text = "'abc'";
				dialog.Controls.Find(":id", true)[0].Text = "6";
				((Button)dialog.AcceptButton).PerformClick();
			};
			answer.Start();
			Run(executor, () => Assert.True(executor.Execute(script)));
			answer.Dispose();
		}
	}
}
