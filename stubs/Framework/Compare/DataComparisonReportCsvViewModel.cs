// Stand-in for the compare framework's CSV report settings (Devart.DbForge.Compare.Report.DataComparisonReportCsvViewModel):
// the values the CSV report options page binds to.
namespace Devart.DbForge.Compare.Report
{
	public class DataComparisonReportCsvViewModel
	{
		public string Dirictory { get; set; }
		public bool AppendTimeStamp { get; set; }
		public bool ViewReportOnCompletion { get; set; }
		public bool IncludeAllObjects { get; set; }
		public bool IncludeWithDiffObjects { get; set; }
		public bool IncludeSelectedForSynchronization { get; set; }
	}
}
