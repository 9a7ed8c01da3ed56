// Stand-in for the framework's connection lockers (Devart.DbForge.Data): a locker holds a connection for one user at a
// time; a failover lock wraps one and tells which queries may run again after a reconnect.
namespace Devart.DbForge.Data
{
	using System;
	using System.Collections.Generic;
	using System.Threading;

	public interface IConnectionLocker
	{
		IDisposable Lock(IDatabaseConnection connection);
	}

	public class ConnectionLocker : IConnectionLocker
	{
		public IDisposable Lock(IDatabaseConnection connection)
		{
			Monitor.Enter(connection);
			return new Release(() => Monitor.Exit(connection));
		}

		private sealed class Release : IDisposable
		{
			private Action release;
			public Release(Action release) { this.release = release; }
			public void Dispose() { release?.Invoke(); release = null; }
		}
	}

	public class FailoverConnectionLock : IDisposable
	{
		private readonly IDisposable inner;

		public FailoverConnectionLock(IConnectionLocker locker, IDatabaseConnection connection)
		{
			Connection = connection;
			inner = locker?.Lock(connection);
		}

		public IDatabaseConnection Connection { get; }

		/// <summary>Whether the query (its text from its first word on) may run again on a new connection after the connection was lost.</summary>
		public bool CanReexecuteQuery(string query) => CanReexecute(query?.TrimStart());

		protected virtual bool CanReexecute(string query) => false;

		public void Dispose() => inner?.Dispose();
	}

	public partial class LockConnectionContext
	{
		public List<IConnectionLocker> ConnectionLockers { get; } = new List<IConnectionLocker>();

		public LockConnectionContext AddLocker(IConnectionLocker locker)
		{
			ConnectionLockers.Add(locker);
			return this;
		}
	}
}
