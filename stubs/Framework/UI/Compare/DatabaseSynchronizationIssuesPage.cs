// Stand-in for the synchronization wizard's issues page base (Devart.DbForge.Compare.UI.Wizards.DatabaseSynchronization):
// the warnings the provider's registered synchronization warnings give for the wizard's comparison and its
// synchronization options, listed each time the page shows.
namespace Devart.DbForge.Compare.UI.Wizards.DatabaseSynchronization
{
	using System.Windows.Forms;
	using Devart.DbForge.Compare.Wizards;

	public class DatabaseSynchronizationIssuesPage<T> : Devart.Shell.WizardPage
	{
		private readonly ListView issues = new ListView { View = View.Details, Dock = DockStyle.Fill, FullRowSelect = true, Name = "issues" };

		public DatabaseSynchronizationIssuesPage(Devart.Shell.IWizard wizard) : base(wizard)
		{
			foreach (string column in new[] { "Category", "Issue", "Object", "Description" })
				issues.Columns.Add(column, 160);
			Controls.Add(issues);
		}

		public ListView Issues => issues;

		protected override void LoadStateInternal(bool reload)
		{
			base.LoadStateInternal(reload);
			issues.Items.Clear();
			if (!(((ISynchronizationWizard)Wizard).Comparison is Devart.DbForge.Compare.DataComparison comparison))
				return;
			var warnings = ((DbForgeWizard)Wizard).Container.Resolve<DataSynchronizationWarnings>();
			foreach (Devart.DbForge.DbObjects.WarningInfo warning in warnings.GetWarnings(new DataSynchronizationWarningsParameters { Options = comparison.SyncOptions, Comparison = comparison }))
				issues.Items.Add(new ListViewItem(new[] { warning.Category.ToString(), warning.Title, warning.ObjectName, warning.Text }));
		}
	}
}
