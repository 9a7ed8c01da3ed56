// Stand-in for the framework's connection support base (Devart.DbForge): a connection described by a connection model,
// opened through the provider's DatabaseConnection, with its server information refreshed on open, commands,
// connection locks and the default name.
namespace Devart.DbForge
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Threading.Tasks;
	using Devart.DbForge.Data;
	using Devart.DbForge.Data.Interfaces.ConnectionModel;
	using Devart.DbForge.Provider;
	using Devart.DbForge.Provider.Authentication;
	using Devart.Shell;

	public partial interface IDataConnectionSupport
	{
		string ServerVersion { get; }
		string ServerIdentity { get; }
		Task OpenAsync();
	}

	public abstract class DataConnectionSupport : IDataConnectionSupport, IPropertyProvider
	{
		private IServerInformation serverInformation;
		private DatabaseConnection connection;
		private IDictionary<string, string> credentials;
		private readonly Dictionary<IDbConnectionExtension, List<IDisposable>> locks = new Dictionary<IDbConnectionExtension, List<IDisposable>>();

		protected DataConnectionSupport(IDataConnectionModel dataConnectionModel)
		{
			DataConnectionModel = dataConnectionModel;
		}

		public IDataConnectionModel DataConnectionModel { get; private set; }

		public IAuthenticationProvider AuthenticationProvider { get; set; }

		/// <summary>The connection (list entry) this support belongs to.</summary>
		public object DataConnection { get; set; }

		public string Name { get; set; }

		public virtual IServerInformation ServerInformation
		{
			get { return serverInformation; }
			set { serverInformation = value; }
		}

		public Guid Provider => ServerInformation.Provider;

		public SchemaType SchemaType => SchemaType.Full;

		/// <summary>The model's connection string with its secured parameters (passwords) applied, and the credentials it opened with.</summary>
		public string ConnectionString
		{
			get
			{
				if (DataConnectionModel == null)
					return string.Empty;
				var builder = new DbConnectionStringBuilder { ConnectionString = DataConnectionModel.ConnectionString ?? string.Empty };
				foreach (KeyValuePair<string, string> parameter in DataConnectionModel.SecuredParameters)
					if (parameter.Value != null)
						builder[parameter.Key] = parameter.Value;
				foreach (KeyValuePair<string, string> credential in credentials ?? new Dictionary<string, string>())
					if (credential.Value != null)
						builder[credential.Key] = credential.Value;
				return builder.ConnectionString;
			}
		}

		public int ExecutionTimeout => DataConnectionModel?.ExecutionTimeout ?? 0;

		public bool IsOpen => connection != null && connection.State == ConnectionState.Open;

		public string Database => IsOpen ? connection.Database : GetDatabaseFromConnectionString();

		public string ServerVersion => ServerInformation.ServerVersion;

		public StringComparer DatabaseNameComparer => ServerInformation.IsDatabaseNameCaseSensitive ? StringComparer.Ordinal : StringComparer.OrdinalIgnoreCase;

		public string ServerIdentity =>
			ServiceManager.GetContainer(Provider).Resolve<IConnectionModelComparer>().GetServerIdentity(DataConnectionModel);

		protected abstract string DefaultDatabase { get; }

		protected virtual void AddSpecificLockers(LockConnectionContext context)
		{
		}

		protected virtual FailoverConnectionLock CreateFailoverLock(IConnectionLocker innerLocker, IDatabaseConnection connection)
		{
			return new FailoverConnectionLock(innerLocker, connection);
		}

		protected abstract DatabaseCommand CreateDatabaseCommand();

		public virtual IDbScript CreateScript(string scriptText) => null;

		public abstract void Ping();

		public virtual bool IsFatalError(Exception e) => false;

		protected virtual bool IsFatalError(DbConnectionErrorEventArgs e) => IsFatalError(e.Exception);

		protected abstract DatabaseConnection CreateDatabaseConnection(string connectionString);

		protected virtual string GetDatabaseFromConnectionString() => null;

		public virtual object GetProperty(string propertyName)
		{
			switch (propertyName)
			{
				case "ServerVersion":
					return ServerVersion;
				default:
					return null;
			}
		}

		public virtual object GetProperty(string propertyName, params object[] args) => GetProperty(propertyName);

		public virtual bool IsPropertySupported(string propertyName) => ServerInformation.IsPropertySupported(propertyName);

		protected virtual bool IsServerConnectionSupported() => true;

		protected virtual void CheckDatabase(IDbConnectionExtension connection, string database)
		{
		}

		protected abstract string GetDefaultNameInternal();

		protected virtual bool CanLock(IDatabaseConnection connection, string database) => true;

		/// <summary>A new, closed provider connection for this connection string.</summary>
		public IDbConnection CreateConnection() => CreateDatabaseConnection(ConnectionString).InnerConnection;

		public string GetDefaultName() => GetDefaultNameInternal();

		public bool IsNameAutoGenerated(string name) => string.IsNullOrEmpty(name) || name == GetDefaultName();

		/// <summary>
		/// Opens the connection with the credentials its authentication provider (the provider's registered one when none is
		/// set) gives, kept while they open it; reads the server information from it and checks that the server is supported.
		/// </summary>
		public void Open()
		{
			if (IsOpen)
				return;
			IIocContainer container = ServiceManager.GetContainer(Provider);
			credentials = credentials ?? (AuthenticationProvider ?? (container.IsRegistered<IAuthenticationProvider>() ? container.Resolve<IAuthenticationProvider>() : null))?.GetCredentials(this);
			DatabaseConnection opened = NewConnection();
			try
			{
				opened.Open();
			}
			catch
			{
				credentials = null;
				throw;
			}
			try
			{
				ServerInformation.Refresh(opened);
				CheckDatabase(opened, opened.Database);
				if (!IsServerConnectionSupported())
					throw new NotSupportedException("The server version " + ServerInformation.ServerVersion + " is not supported.");
			}
			catch
			{
				opened.Close();
				throw;
			}
			connection = opened;
		}

		public Task OpenAsync() => Task.Factory.StartNew(Open);

		/// <summary>
		/// A new connection on which a query that failed because the connection was lost (<see cref="IsFatalError(Exception)"/>)
		/// runs again on the connection opened anew, when the provider's failover lock lets that query run again.
		/// </summary>
		private DatabaseConnection NewConnection()
		{
			DatabaseConnection created = CreateDatabaseConnection(ConnectionString);
			created.CanReexecute = (e, query) => IsFatalError(e) && CreateFailoverLock(null, created).CanReexecuteQuery(query);
			return created;
		}

		public void Close()
		{
			connection?.Close();
			connection = null;
		}

		public IDbCommandExtension CreateCommand(string text)
		{
			Open();
			IDbCommandExtension command = CreateDatabaseCommand();
			command.Connection = connection;
			command.CommandText = text;
			command.CommandTimeout = ExecutionTimeout;
			return command;
		}

		/// <summary>
		/// The open connection, locked by the context's lockers and this provider's own; unlocking releases them. While
		/// the connection is locked, a further lock lends a physical connection of its own, closed on its unlock.
		/// </summary>
		public IDbConnectionExtension LockConnection(LockConnectionContext context)
		{
			Open();
			DatabaseConnection lent = connection;
			if (locks.ContainsKey(connection))
			{
				lent = NewConnection();
				lent.Open();
			}
			context = context ?? new LockConnectionContext();
			AddSpecificLockers(context);
			if (!CanLock(lent, context.Database ?? lent.Database) && !string.IsNullOrEmpty(context.Database))
				lent.ChangeDatabase(context.Database);
			var held = new List<IDisposable>();
			foreach (IConnectionLocker locker in context.ConnectionLockers)
				held.Add(CreateFailoverLock(locker, lent));
			locks[lent] = held;
			return lent;
		}

		public void UnlockConnection(IDbConnectionExtension locked)
		{
			if (locked == null || !locks.TryGetValue(locked, out List<IDisposable> held))
				return;
			locks.Remove(locked);
			for (int i = held.Count - 1; i >= 0; i--)
				held[i].Dispose();
			if (locked != connection)
				locked.Close();
		}
	}
}
