// Stand-in for the framework's model locations (Devart.DbForge): where a model was read from (a server, a script).
namespace Devart.DbForge
{
	public interface ILocation
	{
		System.Guid Provider { get; }

		/// <summary>The location's name among the scopes of a script (a server and database, a file).</summary>
		string Moniker { get; }
	}

	public interface IServerLocation : ILocation
	{
		IDataConnectionSupport ConnectionSupport { get; }
	}
}

namespace Devart.DbForge.DbObjectModels
{
	public class ServerLocation : IServerLocation
	{
		public ServerLocation(IDataConnectionSupport connectionSupport, string database)
		{
			ConnectionSupport = connectionSupport;
			Database = database;
		}

		public IDataConnectionSupport ConnectionSupport { get; }

		public string Database { get; }

		public System.Guid Provider => ConnectionSupport?.Provider ?? System.Guid.Empty;

		public string Moniker => "server:" + Database;
	}
}
