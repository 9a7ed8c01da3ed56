// Stand-in for the synchronization wizard's issues page base (Devart.DbForge.Compare.UI.Wizards.DatabaseSynchronization).
namespace Devart.DbForge.Compare.UI.Wizards.DatabaseSynchronization
{
	public class DatabaseSynchronizationIssuesPage<T> : Devart.Shell.WizardPage
	{
		public DatabaseSynchronizationIssuesPage(Devart.Shell.IWizard wizard) : base(wizard) { }
	}
}
