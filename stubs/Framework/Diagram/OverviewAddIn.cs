// Stand-in for the diagram library's overview add-in (Devart.Diagram.Overview.OverviewAddIn): a small diagram that
// shows the whole of the main one.
namespace Devart.Diagram.Overview
{
	public class OverviewAddIn
	{
		public Diagram OverviewDiagram { get; } = new Diagram("overview", null);

		public System.Drawing.Color BorderColor { get; set; }

		public System.Drawing.Image OverviewIcon { get; set; }
	}

	/// <summary>The overview that hides itself while the mouse is away (the stand-in is always shown).</summary>
	public class AutoHideableOverviewAddIn : OverviewAddIn
	{
	}
}
