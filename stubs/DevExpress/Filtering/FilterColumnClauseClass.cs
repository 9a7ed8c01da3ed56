// Stand-in for DevExpress.Data.Filtering.Helpers.FilterColumnClauseClass: which filter operators a column offers.
namespace DevExpress.Data.Filtering.Helpers
{
	public enum FilterColumnClauseClass
	{
		Generic,
		String,
		DateTime,
		Lookup,
		Blob
	}
}
