// Stand-in for the shell's visual style service (Devart.Shell.ServiceManager.VisualStyle): one fixed style whose skin
// colours are the system colours.
using System;
using System.Drawing;
using Devart.Shell.Services;

namespace Devart.Shell
{
	public static partial class ServiceManager
	{
		public static IVisualStyleService VisualStyle { get; } = new VisualStyleService();
	}

	public class VisualStyleService : IVisualStyleService
	{
		public event EventHandler StyleChanged;

		public bool IsDark => false;

		public Color GetColor(SkinColors color)
		{
			switch (color)
			{
				case SkinColors.ControlDark: return SystemColors.ControlDark;
				case SkinColors.SelectedForeColor: return SystemColors.HighlightText;
				case SkinColors.SelectionBackColor: return SystemColors.Highlight;
				case SkinColors.ProgressBarTrackColor: return SystemColors.ControlLight;
				default: return SystemColors.ControlText;
			}
		}
	}
}
