/*
 * Runs PostgreSQL statements for the shared SqlExecutor and supplies the driver-specific parts:
 * command parameters through IDbCommandParametersProvider, a lexer, cancellation, and the
 * translation of server errors and notices into the error list. Server exceptions become located
 * errors prefixed with their code, plus an optional hint. Notices raised while the handler is
 * attached are mapped to shell severities and logged. The parameter and connection methods cast to
 * the Devart PostgreSQL types, so they expect objects from that driver.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

using Devart.Common;
using Devart.DbForge.Data;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Documents.ParametersEditor;
using Devart.ComponentModel.Runtime;
using Devart.Shell;
using Devart.Shell.Common;

using Severity = Devart.ComponentModel.Runtime.Severity;
using PgSqlSeverity = Devart.Data.PostgreSql.Severity;

namespace Devart.DbForge.PostgreSql
{
	public class PgSqlExecutor : SqlExecutor
	{
		IDynamicSqlParameterManager parameterManager;
		private readonly IDbCommandParametersProvider paramsProvider;

		/// <summary>
		/// An empty parameter list returns the plain query. Otherwise the dynamic parameter
		/// manager, created on first use and then kept, substitutes the parameters into the query
		/// text.
		/// </summary>
		public override string GetQueryToProfile()
		{
			var parameters = GetActualParameters();
			if (parameters != null && parameters.Count == 0)
				return base.GetQueryToProfile();

			if (parameterManager == null)
				parameterManager = new DynamicSqlParameterManager(Container);

			return parameterManager.ApplyParameters(base.GetQueryToProfile(), parameters);
		}

		protected override void CreateCommandParameters(IDbCommandExtension command)
		{
			paramsProvider.Build(command, connectionSupport?.ServerInformation);
		}

		protected override bool EditParameters(IDataParameterCollection parameters, ref bool parametersModified)
		{
			var (dialogResult, modified) = ParametersEditorForm.Show(parameters);
			parametersModified = modified;
			return dialogResult == DialogResult.OK;
		}

		protected override string GetQueryToExecute(string query)
		{
			if (!ParameterCheck)
				return base.GetQueryToExecute(query);

			return paramsProvider.PrepareToExecute(query, executeParameters);
		}

		protected override void RestoreParametersValues(ArrayList storedParameters)
		{
			// Stored values are copied back by parameter name, and names no longer in paramCommand
			// are skipped.
			foreach (DynamicSqlParameter storedParameter in storedParameters)
			{
				int index = paramCommand.Parameters.IndexOf(storedParameter.Name);
				var parameter = index >= 0 ? (DynamicSqlParameter)paramCommand.Parameters[index] : null;
				if (parameter != null)
					parameter.Value = storedParameter.Value;
			}
		}

		protected override void TuneParameters(IDataParameterCollection parameters)
		{
		}

		public PgSqlExecutor(IIocContainer container)
			: base(container)
		{
			paramCommand = new PgSqlCommand();
			paramsProvider = container.Resolve<IDbCommandParametersProvider>();

			StatementInfo.DistinctDmlStatus = false;
			NavigateToError = true;
		}

		protected override void DoCancel()
		{
			// The driver-level Cancel is attempted only while the connection is open and the
			// command is bound to it. The base cancellation runs in every case.
			if (ConnectionSupport.IsOpen && command.Connection != null)
				command.Cancel();
			base.DoCancel();
		}

		protected override Lexer GetLexer(string text)
		{
			return new Lexer(text, LexerRules.Keywords, LexerRules.Symbols, LexerBehavior.SkipWhiteSpaces | LexerBehavior.SkipComments);
		}

		protected override IList ProcessErrorParsing(StatementInfo statementInfo, string exceptionMessage, Exception e)
		{
			var exception = e as PgSqlException;
			if (exception != null)
			{
				// The server's character position is turned into a column and line before
				// ErrorLineCorrection adjusts them. The detail text, when present, is joined with
				// ". " and the message is then formatted with the error code.
				var point = GetErrorLocation(statementInfo, exception.Position);
				int line = point.Y;
				int column = point.X;
				ErrorLineCorrection(ref line, ref column, statementInfo, e is DbException);
				exceptionMessage = string.IsNullOrEmpty(exception.DetailMessage)
					? exceptionMessage
					: exceptionMessage + ". " + exception.DetailMessage;
				exceptionMessage = string.Format(DbErrorsRes.ErrorWithCode, exception.ErrorCode, exceptionMessage);
				var errors = new ArrayList();
				var error = AddError(ToErrorCategory(infoMessageSeverity), exceptionMessage, Moniker, line, column);
				if (error != null)
				{
					errors.Add(error);
					// The hint becomes a separate Message entry on the same span, added only when
					// the main error was produced.
					if (!string.IsNullOrEmpty(exception.Hint))
						errors.Add(new Error(error.ErrorProvider, ErrorCategory.Message, PgSqlSR.Hint + ": " + exception.Hint, error.Moniker, error.Span));
				}
				return errors;
			}
			return base.ProcessErrorParsing(statementInfo, exceptionMessage, e);
		}

		private Point GetErrorLocation(StatementInfo statementInfo, int position)
		{
			int line = 0;
			int lineStart = 0;
			string queryText = statementInfo.StatementText;
			for (int i = 0; i < position && i < queryText.Length; i++)
				if (queryText[i] == '\n')
				{
					line++;
					lineStart = i + 1;
				}
			return new Point(Math.Max(position - lineStart - 1, 0), line);
		}

		protected override void CopyDbType(DbParameter to, DbParameter from)
		{
			((PgSqlParameter)to).PgSqlType = ((PgSqlParameter)from).PgSqlType;
		}

		protected override void AddInfoMessageHandler(IDbConnection connection)
		{
			((PgSqlConnection)connection).InfoMessage += ConnectionInfoMessage;
		}

		protected override void RemoveInfoMessageHandler(IDbConnection connection)
		{
			((PgSqlConnection)connection).InfoMessage -= ConnectionInfoMessage;
		}

		private void ConnectionInfoMessage(object sender, PgSqlInfoMessageEventArgs e)
		{
			ServiceManager.SyncInvoke.InvokeIfRequired(new Action(() => this.AddLog(e)), true);
		}

		private void AddLog(PgSqlInfoMessageEventArgs e)
		{
			// Events with no entries are ignored. Otherwise hasInfoMessage is set and every entry
			// is shown with its mapped severity.
			if (e.Errors.Count > 0)
			{
				hasInfoMessage = true;
				var messages = e.Errors.Cast<PgSqlError>().Select(item => (Severity: GetSeverity(item), item.Message));
				var container = OutputInfoMessage(StatementInfo.SqlStatement, messages);
				ShowErrorList(container, true);
			}
		}

		private static Severity GetSeverity(PgSqlError e)
		{
			// Log entries are classified by the first two characters of their code: "00" is
			// Success, "01" and "02" are Error, and anything else is Exception. A code shorter
			// than two characters makes Substring throw.
			if (e.Severity == PgSqlSeverity.Log)
			{
				var subString = e.ErrorCode.Substring(0, 2);
				switch (subString)
				{
					case "00":
						return Severity.Success;
					case "01":
					case "02":
						return Severity.Error;
					default:
						return Severity.Exception;
				}
			}
			switch (e.Severity)
			{
				case PgSqlSeverity.Debug:
					return Severity.Debug;
				case PgSqlSeverity.Notice:
					return Severity.Message;
				case PgSqlSeverity.Info:
					return Severity.Info;
				case PgSqlSeverity.Warning:
					return Severity.Warning;
				case PgSqlSeverity.Error:
					return Severity.Error;
				case PgSqlSeverity.Fatal:
					return Severity.Fatal;
				case PgSqlSeverity.Panic:
					return Severity.Catastrophic;
				case PgSqlSeverity.Unknown:
					return Severity.Exception;
				default:
					return HandleUnexpectedEnumValue(e.Severity);
			}
		}

		private static Severity HandleUnexpectedEnumValue(PgSqlSeverity logLevel)
		{
			// An unknown severity is reported to analytics as a NotSupportedException that is
			// never thrown, and the entry is shown as a plain Message.
			var message = $"The following Severity type is not supported: {logLevel}.";
			var exception = new NotSupportedException(message);
			ServiceManager.Analytics.Track(exception, new AnalyticsPayload<bool, Guid>(false, Guid.Empty));
			return Severity.Message;
		}
	}
}
