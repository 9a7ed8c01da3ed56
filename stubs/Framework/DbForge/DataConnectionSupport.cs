// Stand-ins for the framework's connection contracts that the provider module (part 022) implements.
namespace Devart.DbForge
{
	public partial interface IDataConnectionSupport
	{
		System.Guid Provider { get; }
		string ConnectionString { get; }
		IServerInformation ServerInformation { get; }
		string Database { get; }
		SchemaType SchemaType { get; }
		void Open();
		void Close();
		bool IsOpen { get; }
		object DataConnection { get; }
		string Name { get; }
		IDataConnectionModel DataConnectionModel { get; }
		Devart.DbForge.Data.IDbCommandExtension CreateCommand(string text);
		Devart.DbForge.Data.IDbConnectionExtension LockConnection(Devart.DbForge.Data.LockConnectionContext context);
		void UnlockConnection(Devart.DbForge.Data.IDbConnectionExtension connection);
	}

	public interface ICategorizedErrorHandler
	{
	}
}
