// Stand-in for the shell's script-run events: before a script runs (cancellable) and after a query has run.
namespace Devart.DbForge.ExecutionListener.Interfaces
{
	using System;
	using System.Data;
	using Devart.Shell;

	public class BeforeScriptExecuteEventArgs : EventArgs
	{
		public string Text { get; set; }
		public Guid CategoryId { get; set; }
		public Guid ProviderId { get; set; }
		public string Database { get; set; }
		public string Server { get; set; }
		public IDbConnection Connection { get; set; }
		public string DocumentMoniker { get; set; }
		public bool CancelExecution { get; set; }
	}

	public class BeforeScriptExecuteEvent : CompositePresentationEvent<BeforeScriptExecuteEventArgs>
	{
	}

	public enum ExecutionStatus
	{
		None,
		Executing,
		Executed,
		ExecutedWithWarnings,
		Faulted,
		Canceled,
		Disconnected
	}

	public class QueryExecutedEventArgs : EventArgs
	{
		public ExecutionStatus Status { get; set; }
		public string Moniker { get; set; }
		public TimeSpan Duration { get; set; }
		public IDataConnectionSupport ConnectionSupport { get; set; }
		public string Database { get; set; }
		public string FileName { get; set; }
	}

	public class QueryExecutedEvent : CompositePresentationEvent<QueryExecutedEventArgs>
	{
	}
}
