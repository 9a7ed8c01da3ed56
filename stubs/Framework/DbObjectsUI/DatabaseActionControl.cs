// Stand-in for the framework's action panel of database dialogs (Devart.DbForge.Controls.DatabaseActionControl):
// a content area above OK/Cancel and the script-to-query and script-to-clipboard buttons.
namespace Devart.DbForge.Controls
{
	using System.Windows.Forms;
	using DevExpress.XtraBars;

	public class DatabaseActionButtons
	{
		public DatabaseActionButtons(BarManager manager)
		{
			ScriptToQuery = new BarButtonItem(manager, "Script Changes to a New SQL Window");
			ScriptToClipboard = new BarButtonItem(manager, "Script Changes to the Clipboard");
		}

		public Button ButtonOk { get; } = new Button { Text = "OK", DialogResult = DialogResult.OK, Name = "btnOk" };
		public Button ButtonCancel { get; } = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Name = "btnCancel" };
		public BarButtonItem ScriptToQuery { get; }
		public BarButtonItem ScriptToClipboard { get; }

		public event ItemClickEventHandler ScriptChangesToQuery { add => ScriptToQuery.ItemClick += value; remove => ScriptToQuery.ItemClick -= value; }
		public event ItemClickEventHandler ScriptChangesToClipboard { add => ScriptToClipboard.ItemClick += value; remove => ScriptToClipboard.ItemClick -= value; }
	}

	public class DatabaseActionControl : UserControl
	{
		public DatabaseActionControl(BarManager manager)
		{
			Buttons = new DatabaseActionButtons(manager);
			var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 32 };
			buttons.Controls.Add(Buttons.ButtonCancel);
			buttons.Controls.Add(Buttons.ButtonOk);
			Content = new Panel { Dock = DockStyle.Fill };
			Controls.Add(Content);
			Controls.Add(buttons);
		}

		public Panel Content { get; }
		public DatabaseActionButtons Buttons { get; }
	}
}
