// Stand-in for the shell's wizard page base (Devart.Shell.WizardPage): a user control that knows its wizard and
// loads/saves its state.
namespace Devart.Shell
{
	public class WizardPage : System.Windows.Forms.UserControl
	{
		public WizardPage() { }

		public WizardPage(IWizard wizard) { Wizard = wizard; }

		public IWizard Wizard { get; }

		public void LoadState(bool reload) => LoadStateInternal(reload);

		protected virtual void LoadStateInternal(bool reload) { }

		public virtual void SaveState() { }
	}
}
