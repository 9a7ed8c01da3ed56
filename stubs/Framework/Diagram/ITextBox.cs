// Stand-in for the diagram library's inline text editor contract (Devart.Diagram.ITextBox, IInlineEditorFactory).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Devart.Diagram
{
	public interface ITextBox
	{
		bool Visible { get; set; }

		bool AcceptsReturn { get; set; }

		bool Multiline { get; set; }

		string Text { get; set; }

		Rectangle Bounds { get; set; }

		HorizontalAlignment TextAlign { get; set; }

		Font Font { get; set; }

		int SelectionStart { get; set; }

		Control EditorControl { get; }

		event EventHandler LostFocus;

		event KeyEventHandler KeyDown;

		event EventHandler TextChanged;

		void SelectAll();
	}
}
