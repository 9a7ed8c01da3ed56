// Stand-in for the host's list of the program's connections (those made with New Connection…): the Database Explorer,
// the SQL documents, the profiler and the comparison wizards take theirs from it.
namespace Devart.Shell.Host
{
	using System;
	using System.Collections.Generic;
	using Devart.ComponentModel;
	using Devart.DbForge;

	public sealed class ConnectionList : Devart.Data.Storage.IConnectionList
	{
		private readonly List<IDataConnectionSupport> connections = new List<IDataConnectionSupport>();

		public event EventHandler<EventArgs<IDataConnectionSupport>> ConnectionAdded;

		public IEnumerable<IDataConnectionSupport> Connections => connections;

		public void Add(IDataConnectionSupport connection)
		{
			connections.Add(connection);
			ConnectionAdded?.Invoke(this, new EventArgs<IDataConnectionSupport>(connection));
		}
	}
}
