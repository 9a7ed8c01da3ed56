// Stand-in for the data generation core's string resources (Devart.DbForge.DataGeneration.DataGeneratorSR), named by
// the generators' DgInfo attributes as the source of their names; its texts (.resx) are absent.
namespace Devart.DbForge.DataGeneration
{
	public static class DataGeneratorSR
	{
		// Keys named by the generators' attributes; the texts are absent, so each gives its key.
		public static string GeneratorNameMacaddr => nameof(GeneratorNameMacaddr);
		public static string GeneratorDescriptionMacaddr => nameof(GeneratorDescriptionMacaddr);
		public static string GeneratorNameBit => nameof(GeneratorNameBit);
		public static string GeneratorDescriptionBit => nameof(GeneratorDescriptionBit);
		// Wizard texts (DgHelper, DgUiHelper); the table count texts take the count as {0}.
		public static string TableToPopulate => "{0} table to populate";
		public static string TablesToPopulate => "{0} tables to populate";
		public static string ArrowButtonHint => nameof(ArrowButtonHint);
		public static string ProgressTitleDescribeDatabase => nameof(ProgressTitleDescribeDatabase);
		public static string WizardPageOptionsDescription => nameof(WizardPageOptionsDescription);
		public static string CategoryBasic => nameof(CategoryBasic);
		public static string ValidationMinLessOrEqualToMax => "The minimum must not be greater than the maximum.";
		public static string ValidationMaxCannotBeMoreThanMaxAllowed => "The maximum must not be greater than the largest allowed value.";
		public static string ValidationMinCannotBeLessThanMinAllowed => "The minimum must not be less than the smallest allowed value.";
		public static string ValidationSequentialTimeTooBig => "The step of sequential times must not be more than one day.";
	}
}
