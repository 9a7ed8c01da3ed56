// Stand-in for the diagram library's editing actions, selection, printing and page options (Devart.Diagram): the
// align/size/spacing/order/layout actions leave the (undrawn) diagram as it is; printing draws the diagram's boxes, their
// labels' text and the links between them on the pages of its page options.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using Devart.DbForge.Diagramming;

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

		/// <summary>The models that have a controller (the boxes' labels among them).</summary>
		internal IEnumerable<IModel> Models => controllers.Keys;
	}

	public partial class Diagram
	{
		private PrintService printService;

		public PrintService PrintService => printService ?? (printService = new PrintService(this));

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

	/// <summary>The page the diagram is printed on and how: the Page and Print settings of the option group named
	/// (PageSettingsOptionGroup, which the option pages edit), else settings of its own; margins in hundredths of an inch.</summary>
	public class PageOptions
	{
		private readonly PageSettingsOptionGroup own = new PageSettingsOptionGroup();

		public string OptionGroupId { get; set; }

		public PageSettingsOptionGroup Settings => (OptionGroupId == null ? null : PageSettingsOptionGroup.Of(OptionGroupId)) ?? own;

		public PageSettings ConvertToPageSettings()
		{
			PageSettingsOptionGroup.PageSetup page = Settings.Page;
			var settings = new PageSettings { Landscape = page.Landscape, Margins = new Margins(page.LeftMargin, page.RightMargin, page.TopMargin, page.BottomMargin) };
			settings.PaperSize = GetPaperSize(settings.PrinterSettings, page.PaperKind);
			return settings;
		}

		public void ConvertFromPageSettings(PageSettings pageSettings)
		{
			PageSettingsOptionGroup.PageSetup page = Settings.Page;
			page.PaperKind = pageSettings.PaperSize.Kind;
			page.Landscape = pageSettings.Landscape;
			page.LeftMargin = pageSettings.Margins.Left;
			page.RightMargin = pageSettings.Margins.Right;
			page.TopMargin = pageSettings.Margins.Top;
			page.BottomMargin = pageSettings.Margins.Bottom;
		}

		/// <summary>The printer's paper of the kind; with no printer (or none with it) the paper's own size (A4's for a
		/// kind not listed here).</summary>
		internal static PaperSize GetPaperSize(PrinterSettings printer, PaperKind kind)
		{
			if (printer.IsValid)
				foreach (PaperSize size in printer.PaperSizes)
					if (size.Kind == kind)
						return size;
			Size paper = kind == PaperKind.Letter ? new Size(850, 1100) : kind == PaperKind.Legal ? new Size(850, 1400)
				: kind == PaperKind.A3 ? new Size(1169, 1654) : kind == PaperKind.A5 ? new Size(583, 827) : new Size(827, 1169);
			return new PaperSize(kind.ToString(), paper.Width, paper.Height) { RawKind = (int)kind };
		}
	}

	/// <summary>Prints the diagram on the pages of its page options, at the print scale (or fitted to one page), across
	/// and then down as many pages as it takes: each box with its labels' text, and the links between the boxes.</summary>
	public class PrintService
	{
		private const float Gap = 40;
		private readonly Diagram diagram;
		private int page;

		public PrintService(Diagram diagram)
		{
			this.diagram = diagram;
			Document.PrinterSettings = diagram.Options.PrintOptions.PrinterSettings;
			Document.BeginPrint += (s, e) =>
			{
				page = 0;
				Document.DefaultPageSettings = diagram.Options.PageOptions.ConvertToPageSettings();
				Document.DefaultPageSettings.PrinterSettings = Document.PrinterSettings;
			};
			Document.PrintPage += OnPrintPage;
		}

		public PrintDocument Document { get; } = new PrintDocument();

		public int PageCount
		{
			get
			{
				GetScale(PlaceBoxes(), GetPrintArea(), out int columns, out int rows);
				return columns * rows;
			}
		}

		public void Print() => Document.Print();

		/// <summary>The page of the page options inside its margins, the paper turned for landscape (read from the options:
		/// the page settings of a machine with no printer answer nothing).</summary>
		private RectangleF GetPrintArea()
		{
			PageSettingsOptionGroup.PageSetup page = diagram.Options.PageOptions.Settings.Page;
			PaperSize paper = PageOptions.GetPaperSize(Document.PrinterSettings, page.PaperKind);
			float width = page.Landscape ? paper.Height : paper.Width;
			float height = page.Landscape ? paper.Width : paper.Height;
			return new RectangleF(page.LeftMargin, page.TopMargin, width - page.LeftMargin - page.RightMargin, height - page.TopMargin - page.BottomMargin);
		}

		/// <summary>The boxes' places. The library's layout places nothing here, so the links' tree places them: a box one
		/// column right of the box that links into it, in its first child's row; a box with no children ends its row.</summary>
		private Dictionary<IModel, RectangleF> PlaceBoxes()
		{
			var places = new Dictionary<IModel, RectangleF>();
			IList children = diagram.ModelService.RootModel?.Children ?? new ArrayList();
			List<LinkModel> links = children.OfType<LinkModel>().ToList();
			float top = 0;
			void Place(IModel model, float left)
			{
				if (places.ContainsKey(model))
					return;
				places[model] = new RectangleF(left, top, (float)model.Size.WidthValue, (float)model.Size.HeightValue);
				List<IModel> next = links.Where(l => l.OutModel == model).Select(l => l.InModel).ToList();
				if (next.Count == 0)
					top += (float)model.Size.HeightValue + Gap / 2;
				foreach (IModel child in next)
					Place(child, left + (float)model.Size.WidthValue + Gap);
			}
			foreach (IModel model in children.OfType<IModel>().Where(m => !(m is LinkModel) && !links.Any(l => l.InModel == m)).ToList())
				Place(model, 0);
			return places;
		}

		private float GetScale(Dictionary<IModel, RectangleF> places, RectangleF area, out int columns, out int rows)
		{
			RectangleF bounds = places.Values.Aggregate(RectangleF.Empty, (b, r) => b.IsEmpty ? r : RectangleF.Union(b, r));
			PageSettingsOptionGroup.PrintSetup print = diagram.Options.PageOptions.Settings.Print;
			float scale = print.FitToPage && !bounds.IsEmpty ? Math.Min(area.Width / bounds.Width, area.Height / bounds.Height) : print.Scale / 100f;
			columns = Math.Max(1, (int)Math.Ceiling(bounds.Width * scale / area.Width - 0.001));
			rows = Math.Max(1, (int)Math.Ceiling(bounds.Height * scale / area.Height - 0.001));
			return scale;
		}

		private void OnPrintPage(object sender, PrintPageEventArgs e)
		{
			Dictionary<IModel, RectangleF> places = PlaceBoxes();
			RectangleF area = GetPrintArea();
			float scale = GetScale(places, area, out int columns, out int rows);
			Graphics graphics = e.Graphics;
			// Mono prints every page on the same Graphics: the page's clip and transform are undone once it is drawn.
			GraphicsState state = graphics.Save();
			graphics.SetClip(area);
			graphics.TranslateTransform(area.X - page % columns * area.Width, area.Y - page / columns * area.Height);
			graphics.ScaleTransform(scale, scale);
			// The labels' text goes in as outlines (text drawn as text lands elsewhere on a printer's page here), 8 units high: made
			// ten times larger and filled at a tenth, since Mono also strokes a path filled at a scale of 1 (bold on a printer's page).
			using (var text = new GraphicsPath())
			{
				foreach (LinkModel link in diagram.ModelService.RootModel.Children.OfType<LinkModel>())
					if (places.TryGetValue(link.OutModel, out RectangleF from) && places.TryGetValue(link.InModel, out RectangleF to))
						graphics.DrawLine(Pens.Black, from.Right, from.Top + from.Height / 2, to.Left, to.Top + to.Height / 2);
				foreach (KeyValuePair<IModel, RectangleF> place in places)
				{
					RectangleF box = place.Value;
					graphics.DrawRectangle(Pens.Black, box.X, box.Y, box.Width, box.Height);
					float y = box.Top + 2;
					foreach (CommentModel comment in diagram.ControllerService.Models.OfType<CommentModel>().Where(c => c.HolderModel == place.Key && !string.IsNullOrEmpty(c.Text)))
					{
						text.AddString(comment.Text, FontFamily.GenericSansSerif, (int)FontStyle.Regular, 80, new PointF((box.Left + 2) * 10, y * 10), StringFormat.GenericDefault);
						y += 11;
					}
				}
				graphics.ScaleTransform(0.1f, 0.1f);
				graphics.FillPath(Brushes.Black, text);
			}
			graphics.Restore(state);
			e.HasMorePages = ++page < columns * rows;
		}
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
