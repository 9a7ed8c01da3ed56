// Stand-in for the completion engine's default owners map (Devart.DbForge), continued: further default owners
// (schemas searched after the current one).
namespace Devart.DbForge
{
	using System.Collections.Generic;
	using Devart.Shell.Common;

	public partial interface IDefaultNameMap
	{
		void Add(BitSet type, string name);
	}

	public partial class DefaultNameMap
	{
		public List<(BitSet Type, string Name)> Owners { get; } = new List<(BitSet Type, string Name)>();

		public void Add(BitSet type, string name) => Owners.Add((type, name));
	}
}
