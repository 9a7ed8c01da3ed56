// Stand-in for the maker's framework self-filling table (Devart.Common.DbDataTable), continued: the fetch, update
// and quoting options a grid's table sets, and the fill-error event it handles.
namespace Devart.Common
{
  using System.Data;

  public partial class DbDataTable
  {
    public bool CachedUpdates { get; set; } = true;
    public bool FetchAll { get; set; } = true;
    public ConflictOption ConflictOption { get; set; } = ConflictOption.CompareAllSearchableValues;
    public bool Quoted { get; set; }
    public bool AllowCruidDuringFetch { get; set; }

    /// <summary>Raised when a fetched row cannot be added; the handler may let the fill go on.</summary>
    public event FillErrorEventHandler FillError;
  }
}
