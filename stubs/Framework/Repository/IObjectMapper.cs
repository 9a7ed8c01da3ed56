// Stand-ins for the framework's model repository contracts (Devart.DbForge.Repository): a mapper loads models from
// a source connection (a server and database, a script) named in the repository options.
namespace Devart.DbForge.Repository
{
	using System.Collections.Generic;
	using Devart.DbForge.DbObjectModels;
	using Devart.Shell;

	public interface IPropertiesCache
	{
	}

	public class ModelLoadUpInfo
	{
		public IDbObjectModel Model { get; set; }
	}

	public interface IObjectMapper
	{
		bool IsAsync { get; }
		IList<IDbObjectModel> Load(IPropertiesCache cache, RepositoryOptions options, IProgress progress = null);
		IList<IDbObjectModel> LoadUp(IList<ModelLoadUpInfo> loadUpList, IPropertiesCache cache, RepositoryOptions options, IProgress progress = null);
		void Save(IList<IDbObjectModel> originalObjects, IList<IDbObjectModel> modifiedObjects = null);
		bool Cancel();
	}

	/// <summary>Where and how a repository or mapper loads: the source connection.</summary>
	public class RepositoryOptions
	{
		public RepositoryOptions(object connection)
		{
			Connection = connection;
		}

		public object Connection { get; }
	}
}

namespace Devart.Shell
{
	/// <summary>A running operation that may be cancelled.</summary>
	public interface IAsyncOperation
	{
		bool IsCancelled { get; }
	}
}
