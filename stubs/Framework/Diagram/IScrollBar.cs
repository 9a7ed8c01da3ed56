// Stand-in for the diagram library's scroll bar and inline editor contracts (Devart.Diagram.IScrollBar,
// IInlineEditorFactory).
using System.Windows.Forms;

namespace Devart.Diagram
{
	public interface IScrollBar
	{
		Control Control { get; }

		int Minimum { set; }

		int Maximum { set; }

		int Value { set; }

		int LargeChange { set; }

		bool Enabled { get; set; }

		event ScrollEventHandler Scroll;
	}

	public interface IInlineEditorFactory
	{
		ITextBox CreateTextBox();
	}
}
