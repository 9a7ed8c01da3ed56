// Stand-in for the framework's declaration repository (Devart.DbForge.Repository.Obsolete): the cached server
// declarations a dependency search reads; refreshing it is all the object parts ask for.
namespace Devart.DbForge.Repository.Obsolete
{
	public interface IDbDeclarationScope
	{
		void UpdateCacheSynchronously(bool force);
	}

	public interface IDbDeclarationRepository
	{
		IDataConnectionSupport ConnectionSupport { get; set; }
		string CurrentDatabase { get; set; }
		IDbDeclarationScope ServerScope { get; }
	}
}
