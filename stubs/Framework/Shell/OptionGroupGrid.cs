// Stand-in for the shell's option page content: a property grid over an option group (by default the one the option
// service has under the page's group id); a changed value is set on the group at once and the edit committed
// (OptionsChanged), so what reads the group sees it. Escape on the grid while no value is edited presses the dialog's
// cancel button, as on any other control of the dialog.
namespace Devart.Shell
{
	using System.Windows.Forms;

	public class OptionGroupGrid : PropertyGrid
	{
		public OptionGroupGrid(string optionGroupId, object group = null)
		{
			OptionGroupId = optionGroupId;
			Name = "OptionGroup";
			Dock = DockStyle.Fill;
			ToolbarVisible = false;
			SelectedObject = group ?? (optionGroupId == null ? null : ServiceManager.Options?.StartEditGroup(optionGroupId));
			PropertyValueChanged += (s, e) =>
			{
				if (optionGroupId != null)
					ServiceManager.Options?.FinishEditGroup(optionGroupId, true);
			};
		}

		public string OptionGroupId { get; }

		/// <summary>Mono's grid keeps Escape as its own key even when no value is edited: hand it to the dialog then.</summary>
		protected override bool ProcessKeyPreview(ref Message m)
		{
			const int KeyDown = 0x100;
			if (m.Msg == KeyDown && (Keys)(int)m.WParam == Keys.Escape && !(FromHandle(m.HWnd) is TextBoxBase) && FindForm()?.CancelButton is IButtonControl cancel)
			{
				cancel.PerformClick();
				return true;
			}
			return base.ProcessKeyPreview(ref m);
		}
	}
}
