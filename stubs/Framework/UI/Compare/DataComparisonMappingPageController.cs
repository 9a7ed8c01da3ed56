// Stand-ins for the data comparison mapping page framework (Devart.DbForge.Wizards.DatabaseComparisonMappingPage with
// its toolbar and the list of mapped objects, Devart.DbForge.Compare.Wizards.DataComparisonMappingPageController, which
// maps the comparison's sides onto the page, the owners mapping form); and the data synchronization wizard, which runs
// the synchronization.
namespace Devart.DbForge.Wizards
{
	using System;
	using System.Windows.Forms;
	using Devart.DbForge.Compare.Wizards;
	using Devart.Shell;

	/// <summary>The mapping page: its toolbar above the source and target objects the comparison maps, with their columns and keys.</summary>
	public class DatabaseComparisonMappingPage : WizardPage
	{
		public DatabaseComparisonMappingPage(IWizard wizard) : base(wizard)
		{
			foreach (string column in new[] { "Type", "Source", "Target", "Columns", "Key" })
				Mapping.Columns.Add(column, column == "Columns" || column == "Key" ? 160 : 120);
			Controls.Add(Mapping);
			Controls.Add(ToolBar);
		}

		public ToolStrip ToolBar { get; } = new ToolStrip { Dock = DockStyle.Top, Name = "toolBar" };

		public ListView Mapping { get; } = new ListView { View = View.Details, Dock = DockStyle.Fill, FullRowSelect = true, GridLines = true, Name = "mapping" };

		/// <summary>Lists the mapped objects: a pair per row, with the columns compared and the key columns.</summary>
		public void ShowMapping(System.Collections.Generic.IEnumerable<Devart.DbForge.Compare.DataComparisonObject> pairs)
		{
			string NameOf(IDbObject o) => o == null ? string.Empty : o.SchemaName + "." + o.Name;
			string Columns(System.Collections.Generic.IEnumerable<Devart.DbForge.Compare.ColumnComparisonObject> columns) => string.Join(", ", System.Linq.Enumerable.Select(columns, c => (c.Source ?? c.Target)?.Name));
			Mapping.BeginUpdate();
			Mapping.Items.Clear();
			foreach (Devart.DbForge.Compare.DataComparisonObject pair in pairs)
				Mapping.Items.Add(new ListViewItem(new[] { (pair.Source ?? pair.Target).ObjectType, NameOf(pair.Source), NameOf(pair.Target), Columns(pair.CompareColumns), Columns(pair.KeyColumns) }) { Tag = pair });
			Mapping.EndUpdate();
		}

		/// <summary>Each time the page shows, the data comparison wizard maps the sides its first page chose.</summary>
		protected override void LoadStateInternal(bool reload)
		{
			base.LoadStateInternal(reload);
			if (Wizard is DataComparisonWizard wizard)
				wizard.Controller.LoadMappingPage(wizard, this);
		}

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

		/// <summary>Maps the comparison's sides and shows the mapping on the page.</summary>
		protected void StartMapping(bool loadStateFromMapping, ResetMapType resetMapType)
		{
			Comparison.Mapper.ResetMapType = resetMapType;
			Comparison.Map();
			Page.ShowMapping(Comparison.Result.ComparisonObjects);
			UpdateToolbar();
		}

		/// <summary>Maps again what the comparison's sides now hold, keeping the mapping made so far.</summary>
		public void Map() => StartMapping(true, ResetMapType.UseExisted);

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
