// Stand-in for the diagramming framework's page and print option pages (Devart.DbForge.Diagramming): plain user
// controls showing their option group's settings; and that option group (PageSettingsOptionGroup): a diagram's page
// settings and print settings, which the user's settings keep ([Persistent]).
using System.ComponentModel;
using System.Drawing.Printing;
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
			Controls.Add(new Devart.Shell.OptionGroupGrid(optionGroupId, PageSettingsOptionGroup.Of(optionGroupId)?.Page));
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
			optionsControl.Controls.Add(new Devart.Shell.OptionGroupGrid(optionGroupId, PageSettingsOptionGroup.Of(optionGroupId)?.Print));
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

	/// <summary>The option group of a diagram's page and print settings.</summary>
	public class PageSettingsOptionGroup : Devart.DbForge.OptionGroup
	{
		[Persistent]
		public PageSetup Page { get; } = new PageSetup();

		[Persistent]
		public PrintSetup Print { get; } = new PrintSetup();

		/// <summary>The option service's page settings group of the id (null: the group is not this kind).</summary>
		public static PageSettingsOptionGroup Of(string optionGroupId) =>
			Devart.Shell.ServiceManager.Options?.StartEditGroup(optionGroupId) as PageSettingsOptionGroup;

		/// <summary>The page the diagram is laid out on; margins in hundredths of an inch.</summary>
		public class PageSetup
		{
			[DefaultValue(PaperKind.A4)]
			[Persistent]
			public PaperKind PaperKind { get; set; } = PaperKind.A4;

			[DefaultValue(false)]
			[Persistent]
			public bool Landscape { get; set; }

			[DefaultValue(100)]
			[Persistent]
			public int LeftMargin { get; set; } = 100;

			[DefaultValue(100)]
			[Persistent]
			public int RightMargin { get; set; } = 100;

			[DefaultValue(100)]
			[Persistent]
			public int TopMargin { get; set; } = 100;

			[DefaultValue(100)]
			[Persistent]
			public int BottomMargin { get; set; } = 100;
		}

		/// <summary>How the diagram is printed on its pages.</summary>
		public class PrintSetup
		{
			/// <summary>The print scale, in percent.</summary>
			[DefaultValue(100)]
			[Persistent]
			public int Scale { get; set; } = 100;

			[DefaultValue(false)]
			[Persistent]
			public bool FitToPage { get; set; }
		}
	}
}
