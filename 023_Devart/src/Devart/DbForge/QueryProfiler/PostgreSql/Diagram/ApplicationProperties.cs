using System.Drawing;
using Devart.Shell;
using Devart.Shell.Services;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram
{
	/// <summary>
	/// The plan diagram's look, a service of its view: the labels' font and the links' colour and
	/// pen.
	/// </summary>
	internal class ApplicationProperties
	{
		private readonly Font commentFont = new Font(FontFamily.GenericSansSerif, 7.5f);

		public Font GetCommentFont() => commentFont;

		public Color GetLinkColor() => ServiceManager.VisualStyle.GetColor(SkinColors.ControlDark);

		public Pen CreateLinkPen(int width) => new Pen(GetLinkColor(), width);
	}
}
