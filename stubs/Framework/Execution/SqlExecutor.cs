// Stand-in for the framework's SQL executor (Devart.DbForge): runs a script statement by statement on the connection,
// with the provider's parameter handling, and collects the errors (with line and column in the script) and the
// server's info messages (with their severities) that the error list would show. A run is announced before it starts
// (a listener may cancel it) and reported when it has run; the document's connection stays locked from its first run on,
// so a transaction the script opens stays open until a later run ends it.
namespace Devart.DbForge
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Linq;
	using Devart.Common;
	using Devart.DbForge.CommonServices.Connections;
	using Devart.DbForge.Data;
	using Devart.DbForge.ExecutionListener.Interfaces;
	using Devart.Shell;
	using Severity = Devart.ComponentModel.Runtime.Severity;

	public interface ISqlExecutor
	{
		IDataConnectionSupport ConnectionSupport { get; set; }
		List<Error> Errors { get; }
		List<(Severity Severity, string Message)> Messages { get; }
		string Moniker { get; set; }
		bool Execute(string script, IDataParameterCollection parameters = null);
		void Cancel();
	}

	/// <summary>One statement of the script being run: its text and where it starts (zero-based line and column).</summary>
	public class StatementInfo
	{
		/// <summary>Whether DML statements report their own status lines.</summary>
		public static bool DistinctDmlStatus { get; set; } = true;

		public StatementInfo(string text, int offset, int startLine, int startColumn)
		{
			StatementText = text;
			Offset = offset;
			StartLine = startLine;
			StartColumn = startColumn;
		}

		public string StatementText { get; }
		public string SqlStatement => StatementText;
		public int Offset { get; }
		public int StartLine { get; }
		public int StartColumn { get; }

		/// <summary>Splits a script at semicolons outside parentheses, quotes, comments and dollar-quoted bodies.</summary>
		public static List<StatementInfo> Split(string script)
		{
			var result = new List<StatementInfo>();
			int start = 0, i = 0, depth = 0;
			while (i <= script.Length)
			{
				if (i == script.Length || script[i] == ';' && depth == 0)
				{
					Add(result, script, start, i);
					start = ++i;
					continue;
				}
				char c = script[i];
				depth = Math.Max(depth + (c == '(' ? 1 : c == ')' ? -1 : 0), 0);
				if (c == '\'' || c == '"')
					i = Math.Max(script.IndexOf(c, i + 1), i) + 1;
				else if (c == '-' && i + 1 < script.Length && script[i + 1] == '-')
					i = script.IndexOf('\n', i) < 0 ? script.Length : script.IndexOf('\n', i);
				else if (c == '/' && i + 1 < script.Length && script[i + 1] == '*')
					i = script.IndexOf("*/", i + 2, StringComparison.Ordinal) < 0 ? script.Length : script.IndexOf("*/", i + 2, StringComparison.Ordinal) + 2;
				else if (c == '$' && System.Text.RegularExpressions.Regex.Match(script.Substring(i), @"^\$[A-Za-z_]*\$") is var tag && tag.Success)
				{
					int end = script.IndexOf(tag.Value, i + tag.Length, StringComparison.Ordinal);
					i = end < 0 ? script.Length : end + tag.Length;
				}
				else
					i++;
			}
			return result;
		}

		private static void Add(List<StatementInfo> result, string script, int start, int end)
		{
			while (start < end && char.IsWhiteSpace(script[start]))
				start++;
			string text = script.Substring(start, end - start).TrimEnd();
			if (text.Length == 0)
				return;
			int line = 0, lineStart = 0;
			for (int i = 0; i < start; i++)
				if (script[i] == '\n')
				{
					line++;
					lineStart = i + 1;
				}
			result.Add(new StatementInfo(text, start, line, start - lineStart));
		}
	}

	public abstract class SqlExecutor : ISqlExecutor
	{
		protected IDataConnectionSupport connectionSupport;
		protected IDbCommand command;
		protected IDbCommand paramCommand;
		protected IDataParameterCollection executeParameters;
		protected Severity infoMessageSeverity = Severity.Error;
		protected bool hasInfoMessage;
		private bool cancelled;
		private IDbConnectionExtension locked;

		protected SqlExecutor(IIocContainer container)
		{
			Container = container;
		}

		public IIocContainer Container { get; }

		public IDataConnectionSupport ConnectionSupport
		{
			get { return connectionSupport; }
			set
			{
				if (locked != null && value != connectionSupport)
				{
					connectionSupport.UnlockConnection(locked);
					locked = null;
				}
				connectionSupport = value;
			}
		}

		public bool NavigateToError { get; set; }

		/// <summary>Whether the last run was cancelled: at its parameters' dialog, by a listener before it started, or by <see cref="Cancel"/>.</summary>
		public bool Cancelled => cancelled;

		/// <summary>Raised with each statement's open reader before the run reads past its rows (a document shows them).</summary>
		public event Action<IDataReader> ReaderOpened;

		protected bool ParameterCheck { get; set; }

		/// <summary>The document the script belongs to.</summary>
		public string Moniker { get; set; } = "SQL1.sql";

		protected StatementInfo StatementInfo { get; private set; }

		public List<Error> Errors { get; } = new List<Error>();

		public List<(Severity Severity, string Message)> Messages { get; } = new List<(Severity Severity, string Message)>();

		/// <summary>
		/// Runs the statements one by one on the locked connection; the first failing statement stops the run and its
		/// error is reported. <paramref name="parameters"/> are the values of the script's parameters; without them, the
		/// parameters the provider finds in the script are asked for (no answer: the script does not run). A listener of
		/// <see cref="BeforeScriptExecuteEvent"/> may cancel the run; <see cref="QueryExecutedEvent"/> tells how it ended.
		/// </summary>
		public bool Execute(string script, IDataParameterCollection parameters = null)
		{
			Errors.Clear();
			Messages.Clear();
			cancelled = false;
			if (parameters == null)
			{
				IDbCommandExtension found = connectionSupport.CreateCommand(script);
				CreateCommandParameters(found);
				bool modified = false;
				cancelled = found.Parameters.Count > 0 && !EditParameters(found.Parameters, ref modified);
				if (cancelled)
					return false;
				parameters = found.Parameters;
			}
			executeParameters = parameters;
			ParameterCheck = parameters != null && parameters.Count > 0;
			if (locked != null && locked.State != ConnectionState.Open)
			{
				connectionSupport.UnlockConnection(locked);
				locked = null;
			}
			locked = locked ?? connectionSupport.LockConnection(new LockConnectionContext());
			IDbConnection connection = (locked as IDatabaseConnection)?.InnerConnection ?? (IDbConnection)locked;
			var before = new BeforeScriptExecuteEventArgs
			{
				Text = script,
				CategoryId = CategoryHelper.Instances[connectionSupport.Provider].GetCategoryId(connectionSupport.ServerIdentity, connectionSupport.Database, true),
				ProviderId = connectionSupport.Provider,
				Database = connection.Database,
				Server = (connection as DbConnection)?.DataSource,
				Connection = connection,
				DocumentMoniker = Moniker
			};
			ServiceManager.Events.GetEvent<BeforeScriptExecuteEvent>().Publish(before);
			cancelled = before.CancelExecution;
			if (cancelled)
				return false;
			var status = ExecutionStatus.Faulted;
			var watch = System.Diagnostics.Stopwatch.StartNew();
			AddInfoMessageHandler(connection);
			try
			{
				foreach (StatementInfo statement in StatementInfo.Split(script))
				{
					if (cancelled)
					{
						status = ExecutionStatus.Canceled;
						return false;
					}
					StatementInfo = statement;
					try
					{
						if (ParameterCheck)
						{
							// the statement's own parameters (offsets within it, as the provider finds them) with the script's values
							paramCommand.CommandText = statement.StatementText;
							paramCommand.Parameters.Clear();
							Container.Resolve<IDbCommandParametersProvider>().Build(paramCommand, connectionSupport.ServerInformation);
							RestoreParametersValues(new ArrayList((ICollection)parameters));
							executeParameters = paramCommand.Parameters;
						}
						command = connection.CreateCommand();
						command.CommandText = GetQueryToExecute(statement.StatementText);
						command.CommandTimeout = connectionSupport is DataConnectionSupport support ? support.ExecutionTimeout : 0;
						using (IDataReader reader = command.ExecuteReader())
						{
							ReaderOpened?.Invoke(reader);
							do
							{
								while (reader.Read())
								{
								}
							}
							while (reader.NextResult());
						}
					}
					catch (Exception e) when (!(e is OutOfMemoryException))
					{
						Errors.AddRange(ProcessErrorParsing(statement, e.Message, e).OfType<Error>());
						return false;
					}
				}
				status = ExecutionStatus.Executed;
				return true;
			}
			finally
			{
				RemoveInfoMessageHandler(connection);
				command = null;
				ServiceManager.Events.GetEvent<QueryExecutedEvent>().Publish(new QueryExecutedEventArgs
				{
					Status = status,
					Moniker = Moniker,
					Duration = watch.Elapsed,
					ConnectionSupport = connectionSupport,
					Database = connection.Database,
					FileName = Moniker
				});
			}
		}

		public void Cancel()
		{
			cancelled = true;
			DoCancel();
		}

		protected virtual void DoCancel()
		{
		}

		public virtual string GetQueryToProfile() => StatementInfo?.StatementText;

		protected IDataParameterCollection GetActualParameters() => executeParameters;

		protected virtual void CreateCommandParameters(IDbCommandExtension command)
		{
		}

		protected virtual bool EditParameters(IDataParameterCollection parameters, ref bool parametersModified) => true;

		protected virtual string GetQueryToExecute(string query) => query;

		protected virtual void RestoreParametersValues(ArrayList storedParameters)
		{
		}

		protected virtual void TuneParameters(IDataParameterCollection parameters)
		{
		}

		protected virtual Lexer GetLexer(string text) => new Lexer(text, LexerRules.Keywords, LexerRules.Symbols, LexerBehavior.SkipWhiteSpaces | LexerBehavior.SkipComments);

		/// <summary>Reports the error at the start of its statement.</summary>
		protected virtual IList ProcessErrorParsing(StatementInfo statementInfo, string exceptionMessage, Exception e)
		{
			return new ArrayList { AddError(ErrorCategory.Error, exceptionMessage, Moniker, statementInfo.StartLine, statementInfo.StartColumn) };
		}

		/// <summary>Turns a position in the statement into one in the script.</summary>
		protected void ErrorLineCorrection(ref int line, ref int column, StatementInfo statementInfo, bool isDbException)
		{
			if (line == 0)
				column += statementInfo.StartColumn;
			line += statementInfo.StartLine;
		}

		protected Error AddError(ErrorCategory category, string text, string moniker, int line, int column)
		{
			var point = new System.Drawing.Point(column, line);
			return new Error(this, category, text, moniker, new TextSpan(point, point));
		}

		protected static ErrorCategory ToErrorCategory(Severity severity)
		{
			switch (severity)
			{
				case Severity.Error:
				case Severity.Exception:
				case Severity.Fatal:
				case Severity.Catastrophic:
					return ErrorCategory.Error;
				case Severity.Warning:
					return ErrorCategory.Warning;
				default:
					return ErrorCategory.Message;
			}
		}

		protected virtual void CopyDbType(DbParameter to, DbParameter from)
		{
		}

		protected virtual void AddInfoMessageHandler(IDbConnection connection)
		{
		}

		protected virtual void RemoveInfoMessageHandler(IDbConnection connection)
		{
		}

		/// <summary>Adds the server's messages for the statement to the output; returns them.</summary>
		protected object OutputInfoMessage(string statement, IEnumerable<(Severity Severity, string Message)> messages)
		{
			var list = messages.ToList();
			Messages.AddRange(list);
			return list;
		}

		protected void ShowErrorList(object container, bool activate)
		{
		}
	}
}

namespace Devart.Shell
{
	using Devart.DbForge;

	public interface IError
	{
		object ErrorProvider { get; }
		ErrorCategory Category { get; }
		string Text { get; }
		string Moniker { get; }
		TextSpan Span { get; }
	}

	/// <summary>An entry of the error list: what, where (zero-based line and column in <see cref="Span"/>), from whom.</summary>
	public class Error : IError
	{
		public Error(object errorProvider, ErrorCategory category, string text, string moniker, TextSpan span)
		{
			ErrorProvider = errorProvider;
			Category = category;
			Text = text;
			Moniker = moniker;
			Span = span;
		}

		public object ErrorProvider { get; }
		public ErrorCategory Category { get; }
		public string Text { get; }
		public string Moniker { get; }
		public TextSpan Span { get; }
		public override string ToString() => Text;
	}

	public class AnalyticsPayload<T1, T2>
	{
		public AnalyticsPayload(T1 first, T2 second)
		{
			First = first;
			Second = second;
		}

		public T1 First { get; }
		public T2 Second { get; }
	}

}
