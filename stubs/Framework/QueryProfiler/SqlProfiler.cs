// Stand-in for the framework's query profiler base (Devart.DbForge.QueryProfiler.SqlProfiler): runs the provider's
// explain delegate on a locked connection of the profiled document and hands back the history element it builds;
// plus the command wrapper it passes (CancelableCommand) and the statement contract (ISqlStatement).
namespace Devart.DbForge.QueryProfiler
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using Devart.DbForge.Data;
	using Devart.Shell;

	public abstract class SqlProfiler : IQueryProfiler
	{
		protected string queryText;

		public IDataConnectionSupport ConnectionSupport { get; set; }

		/// <summary>Only the plan, without running the statement.</summary>
		public bool PlanOnly { get; set; }

		public List<string> Errors { get; } = new List<string>();

		public abstract IEnumerable<IQueryProfilerElement> ReadPlan(string filename);

		/// <summary>Profiles one statement on <see cref="ConnectionSupport"/>; null when the statement is not profiled. <see cref="Errors"/> holds this run's.</summary>
		public ProfilerHistoryElement Profile(string query, ISqlStatement statement = null)
		{
			if (statement != null && !CheckStatementForProfiling(statement))
				return null;
			Errors.Clear();
			queryText = query;
			return GetProfilerInfo();
		}

		protected abstract bool CheckStatementForProfiling(ISqlStatement statement);

		protected abstract ProfilerHistoryElement GetProfilerInfo();

		protected T GetProfilerResults<T>(Func<CancelableCommand, IDbScript, T> execute)
		{
			IDbConnectionExtension locked = ConnectionSupport.LockConnection(new LockConnectionContext());
			try
			{
				IDbConnection connection = (locked as IDatabaseConnection)?.InnerConnection ?? (IDbConnection)locked;
				using (var command = new CancelableCommand(connection.CreateCommand()))
					return execute(command, null);
			}
			finally
			{
				ConnectionSupport.UnlockConnection(locked);
			}
		}

		protected void ReportError(string message)
		{
			Errors.Add(message);
			Tracer.WriteLine(message);
		}

		/// <summary>The name/value table of the profiled query shown on the properties view.</summary>
		protected DataTable GetPropertiesTable()
		{
			var table = new DataTable();
			table.Columns.Add("Name");
			table.Columns.Add("Value");
			table.Rows.Add("Query", queryText);
			table.Rows.Add("Server version", ConnectionSupport?.ServerInformation?.ServerVersion);
			table.Rows.Add("Database", ConnectionSupport?.Database);
			return table;
		}
	}

	/// <summary>A statement of the profiled script.</summary>
	public interface ISqlStatement
	{
		string Text { get; }
	}
}

namespace Devart.DbForge.Data
{
	using System;
	using System.Data;

	/// <summary>A provider command the user can cancel while it runs.</summary>
	public sealed class CancelableCommand : IDisposable
	{
		private readonly IDbCommand command;

		public CancelableCommand(IDbCommand command)
		{
			this.command = command;
		}

		public string CommandText
		{
			get => command.CommandText;
			set => command.CommandText = value;
		}

		public int ExecuteNonQuery() => command.ExecuteNonQuery();

		public IDataReader ExecuteReader() => command.ExecuteReader();

		public void Cancel() => command.Cancel();

		public void Dispose() => command.Dispose();
	}
}
