// Stand-in for the framework's schema/data compare resource strings (Devart.DbForge.CompareSR): one plain entry per key the parts read.
namespace Devart.DbForge
{
	public static partial class CompareSR
	{
		public static string CmdLineDatabase => "Cmd line database";
		public static string CmdLineEmptyParameter => "Cmd line empty parameter {0} {1}";
		public static string CmdLineHelpDataCompare => "Cmd line help data compare";
		public static string CmdLineHelpSchemaCompare => "Cmd line help schema compare";
		public static string CmdLineInvalidArgumentParameter => "Cmd line invalid argument parameter {0} {1} {2}";
		public static string CmdLineServerVersion => "Cmd line server version";
		public static string CmdLineSource => "Cmd line source";
		public static string CmdLineSyncOptionWarning => "Cmd line sync option warning {0}";
		public static string CmdLineTarget => "Cmd line target";
		public static string ComparisonSourceTargetPageCaption => "Comparison source target page caption";
		public static string ComparisonSourceTargetPageDescription => "Comparison source target page description";
		public static string DataCompareIgnoreIssueWarning => "Data compare ignore issue warning";
		public static string DataCompareSpecifyNullValue => "Data compare specify null value";
		public static string DataCompareSpecifyNullValueWarning => "Data compare specify null value warning {0}";
		public static string DataCompareUseTargetDefault => "Data compare use target default";
		public static string DataCompareUseTargetDefaultWarning => "Data compare use target default warning";
		public static string DataComparisonMappingPage_Caption => "Data comparison mapping page caption";
		public static string DataComparisonMappingPage_Description => "Data comparison mapping page description";
		public static string DataComparisonOptionsPage_Caption => "Data comparison options page caption";
		public static string DataComparisonOptionsPage_Description => "Data comparison options page description";
		public static string DisableRule => "Disable rule";
		public static string DisableRuleDesc => "Disable rule desc";
		public static string ObjectsFilterFileLoadError => "Objects filter file load error";
		public static string SchemaCompareWarning_CannotAlterTable => "Schema compare warning cannot alter table {0}";
		public static string SchemaCompareWarning_DataLoss => "Schema compare warning data loss";
		public static string SchemaCompareWarning_DataLossDescription => "Schema compare warning data loss description {0}";
		public static string SchemaCompareWarning_PossibleDataLoss => "Schema compare warning possible data loss";
		public static string SchemaCompareWarning_PossibleDataLossDescription => "Schema compare warning possible data loss description {0} {1} {2}";
		public static string SchemaCompareWarning_TableRebuild => "Schema compare warning table rebuild";
		public static string SchemaComparison_OutputInconsistent => "Schema comparison output inconsistent {0} {1}";
		public static string SchemaComparison_OutputInconsistentWithDesc => "Schema comparison output inconsistent with desc {0} {1}";
		public static string ScriptDisablingTableDmlTriggers => "Script disabling table dml triggers";
		public static string ScriptEnablingTableDmlTriggers => "Script enabling table dml triggers";
		public static string TooltipProviderDatabase => "Tooltip provider database";
	}
}
