// Stand-in for the framework's provider-neutral connection layer (Devart.DbForge.Data): a provider connection wrapped
// with its server information and execution timeout, and the commands it makes.
namespace Devart.DbForge.Data
{
	using System;
	using System.Data;
	using System.Data.Common;

	public interface IDatabaseConnection : IDbConnectionExtension
	{
		DbConnection InnerConnection { get; }
		IServerInformation ServerInformation { get; }
	}

	public interface IDatabaseCommand : IDbCommandExtension
	{
		DbCommand InnerCommand { get; }
	}

	public abstract class DatabaseConnection : DbConnection, IDatabaseConnection
	{
		private readonly Func<int> getExecutionTimeout;

		protected DatabaseConnection(DbConnection connection, IServerInformation serverInformation, Func<int> getExecutionTimeout)
		{
			InnerConnection = connection;
			ServerInformation = serverInformation;
			this.getExecutionTimeout = getExecutionTimeout;
		}

		public DbConnection InnerConnection { get; }

		public IServerInformation ServerInformation { get; }

		/// <summary>
		/// Whether a query that failed with this error may run again once the connection is opened anew (the connection
		/// support says: the error tells of a lost connection and the query may run again).
		/// </summary>
		internal Func<Exception, string, bool> CanReexecute { get; set; }

		public override string ConnectionString
		{
			get { return InnerConnection.ConnectionString; }
			set { InnerConnection.ConnectionString = value; }
		}

		public override string Database => InnerConnection.Database;

		public override string DataSource => InnerConnection.DataSource;

		public override string ServerVersion => InnerConnection.ServerVersion;

		public override ConnectionState State => InnerConnection.State;

		public override void Open() => InnerConnection.Open();

		public override void Close() => InnerConnection.Close();

		public override void ChangeDatabase(string databaseName) => InnerConnection.ChangeDatabase(databaseName);

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => InnerConnection.BeginTransaction(isolationLevel);

		protected override DbCommand CreateDbCommand()
		{
			IDatabaseCommand command = InstantiateCommand((IDbCommandExtension)InnerConnection.CreateCommand());
			command.CommandTimeout = getExecutionTimeout?.Invoke() ?? 0;
			return (DbCommand)command;
		}

		protected abstract IDatabaseCommand InstantiateCommand(IDbCommandExtension innerCommand);
	}

	public class DatabaseCommand : DbCommand, IDatabaseCommand
	{
		private IDatabaseConnection connection;

		public DatabaseCommand(IDatabaseConnection connection, DbCommand innerCommand)
		{
			InnerCommand = innerCommand;
			if (connection != null)
				Connection = (DbConnection)connection;
		}

		public DbCommand InnerCommand { get; }

		public override string CommandText
		{
			get { return InnerCommand.CommandText; }
			set { InnerCommand.CommandText = value; }
		}

		public override int CommandTimeout
		{
			get { return InnerCommand.CommandTimeout; }
			set { InnerCommand.CommandTimeout = value; }
		}

		public override CommandType CommandType
		{
			get { return InnerCommand.CommandType; }
			set { InnerCommand.CommandType = value; }
		}

		public override bool DesignTimeVisible
		{
			get { return InnerCommand.DesignTimeVisible; }
			set { InnerCommand.DesignTimeVisible = value; }
		}

		public override UpdateRowSource UpdatedRowSource
		{
			get { return InnerCommand.UpdatedRowSource; }
			set { InnerCommand.UpdatedRowSource = value; }
		}

		protected override DbConnection DbConnection
		{
			get { return (DbConnection)connection; }
			set
			{
				connection = (IDatabaseConnection)value;
				InnerCommand.Connection = connection?.InnerConnection;
			}
		}

		protected override DbParameterCollection DbParameterCollection => InnerCommand.Parameters;

		protected override DbTransaction DbTransaction
		{
			get { return InnerCommand.Transaction; }
			set { InnerCommand.Transaction = value; }
		}

		public override void Cancel() => InnerCommand.Cancel();

		public override int ExecuteNonQuery() => Execute(InnerCommand.ExecuteNonQuery);

		public override object ExecuteScalar() => Execute(InnerCommand.ExecuteScalar);

		public override void Prepare() => InnerCommand.Prepare();

		protected override DbParameter CreateDbParameter() => InnerCommand.CreateParameter();

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => Execute(() => InnerCommand.ExecuteReader(behavior));

		/// <summary>
		/// Runs the command; when the provider closed the connection on a lost-connection error outside a transaction and
		/// the connection lets this query run again, opens the connection anew and runs it once more.
		/// </summary>
		private T Execute<T>(Func<T> run)
		{
			try
			{
				return run();
			}
			catch (Exception e) when (connection is DatabaseConnection lost && lost.State == ConnectionState.Closed && Transaction == null
				&& lost.CanReexecute != null && lost.CanReexecute(e, CommandText))
			{
				lost.Open();
				return run();
			}
		}
	}

	public class DbConnectionErrorEventArgs : EventArgs
	{
		public DbConnectionErrorEventArgs(Exception exception)
		{
			Exception = exception;
		}

		public Exception Exception { get; }
	}

	/// <summary>A script the provider runs statement by statement.</summary>
	public interface IDbScript
	{
		string ScriptText { get; set; }
	}

	/// <summary>The provider's trace monitor.</summary>
	public interface IDbMonitor
	{
		bool IsActive { get; set; }
	}
}
