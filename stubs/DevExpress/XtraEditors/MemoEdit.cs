// Stand-in for DevExpress.XtraEditors.MemoEdit: a multi-line text editor with its repository item, view info and
// auto-height contracts.
namespace DevExpress.XtraEditors
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.Utils.Drawing;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraEditors.ScrollHelpers;
	using DevExpress.XtraEditors.ViewInfo;

	public interface IAutoHeightControl
	{
		event EventHandler HeightChanged;
	}

	public interface IAutoHeightControlEx : IAutoHeightControl
	{
		bool AutoHeightEnabled { get; set; }
	}

	public interface IHeightAdaptable
	{
		int CalcHeight(GraphicsCache cache, int width);
	}

	public class MemoEdit : TextEdit, IAutoHeightControlEx
	{
		private readonly TextBox text = new TextBox { Multiline = true, Dock = DockStyle.Fill };
		protected ScrollBarAPIHelper scrollHelper = new ScrollBarAPIHelper();

		public MemoEdit()
		{
			Controls.Clear();
			Controls.Add(text);
			text.TextChanged += (s, e) =>
			{
				EditValue = text.Text;
				OnEditValueChanged();
				HeightChanged?.Invoke(this, EventArgs.Empty);
			};
			// keys pressed in the text are the memo's (a handler may suppress them)
			text.KeyDown += (s, e) => OnKeyDown(e);
			base.Properties = Properties;
		}

		/// <summary>The memo's height is first measured when it is shown, then on each text change.</summary>
		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			HeightChanged?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>The memo shows its value as its text.</summary>
		protected override void ShowValue(string value)
		{
			if (text.Text != (value ?? string.Empty))
				text.Text = value;
		}

		public new RepositoryItemMemoEdit Properties { get; } = new RepositoryItemMemoEdit();

		public MemoEditViewInfo ViewInfo => new MemoEditViewInfo(Properties) { ClientRect = ClientRectangle, MaskBoxRect = ClientRectangle };

		public override string Text
		{
			get => text.Text;
			set => text.Text = value;
		}

		public int SelectionStart
		{
			get => text.SelectionStart;
			set => text.SelectionStart = value;
		}

		public bool AutoHeightEnabled { get; set; }

		public void SelectAll() => text.SelectAll();

		public event EventHandler HeightChanged;
	}
}

namespace DevExpress.XtraEditors.Repository
{
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.XtraEditors.Controls;

	public class RepositoryItemMemoEdit : RepositoryItemTextEdit
	{
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public string NullValuePrompt { get; set; }
		public BorderStyles BorderStyle { get; set; }
		public DefaultBoolean UseAdvancedMode { get; set; }
		public ScrollBars ScrollBars { get; set; }
		public bool AcceptsReturn { get; set; } = true;
		public bool WordWrap { get; set; } = true;
	}
}

namespace DevExpress.Utils
{
	public partial class AppearanceObject
	{
		public float FontSizeDelta { get; set; }
	}
}

namespace DevExpress.XtraEditors.Controls
{
	public enum BorderStyles
	{
		Default,
		NoBorder,
		Simple,
		Flat
	}
}

namespace DevExpress.XtraEditors.ScrollHelpers
{
	using System.Windows.Forms;

	public class ScrollBarAPIHelper
	{
		public VScrollBar VScroll { get; } = new VScrollBar();
	}
}

namespace DevExpress.XtraEditors.ViewInfo
{
	using System.Drawing;
	using DevExpress.Utils.Drawing;
	using DevExpress.XtraEditors.Repository;

	public class MemoEditViewInfo : TextEditViewInfo, DevExpress.XtraEditors.IHeightAdaptable
	{
		public MemoEditViewInfo(RepositoryItem item) : base(item)
		{
		}

		public Rectangle ClientRect { get; set; }
		public Rectangle MaskBoxRect { get; set; }
		public ObjectPainter BorderPainter { get; } = new ObjectPainter();

		/// <summary>The height of the text at the width given, by the font's line height.</summary>
		public int CalcHeight(GraphicsCache cache, int width) => System.Windows.Forms.SystemInformation.MenuFont.Height;
	}
}
