// Stand-in for the compare engine's collation lookup (Devart.DbForge.Compare.CompareHelper.FindCollationInfo) as the
// data generator uses it: the collation a column names, known by name only (the engine's collation catalogue is absent).
namespace Devart.DbForge.Compare
{
	public class CollationInfo
	{
		public CollationInfo(string name)
		{
			Name = name;
		}

		public string Name { get; }
	}

	public partial class CompareHelper
	{
		public CollationInfo FindCollationInfo(string collation) => new CollationInfo(collation);
	}
}
