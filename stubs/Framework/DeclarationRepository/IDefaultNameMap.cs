// Stand-in for the completion engine's default owners (Devart.DbForge): the current owner name per declaration kind
// (for example the schema that unqualified names resolve in).
namespace Devart.DbForge
{
	using Devart.Shell.Common;

	public partial interface IDefaultNameMap
	{
		void SetCurrentOwner(BitSet type, string name);

		string GetCurrentOwner(BitSet type);
	}
}
