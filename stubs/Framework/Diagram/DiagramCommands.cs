// Stand-in for the diagram library's editing actions, selection, printing and page options (Devart.Diagram): the
// align/size/spacing/order/layout actions leave the (undrawn) diagram as it is; printing prints an empty page.
using System;
using System.Collections;
using System.Drawing.Printing;

namespace Devart.Diagram
{
	public class SelectionService
	{
		public event EventHandler SelectionChanged;

		public IList Selections { get; } = new ArrayList();

		public int SelectionCount => Selections.Count;
	}

	public partial class ControllerService
	{
		public SelectionService SelectionService { get; } = new SelectionService();

		public event EventHandler Cleared;

		public event EventHandler Populated;
	}

	public partial class Diagram
	{
		public PrintService PrintService { get; } = new PrintService();

		public DiagramOptions Options => ViewService.Options;
	}

	public partial class DiagramOptions
	{
		public PrintOptions PrintOptions { get; } = new PrintOptions();

		public PageOptions PageOptions { get; } = new PageOptions();
	}

	public partial class ViewOptions
	{
		public bool PrintMarkupEnabled { get; set; }
	}

	public class PrintOptions
	{
		public PrinterSettings PrinterSettings { get; } = new PrinterSettings();
	}

	public class PageOptions
	{
		private PageSettings settings = new PageSettings();

		public PageSettings ConvertToPageSettings() => settings;

		public void ConvertFromPageSettings(PageSettings pageSettings) => settings = pageSettings;
	}

	public class PrintService
	{
		public PrintDocument Document { get; } = new PrintDocument();

		public int PageCount => 1;

		public void Print() => Document.Print();
	}

	/// <summary>An action on the selected shapes; the stand-in changes nothing.</summary>
	public abstract class SelectionAction : Action
	{
		protected SelectionAction(ControllerService controllerService) : base(controllerService)
		{
		}

		protected override bool InternalExecute() => false;
	}

	/// <summary>Scrolls and scales the view to show all shapes (or the given ones) with a margin.</summary>
	public class ShowAllAction : SelectionAction
	{
		public ShowAllAction(ControllerService controllerService) : base(controllerService) { }

		public bool Execute(int margin, IList shapes = null) => Execute();
	}

	public class AlignToGridAction : SelectionAction { public AlignToGridAction(ControllerService s) : base(s) { } }
	public class AlignLeftsAction : SelectionAction { public AlignLeftsAction(ControllerService s) : base(s) { } }
	public class AlignCentersAction : SelectionAction { public AlignCentersAction(ControllerService s) : base(s) { } }
	public class AlignRightsAction : SelectionAction { public AlignRightsAction(ControllerService s) : base(s) { } }
	public class AlignTopsAction : SelectionAction { public AlignTopsAction(ControllerService s) : base(s) { } }
	public class AlignMiddlesAction : SelectionAction { public AlignMiddlesAction(ControllerService s) : base(s) { } }
	public class AlignBottomsAction : SelectionAction { public AlignBottomsAction(ControllerService s) : base(s) { } }
	public class SameWidthAction : SelectionAction { public SameWidthAction(ControllerService s) : base(s) { } }
	public class SameHeightAction : SelectionAction { public SameHeightAction(ControllerService s) : base(s) { } }
	public class SizeToGridAction : SelectionAction { public SizeToGridAction(ControllerService s) : base(s) { } }
	public class HorizontalSpaceEquallyAction : SelectionAction { public HorizontalSpaceEquallyAction(ControllerService s) : base(s) { } }
	public class IncreaseHorizontalSpacingAction : SelectionAction { public IncreaseHorizontalSpacingAction(ControllerService s) : base(s) { } }
	public class DecreaseHorizontalSpacingAction : SelectionAction { public DecreaseHorizontalSpacingAction(ControllerService s) : base(s) { } }
	public class RemoveHorizontalSpacingAction : SelectionAction { public RemoveHorizontalSpacingAction(ControllerService s) : base(s) { } }
	public class VerticalSpaceEquallyAction : SelectionAction { public VerticalSpaceEquallyAction(ControllerService s) : base(s) { } }
	public class IncreaseVerticalSpacingAction : SelectionAction { public IncreaseVerticalSpacingAction(ControllerService s) : base(s) { } }
	public class DecreaseVerticalSpacingAction : SelectionAction { public DecreaseVerticalSpacingAction(ControllerService s) : base(s) { } }
	public class RemoveVerticalSpacingAction : SelectionAction { public RemoveVerticalSpacingAction(ControllerService s) : base(s) { } }
	public class BringToFrontAction : SelectionAction { public BringToFrontAction(ControllerService s) : base(s) { } }
	public class SendToBackAction : SelectionAction { public SendToBackAction(ControllerService s) : base(s) { } }
	public class BestFitAction : SelectionAction { public BestFitAction(ControllerService s) : base(s) { } }
	public class CollapseAction : SelectionAction { public CollapseAction(ControllerService s) : base(s) { } }
	public class ExpandAction : SelectionAction { public ExpandAction(ControllerService s) : base(s) { } }
	public class LayoutAction : SelectionAction { public LayoutAction(ControllerService s) : base(s) { } }
	public class ClearBendPointsAction : SelectionAction { public ClearBendPointsAction(ControllerService s) : base(s) { } }
}
