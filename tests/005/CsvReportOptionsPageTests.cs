/*
 * Checks the CSV report options page, which is loaded by name from the UI assembly and driven
 * through reflection. After BindReportOptions, the path editor shows the model's folder and the
 * with-differences choice is ticked. The path button's caption shows a timestamp sample, and that
 * sample clears once the append check box is unticked.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Devart.DbForge.Compare.Report;
using DevExpress.XtraEditors;
using Xunit;

namespace Tests.Part005
{
	public class CsvReportOptionsPageTests
	{
		/// <summary>
		/// Reads a private instance field by name through reflection. A misspelt field name fails
		/// here instead of in the assertions.
		/// </summary>
		private static T Field<T>(object page, string name) =>
			(T)page.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(page);

		[Fact]
		public void BoundPageShowsTheModelAndATimestampSampleThatFollowsTheCheckBox()
		{
			Type pageType = Type.GetType("Devart.DbForge.Compare.UI.Report.CsvReportOptionsPage, 005_DevartDbForgeCompareUI", true);
			var model = new DataComparisonReportCsvViewModel { Dirictory = @"%TEMP%\reports", AppendTimeStamp = true, IncludeWithDiffObjects = true };
			using (var form = new Form())
			{
				var page = (Control)Activator.CreateInstance(pageType);
				form.Controls.Add(page);
				pageType.GetMethod("BindReportOptions").Invoke(page, new object[] { model });
				var path = Field<ButtonEdit>(page, "edPath");
				var append = Field<CheckEdit>(page, "chkAppendTimestamp");

				Assert.Equal(@"%TEMP%\reports", path.Text);
				Assert.True(Field<CheckEdit>(page, "rbIncludeObjectsWithDiff").Checked);
				// The sample is an underscore followed by exactly twelve digits, since
				// AppendTimeStamp was true in the model.
				Assert.Matches(new Regex(@"^_\d{12}$"), path.Properties.Buttons[0].Caption);

				// Only the check box changes here, with no second bind, so the caption must follow
				// the control itself.
				append.Checked = false;
				Assert.Equal(string.Empty, path.Properties.Buttons[0].Caption);
			}
		}
	}
}
