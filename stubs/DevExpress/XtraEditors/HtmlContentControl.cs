// Stand-in for DevExpress.XtraEditors.HtmlContentControl: a control that shows an HTML template bound to a data
// context; elements are found by id. Shown in its plainest form: the template's buttons (elements of class "button",
// their ${field} text read from the data context, again when it raises a change) as buttons on the right that click
// their element, and the controls put inside filling the rest.
namespace DevExpress.XtraEditors
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Text.RegularExpressions;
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
		private object dataContext;

		public HtmlTemplate HtmlTemplate { get; } = new HtmlTemplate();
		public ToolTipController ToolTipController { get; set; }
		public object DataContext
		{
			get => dataContext;
			set
			{
				dataContext = value;
				// a property the data context raises shows at once, also while the control's children cover it
				DevExpress.Mvvm.POCOViewModelExtensions.AddPropertyChangedHandler(value, null, () => { if (!IsDisposed) ShowElements(); });
			}
		}
		public bool AutoScroll { get; set; }

		public event EventHandler<HtmlContentCustomFieldValueEventArgs> CustomFieldValue;
		public event EventHandler<DxHtmlElementMouseEventArgs> ElementMouseClick;

		private static readonly Regex Button = new Regex(@"<div id=""(?<id>[^""]+)"" class=""button""[^>]*>(?<text>[^<]*)</div>");
		private static readonly Regex Field = new Regex(@"\$\{(?<name>\w+)\}");
		private readonly FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Right, FlowDirection = FlowDirection.TopDown, AutoSize = true, WrapContents = false };
		private string shownTemplate;

		public Size GetContentSize() => PreferredSize;

		public override Size GetPreferredSize(Size proposedSize)
		{
			ShowTemplate();
			return new Size(Width, Math.Max(buttons.PreferredSize.Height, 48));
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			if (e.Control != buttons)
				e.Control.Dock = DockStyle.Fill;
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			ShowTemplate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			ShowElements();
		}

		/// <summary>The buttons as their elements are: text, enabled, shown.</summary>
		private void ShowElements()
		{
			foreach (Control button in buttons.Controls)
			{
				DxHtmlElement element = FindElementById(button.Name);
				button.Enabled = !element.Disabled;
				button.Visible = !element.Hidden;
				string text = Field.Replace((string)button.Tag, m => Convert.ToString(FieldValue(m.Groups["name"].Value)));
				if (button.Text != text)
					button.Text = text;
			}
		}

		/// <summary>Makes the buttons of the template, once per template.</summary>
		private void ShowTemplate()
		{
			if (HtmlTemplate.Template == shownTemplate)
				return;
			shownTemplate = HtmlTemplate.Template;
			buttons.Controls.Clear();
			foreach (Match match in Button.Matches(shownTemplate ?? string.Empty))
			{
				string id = match.Groups["id"].Value;
				var button = new Button { Name = id, Tag = match.Groups["text"].Value, AutoSize = true };
				button.Click += (s, e) => PerformElementClick(id);
				buttons.Controls.Add(button);
			}
			if (!Controls.Contains(buttons))
				Controls.Add(buttons);
			buttons.SendToBack();
			ShowElements();
		}

		private object FieldValue(string name)
		{
			var e = new HtmlContentCustomFieldValueEventArgs { PropertyName = name };
			CustomFieldValue?.Invoke(this, e);
			return e.Value ?? DataContext?.GetType().GetProperty(name)?.GetValue(DataContext);
		}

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
