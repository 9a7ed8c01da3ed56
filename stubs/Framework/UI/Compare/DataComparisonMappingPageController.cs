// Stand-ins for the data comparison mapping page framework (Devart.DbForge.Wizards.DatabaseComparisonMappingPage with
// its toolbar, Devart.DbForge.Compare.Wizards.DataComparisonMappingPageController, the owners mapping form): plain; and
// the data synchronization wizard, which runs the synchronization.
namespace Devart.DbForge.Wizards
{
	using System;
	using System.Windows.Forms;
	using Devart.Shell;

	public class DatabaseComparisonMappingPage : WizardPage
	{
		public DatabaseComparisonMappingPage(IWizard wizard) : base(wizard)
		{
			Controls.Add(ToolBar);
		}

		public ToolStrip ToolBar { get; } = new ToolStrip { Dock = DockStyle.Top, Name = "toolBar" };

		protected void AddToolBarButton(string name, string caption, EventHandler click) => ToolBar.Items.Add(new ToolStripButton(caption, null, click, name));

		public void EnableToolBarButton(string name, bool enabled)
		{
			ToolStripItem item = ToolBar.Items[name];
			if (item != null)
				item.Enabled = enabled;
		}
	}
}

namespace Devart.DbForge.Compare.Wizards
{
	using System.Windows.Forms;
	using Devart.DbForge.Wizards;
	using Devart.Shell;

	public class DataComparisonMappingPageController : System.IDisposable
	{
		public DataComparisonMappingPageController(IIocContainer container) { Container = container; }

		protected IIocContainer Container { get; }

		public DataComparison Comparison { get; private set; }

		protected DbForgeWizard ComparisonWizard { get; private set; }

		protected DatabaseComparisonMappingPage Page { get; private set; }

		public virtual void Initialize(DbForgeWizard wizard, DatabaseComparisonMappingPage mappingPage, DataComparison comparison, IMessageService messageService)
		{
			ComparisonWizard = wizard;
			Page = mappingPage;
			Comparison = comparison;
		}

		protected void StartMapping(bool loadStateFromMapping, ResetMapType resetMapType) => UpdateToolbar();

		protected virtual void UpdateToolbar() { }

		protected T CreateForm<T>() where T : Form => Container.Resolve<T>();

		public void Dispose() => Dispose(true);

		public virtual void Dispose(bool disposing) { }
	}

	public class DataMappingOwnersControl : UserControl
	{
	}

	public class MappingOwnersForm : Form
	{
		public void Initialize(DatabaseComparison comparison, ISchemaMapping schemaMapping, DataMappingOwnersControl ownersControl, object options)
		{
			ownersControl.Dock = DockStyle.Fill;
			Controls.Add(ownersControl);
		}
	}
}

namespace Devart.DbForge.Compare.UI.Wizards.DatabaseSynchronization
{
	using System;
	using Devart.DbForge.Compare.Data.Synchronization.Strategies;
	using Devart.DbForge.Compare.Wizards;
	using Devart.Shell;

	/// <summary>
	/// The synchronization wizard: its options, output and issues pages, of the types the provider gives; Finish
	/// hands the comparison's rows to the registered data synchronization, which writes the script to the output
	/// page's file or runs it on the target.
	/// </summary>
	public abstract class DatabaseSynchronizationWizard<T> : DbForgeWizard, ISynchronizationWizard
	{
		protected DatabaseSynchronizationWizard(IIocContainer container) : base(container) { }

		public IStorageComparison Comparison { get; set; }

		protected override void OnFinish()
		{
			var output = GetPage<DatabaseSynchronizationOutputPage>();
			var synchronization = Container.Resolve<IDataSynchronization>();
			synchronization.Initialize(Comparison);
			if (output.SaveToFile)
			{
				var file = Container.Resolve<DataFileSynchronizationStrategy>();
				file.FileName = output.FileName;
				synchronization.Synchronize(file);
			}
			else
				synchronization.Synchronize(Container.Resolve<DataDirectSynchronizationStrategy>());
		}

		protected abstract Type OptionsPageType { get; }

		protected abstract Type OutputPageType { get; }

		protected abstract Type IssuesPageType { get; }

		protected override void RegisterPages()
		{
			RegisterPage(OutputPageType, "PageSynchronizationOutput", "Output", null, null);
			RegisterPage(OptionsPageType, "PageSynchronizationOptions", "Options", null, null);
			RegisterPage(IssuesPageType, "PageSynchronizationIssues", "Issues", null, null);
		}
	}
}
