// Stand-in for DevExpress.XtraEditors.ButtonEdit (text editor with buttons), its repository item, EditorButton and
// the small DevExpress.Utils types its constructor takes: a text editor that draws its buttons and raises ButtonClick.
namespace DevExpress.XtraEditors
{
	using System.Collections.Generic;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Repository;

	public enum ImageLocation
	{
		Default,
		MiddleCenter
	}

	public class ButtonEdit : TextEdit
	{
		public new RepositoryItemButtonEdit Properties { get; } = new RepositoryItemButtonEdit();

		public event ButtonPressedEventHandler ButtonClick;

		public void PerformClick() => ButtonClick?.Invoke(this, new ButtonPressedEventArgs());

		/// <summary>Draws each editor button at the right edge; a click raises ButtonClick.</summary>
		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			foreach (EditorButton button in Properties.Buttons)
			{
				var control = new System.Windows.Forms.Button { Dock = System.Windows.Forms.DockStyle.Right, Width = 24, AutoSize = button.Kind != ButtonPredefines.Ellipsis };
				EditorButton shown = button;
				control.Text = shown.Kind == ButtonPredefines.Ellipsis ? "..." : shown.Caption;
				control.Paint += (s, e) =>
				{
					if (shown.Kind != ButtonPredefines.Ellipsis && control.Text != shown.Caption)
						control.Text = shown.Caption;
				};
				control.Click += (s, e) => PerformClick();
				Controls.Add(control);
			}
		}
	}
}

namespace DevExpress.XtraEditors.Repository
{
	using DevExpress.XtraEditors.Controls;

	public class RepositoryItemButtonEdit : System.ComponentModel.ISupportInitialize
	{
		public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
		public void BeginInit() { }
		public void EndInit() { }
	}
}

namespace DevExpress.XtraEditors.Controls
{
	using System.Drawing;
	using DevExpress.Utils;

	public enum ButtonPredefines
	{
		Ellipsis,
		Glyph
	}

	public class EditorButton
	{
		public EditorButton() { }

		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, DevExpress.XtraEditors.ImageLocation imageLocation,
			Image image, KeyShortcut shortcut, SerializableAppearanceObject appearance, string toolTip, object tag, object superTip, bool enableImageTransparency)
		{
			Kind = kind;
			Caption = caption;
		}

		public ButtonPredefines Kind { get; set; }
		public string Caption { get; set; }
	}

	public class EditorButtonCollection : System.Collections.Generic.List<EditorButton>
	{
	}
}

namespace DevExpress.Utils
{
	public class KeyShortcut
	{
		public KeyShortcut(System.Windows.Forms.Keys key) { Key = key; }
		public System.Windows.Forms.Keys Key { get; }
	}

	public class SerializableAppearanceObject : AppearanceObject
	{
	}
}
