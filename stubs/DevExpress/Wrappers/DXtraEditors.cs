// Stand-ins for the DevExpress editor settings and the maker's D* wrapper controls (Devart.Windows.Forms,
// .XtraEditors, .XtraTab) that the connection editor lays out: plain Windows Forms controls with the members called.
namespace DevExpress.XtraEditors.Controls
{
	using System;

	public enum CheckStyles
	{
		Standard,
		Radio
	}

	public enum TextEditStyles
	{
		Standard,
		DisableTextEditor,
		HideTextEditor
	}

	public class ButtonPressedEventArgs : EventArgs
	{
	}

	public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

	public class ComboBoxItemCollection : System.Collections.Generic.List<object>
	{
		public void AddRange(object[] items) => base.AddRange(items);
		public void AddRange(System.Collections.ICollection items) => base.AddRange(System.Linq.Enumerable.Cast<object>(items));
	}
}

namespace DevExpress.XtraEditors.Repository
{
	using DevExpress.Utils;
	using DevExpress.XtraEditors.Controls;

	public class RepositoryItemCheckEdit : System.ComponentModel.ISupportInitialize
	{
		public string Caption { get; set; }
		public bool AutoWidth { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
		public CheckStyles CheckStyle { get; set; }
		public int RadioGroupIndex { get; set; } = -1;
		public DefaultBoolean AllowHtmlDraw { get; set; } = DefaultBoolean.Default;
	}

	public class RepositoryItemSpinEdit : RepositoryItemTextEdit
	{
		public string EditMask { get => Mask.EditMask; set => Mask.EditMask = value; }
		public decimal Increment { get; set; } = 1;
		public bool IsFloatValue { get; set; } = true;
		public decimal MinValue { get; set; }
		public decimal MaxValue { get; set; }
	}

	public class RepositoryItemComboBox : RepositoryItemTextEdit
	{
		public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
		public TextEditStyles TextEditStyle { get; set; }
		public object ActiveItem { get; set; }
	}
}

namespace DevExpress.XtraEditors
{
	using System.ComponentModel;
	using System.Windows.Forms;

	public class XtraUserControl : UserControl
	{
		private readonly Container components = new Container();

		/// <summary>The components (view models, tool tips) the control owns.</summary>
		public IContainer Components => components;

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				components.Dispose();
			base.Dispose(disposing);
		}
	}

	public class BaseControl : Control
	{
	}
}

namespace Devart.Windows.Forms.XtraEditors
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Repository;

	public class DLabelControl : Label
	{
		public DLabelControl()
		{
			AutoSize = true;
		}

		/// <summary>
		/// Only stored in this stub: this Label shows HTML tags as plain text and never raises
		/// HyperlinkClick, while a DevExpress LabelControl renders them and raises the event when a
		/// link is clicked.
		/// </summary>
		public bool AllowHtmlString { get; set; }

		public event System.EventHandler<DevExpress.Utils.HyperlinkClickEventArgs> HyperlinkClick;

		/// <summary><paramref name="wordWrap"/>: the text wraps at the width of the container.</summary>
		public DLabelControl(bool wordWrap)
			: this()
		{
			if (wordWrap)
				MaximumSize = new Size(480, 0);
		}
	}

	public class DCheckEdit : CheckBox
	{
		public DCheckEdit()
		{
			AutoSize = true;
		}

		public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();

		protected override void OnCheckedChanged(EventArgs e)
		{
			// Radio-style check edits of one group uncheck each other.
			if (Checked && Properties.RadioGroupIndex >= 0 && Parent != null)
				foreach (Control sibling in Parent.Controls)
					if (sibling is DCheckEdit other && other != this && other.Properties.RadioGroupIndex == Properties.RadioGroupIndex)
						other.Checked = false;
			base.OnCheckedChanged(e);
		}
	}

	public class DTextEdit : DevExpress.XtraEditors.TextEdit
	{
	}

	public class DPasswordEdit : DevExpress.XtraEditors.TextEdit
	{
		public DPasswordEdit()
		{
			TextBox.UseSystemPasswordChar = true;
		}

		protected override void OnEditValueChanged() => EditValueChanged?.Invoke(this, EventArgs.Empty);

		public new object EditValue
		{
			get { return base.EditValue; }
			set
			{
				base.EditValue = value;
				EditValueChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		public event EventHandler EditValueChanged;
	}

	public class DSpinEdit : DevExpress.XtraEditors.TextEdit
	{
		private decimal value;

		public new RepositoryItemSpinEdit Properties { get; } = new RepositoryItemSpinEdit();

		public int PreferredWidth { get; set; }

		/// <summary>
		/// Properties.MinValue, MaxValue and IsFloatValue are never applied here, so any decimal is
		/// kept, whereas a DevExpress SpinEdit holds its value within the set range.
		/// </summary>
		public decimal Value
		{
			get { return value; }
			set
			{
				this.value = value;
				Text = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
				EditValueChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		public event EventHandler EditValueChanged;

		/// <summary>Typed digits become the value.</summary>
		protected override void OnEditValueChanged()
		{
			if (decimal.TryParse(Text, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out decimal typed) && typed != value)
			{
				value = typed;
				EditValueChanged?.Invoke(this, EventArgs.Empty);
			}
		}
	}

	public class DPortEdit : DSpinEdit
	{
		public DPortEdit()
		{
			Properties.IsFloatValue = false;
			Properties.MaxValue = 65535;
		}
	}

	public class DButtonEdit : DevExpress.XtraEditors.TextEdit
	{
		public event ButtonPressedEventHandler ButtonClick;

		public void PerformClick() => ButtonClick?.Invoke(this, new ButtonPressedEventArgs());
	}

	public class DComboBoxEdit : DevExpress.XtraEditors.TextEdit
	{
		public new RepositoryItemComboBox Properties { get; } = new RepositoryItemComboBox();

		public int SelectedIndex
		{
			get { return Properties.Items.IndexOf(Text); }
			set { Text = value >= 0 && value < Properties.Items.Count ? Properties.Items[value]?.ToString() : Text; }
		}

		/// <summary>
		/// Returns the current size widened to at least 64 pixels, while DevExpress measures the
		/// editor's content.
		/// </summary>
		public Size CalcBestSize() => new Size(Math.Max(Width, 64), Height);
	}
}

namespace Devart.Windows.Forms.XtraTab
{
	using System.Windows.Forms;

	public class DXtraTabPage : TabPage
	{
		public DXtraTabPage(string text) : base(text)
		{
		}

		/// <summary>A page's content covers the page unless docked otherwise.</summary>
		protected override void OnControlAdded(ControlEventArgs e)
		{
			if (e.Control.Dock == DockStyle.None)
				e.Control.Dock = DockStyle.Fill;
			base.OnControlAdded(e);
		}

		public string Tooltip
		{
			get { return ToolTipText; }
			set { ToolTipText = value; }
		}
	}

	public class DXtraTabControl : TabControl
	{
		public DXtraTabControl()
		{
			Dock = DockStyle.Fill;
			TabPages = new DXtraTabPageCollection(this);
		}

		public new DXtraTabPageCollection TabPages { get; }
	}

	public class DXtraTabPageCollection
	{
		private readonly TabControl owner;

		public DXtraTabPageCollection(TabControl owner)
		{
			this.owner = owner;
		}

		public int Count => owner.TabPages.Count;

		public DXtraTabPage this[int index] => (DXtraTabPage)owner.TabPages[index];

		public DXtraTabPage Add(string text)
		{
			var page = new DXtraTabPage(text);
			owner.TabPages.Add(page);
			return page;
		}
	}
}
