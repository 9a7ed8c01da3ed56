// Stand-in for the completion engine's default owners map (Devart.DbForge).
namespace Devart.DbForge
{
	using System.Collections.Generic;
	using Devart.Shell.Common;

	public partial class DefaultNameMap : IDefaultNameMap
	{
		private readonly Dictionary<BitSet, string> owners = new Dictionary<BitSet, string>();

		public void SetCurrentOwner(BitSet type, string name) => owners[type] = name;

		public string GetCurrentOwner(BitSet type) => owners.TryGetValue(type, out string name) ? name : null;
	}
}
