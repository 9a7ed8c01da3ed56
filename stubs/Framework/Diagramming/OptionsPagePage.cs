// Stand-in for the diagramming framework's page and print option pages (Devart.DbForge.Diagramming): plain user
// controls showing their option group's settings.
using System.Windows.Forms;

namespace Devart.DbForge.Diagramming
{
	public static class DiagrammingSR
	{
		public static string PageOptions => "Page";

		public static string PrintOptions => "Print";

		public static string ExportToImageCmdToolTip => "Export to Image";

		public static string ZoomToCmdText => "{0}%";

		public static string ZoomToFitCmdText => "Zoom to &Fit";

		public static string CannotExportToReadOnlyFile => "Cannot export to the read-only file {0}.";

		public static string ExDiagramCannotBeExported => "The diagram cannot be exported.";
	}

	public class OptionsPagePage : UserControl
	{
		public OptionsPagePage(string optionGroupId)
		{
			OptionGroupId = optionGroupId;
			Controls.Add(new Devart.Shell.OptionGroupGrid(optionGroupId));
		}

		public string OptionGroupId { get; }

		public virtual string HelpKeyword => null;
	}

	public class OptionsPagePrint : UserControl
	{
		protected readonly PrintOptionsControl optionsControl = new PrintOptionsControl();

		public OptionsPagePrint(string optionGroupId)
		{
			OptionGroupId = optionGroupId;
			optionsControl.Dock = DockStyle.Fill;
			optionsControl.Controls.Add(new Devart.Shell.OptionGroupGrid(optionGroupId));
			Controls.Add(optionsControl);
		}

		public string OptionGroupId { get; }

		public virtual string HelpKeyword => null;
	}

	public class PrintOptionsControl : UserControl
	{
		public bool PrintGridEnabled { get; private set; } = true;

		public void DisablePrintGrid() => PrintGridEnabled = false;
	}
}
