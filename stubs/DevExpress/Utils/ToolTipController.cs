// Stand-in for DevExpress.Utils tool tips: the controller that asks its owner for a control's tip, and the tip.
namespace DevExpress.Utils
{
	using System;
	using System.ComponentModel;
	using System.Drawing;

	public enum DefaultBoolean
	{
		True,
		False,
		Default
	}

	public class ToolTipController : Component
	{
		public event EventHandler<ToolTipControllerGetActiveObjectInfoEventArgs> GetActiveObjectInfo;

		/// <summary>Asks the owner for the tip of <paramref name="selectedObject"/>.</summary>
		public ToolTipControlInfo GetInfo(object selectedObject)
		{
			var e = new ToolTipControllerGetActiveObjectInfoEventArgs { SelectedObject = selectedObject };
			GetActiveObjectInfo?.Invoke(this, e);
			return e.Info;
		}
	}

	public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
	{
		public object SelectedObject { get; set; }
		public ToolTipControlInfo Info { get; set; }
	}

	public class ToolTipControlInfo
	{
		public ToolTipControlInfo()
		{
		}

		public ToolTipControlInfo(object obj, string text)
		{
			Object = obj;
			Text = text;
		}

		public object Object { get; set; }
		public string Text { get; set; }
		public ToolTipImageOptions ImageOptions { get; } = new ToolTipImageOptions();
	}

	public class ToolTipImageOptions
	{
		public Image Image { get; set; }
	}

	/// <summary>Named SVG images that HTML templates refer to.</summary>
	public class SvgImageCollection : System.Collections.Generic.Dictionary<string, object>
	{
	}
}
