/*
 * Supplies an inline text editor for aliases. When the editor opens with no initial text, it is
 * filled from EditText instead, so a caller sets EditText before editing starts.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Devart.Diagram;

namespace Devart.DbForge.Diagram.Controllers
{
	public class AliasEditorController : TextBoxController
	{
		private string editText;

		public string EditText
		{
			get
			{
				return editText;
			}
			set
			{
				editText = value;
			}
		}

		public AliasEditorController(ControllerService controllerService)
			: base(controllerService)
		{
		}

		protected override IEditor GetInlineEditor(string initText)
		{
			TextBoxInlineEditor editor = base.GetInlineEditor(initText) as TextBoxInlineEditor;
			// The "as" cast gives null if the base returns another editor type, and that null is
			// then returned unchanged.
			if (editor != null && string.IsNullOrEmpty(initText))
			{
				editor.Text = EditText;
			}
			return editor;
		}

		private class AliasInlineEditor : TextBoxInlineEditor
		{
			public AliasInlineEditor(ControllerService controllerService)
				: base(controllerService)
			{
			}
		}
	}
}
