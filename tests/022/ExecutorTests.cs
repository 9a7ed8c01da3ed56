using System;
using System.Data;
using System.Linq;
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

		/// <summary>A parameter as the parser finds it: its name and where it occurs in the text.</summary>
		private static IDataParameterCollection Parameters(string name, object value, params int[] entries)
		{
			Type type = Type.GetType("Devart.DbForge.PostgreSql.DynamicSqlParameter, 022_Devart", true);
			var parameter = (IDbDataParameter)Activator.CreateInstance(type, name);
			parameter.Value = value;
			foreach (int entry in entries)
				type.GetMethod("AddEntry").Invoke(parameter, new object[] { entry });
			var command = new Devart.Data.PostgreSql.PgSqlCommand();
			command.Parameters.Add(parameter);
			return command.Parameters;
		}

		[Fact]
		public void TheSecondOfThreeStatementsFailsWithItsStateMessageLineAndColumn()
		{
			ISqlExecutor executor = Executor(Provider022.Start());
			Run(executor, () => Assert.False(executor.Execute("select 1;\nselect * from nosuch_table_022;\nselect 3;")));
			Error error = Assert.Single(executor.Errors);
			Assert.Equal(ErrorCategory.Error, error.Category);
			Assert.Contains("42P01", error.Text);
			Assert.Contains("nosuch_table_022", error.Text);
			Assert.Equal(1, error.Span.Start.Y);
			Assert.Equal(14, error.Span.Start.X);
		}

		[Fact]
		public void AnErrorOnTheFirstLineOfAStatementCountsFromItsColumn()
		{
			ISqlExecutor executor = Executor(Provider022.Start());
			Run(executor, () => Assert.False(executor.Execute("select 1; select 1 +;")));
			Error error = Assert.Single(executor.Errors);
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
		public void NamedParametersAreInlinedBeforeTheStatementRuns()
		{
			IIocContainer container = Provider022.Start();
			ISqlExecutor executor = Executor(container);
			// Inlined, ":a" becomes 5 and the statement divides by zero; left in place it would be a syntax error.
			Run(executor, () => Assert.False(executor.Execute("select 1/(:a - 5)", Parameters(":a", "5", 10))));
			Assert.Contains("22012", executor.Errors.Single().Text);
			var provider = container.Resolve<IDbCommandParametersProvider>();
			Assert.Equal("select 7, ':b', 7 + x", provider.PrepareToExecute("select :b, ':b', :b + x", Parameters(":b", "7", 7, 17)));
		}

		[Fact]
		public void ParametersTheParserFindsInAScriptAreFilledInStatementByStatement()
		{
			IIocContainer container = Provider022.Start();
			ISqlExecutor executor = Executor(container);
			// Inlined, the first statement returns its row and the second divides by zero; any other text fails otherwise.
			const string script = "select :name || 'x' where :id = 5;\nselect 1/(:id - 5) where :name = 'abc';";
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
		}
	}
}
