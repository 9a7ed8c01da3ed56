// Stand-in for the compare framework's UI resource class (Devart.DbForge.Compare.CompareRes): the captions read.
namespace Devart.DbForge.Compare
{
	public static class CompareRes
	{
		public static string DataCsvReportOptionsPage_chkAppendTimestamp_Properties_Caption => "App&end <b>timestamp</b> to the folder name";
		public static string DataCsvReportOptionsPage_chkViewReport_Properties_Caption => "<b>&View</b> report on the completion";
		public static string DataCsvReportOptionsPage_lbAllowDataEditing_Text => "Include";
		public static string DataCsvReportOptionsPage_lbPath_Text => "Folder:";
		public static string DataCsvReportOptionsPage_rbIncludeAll_Properties_Caption => "<b>&All</b> objects";
		public static string DataCsvReportOptionsPage_rbIncludeObjectsWithDiff_Properties_Caption => "Objects &with <b>differences</b>";
		public static string DataCsvReportOptionsPage_rbIncludeSelected_Properties_Caption => "Objects <b>&selected</b> for synchronization";
	}
}
