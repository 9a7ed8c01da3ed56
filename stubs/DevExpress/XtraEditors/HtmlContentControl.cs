// Stand-in for DevExpress.XtraEditors.HtmlContentControl: a control that shows an HTML template bound to a data
// context; elements are found by id.
namespace DevExpress.XtraEditors
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.Utils.Html;

	public class HtmlContentCustomFieldValueEventArgs : EventArgs
	{
		public string PropertyName { get; set; }
		public object Value { get; set; }
	}

	public class HtmlContentControl : Control
	{
		private readonly Dictionary<string, DxHtmlElement> elements = new Dictionary<string, DxHtmlElement>();

		public HtmlTemplate HtmlTemplate { get; } = new HtmlTemplate();
		public ToolTipController ToolTipController { get; set; }
		public object DataContext { get; set; }
		public bool AutoScroll { get; set; }

		public event EventHandler<HtmlContentCustomFieldValueEventArgs> CustomFieldValue;
		public event EventHandler<DxHtmlElementMouseEventArgs> ElementMouseClick;

		public Size GetContentSize() => PreferredSize;

		public DxHtmlElement FindElementById(string id)
		{
			if (!elements.TryGetValue(id, out DxHtmlElement element))
				elements[id] = element = new DxHtmlElement(id);
			return element;
		}

		/// <summary>Raises the click of the element as a user's click would.</summary>
		public void PerformElementClick(string id) => ElementMouseClick?.Invoke(this, new DxHtmlElementMouseEventArgs(FindElementById(id)));
	}
}
