// Stand-in for the shell's option page content: a property grid over an option group (by default the one the option
// service has under the page's group id); a changed value is set on the group at once and the edit committed
// (OptionsChanged), so what reads the group sees it.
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
	}
}
