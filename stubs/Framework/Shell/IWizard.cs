// Stand-in for the shell's wizard contract (Devart.Shell.IWizard): what a wizard page or a registration names.
namespace Devart.Shell
{
	public interface IWizard
	{
	}
}
