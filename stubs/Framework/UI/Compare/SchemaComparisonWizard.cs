// Stand-ins for the compare wizards (Devart.DbForge.Compare.Wizards): a wizard is a form that registers its pages
// (type, id, caption, description, help keyword), each followed by the pages of the steps it asks for (the schema
// comparison's options page), and walks them with Back/Next (saving each page's state); Finish
// runs its job: the comparison wizards hand the first page's providers to the registered comparison and open its
// document, the synchronization wizards write the script to a file or run it on the target.
namespace Devart.DbForge
{
	public static class DbHelpKeywords
	{
		public const string SchemaComparisonSourceTargetPage = "SchemaComparisonSourceTargetPage";
		public const string SchemaComparisonOptionsPage = "SchemaComparisonOptionsPage";
		public const string DataComparisonConnectionsPage = "DataComparisonConnectionsPage";
		public const string DataComparisonOptionsPage = "DataComparisonOptionsPage";
		public const string DataComparisonMappingPage = "DataComparisonMappingPage";
		public const string OptionsProfilerPage = "OptionsProfilerPage";
		public const string OptionsProfilerPrint = "OptionsProfilerPrint";
	}
}

namespace Devart.DbForge.Compare
{
	[System.Flags]
	public enum CompareOperationType
	{
		None = 0,
		CompareSchema = 1,
		CompareData = 2,
		Compare = CompareSchema | CompareData
	}

	public interface IDataComparisonWizard
	{
		void Show();
	}
}

namespace Devart.Shell
{
	public enum WizardButtons
	{
		Back,
		Next,
		Finish,
		Cancel
	}
}

namespace Devart.DbForge.Compare.Wizards
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Windows.Forms;
	using Devart.DbForge.Controls;
	using Devart.Shell;

	[Flags]
	public enum UISequenceSteps
	{
		None = 0,
		WorkingFolder = 1,
		OptionsPage = 2
	}

	public class WizardPageInfo
	{
		public Type Type { get; set; }
		public string Id { get; set; }
		public string Caption { get; set; }
		public string Description { get; set; }
		public string HelpKeyword { get; set; }
	}

	public abstract class DbForgeWizard : Form, IWizard
	{
		private readonly List<WizardPageInfo> pages = new List<WizardPageInfo>();
		private readonly Dictionary<WizardPageInfo, Control> built = new Dictionary<WizardPageInfo, Control>();
		private readonly Panel pageHost = new Panel { Dock = DockStyle.Fill, Name = "pageHost" };
		private readonly Button back = new Button { Text = "< &Back", Name = "btnBack" };
		private readonly Button next = new Button { Text = "&Next >", Name = "btnNext" };
		private readonly Button finish = new Button { Text = "&Finish", Name = "btnFinish" };
		private readonly Button cancel = new Button { Text = "Cancel", Name = "btnCancel", DialogResult = DialogResult.Cancel };
		private readonly Label error = new Label { Name = "lbError", AutoSize = true, ForeColor = System.Drawing.Color.DarkRed };
		private int current = -1;
		private bool registered;

		protected DbForgeWizard(IIocContainer container)
		{
			Container = container;
			Width = 760;
			Height = 520;
			StartPosition = FormStartPosition.CenterParent;
			var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 40, Padding = new Padding(4) };
			buttons.Controls.AddRange(new Control[] { cancel, finish, next, back, error });
			back.Click += (s, e) => PrevPage();
			next.Click += (s, e) => NextPage();
			finish.Click += (s, e) => Finish();
			CancelButton = cancel;
			Controls.Add(pageHost);
			Controls.Add(buttons);
		}

		public IIocContainer Container { get; }

		public virtual bool IsNavigationSupported => false;

		public IList<WizardPageInfo> Pages { get { EnsurePages(); return pages; } }

		public Control CurrentPage { get; private set; }

		public string CurrentPageId => current < 0 ? null : Pages[current].Id;

		protected abstract void RegisterPages();

		/// <summary>The page registered under the id, created on first use.</summary>
		public Control GetPage(string id) => PageOf(Pages.First(p => p.Id == id));

		/// <summary>The first registered page of the type, created on first use.</summary>
		public T GetPage<T>() where T : class => Pages.Where(p => typeof(T).IsAssignableFrom(p.Type)).Select(PageOf).Cast<T>().FirstOrDefault();

		public void NextPage()
		{
			int index = Step(current, 1);
			if (index < 0)
				return;
			(CurrentPage as WizardPage)?.SaveState();
			ShowPage(index);
		}

		public void PrevPage()
		{
			int index = Step(current, -1);
			if (index >= 0)
				ShowPage(index);
		}

		/// <summary>Saves the shown page and runs the wizard's job; the wizard closes when the job is done.</summary>
		public void Finish()
		{
			try
			{
				(CurrentPage as WizardPage)?.SaveState();
				OnFinish();
			}
			catch (Exception e)
			{
				ServiceManager.HandleException(this, e);
				LastError = e;
				error.Text = e.Message;
				return;
			}
			DialogResult = DialogResult.OK;
			Close();
		}

		/// <summary>The error that kept the last Finish from closing the wizard.</summary>
		public Exception LastError { get; private set; }

		protected virtual void OnFinish()
		{
		}

		public void SetButtonsState(WizardButtons buttons, bool enabled)
		{
			switch (buttons)
			{
				case WizardButtons.Back: back.Enabled = enabled; break;
				case WizardButtons.Next: next.Enabled = enabled; break;
				case WizardButtons.Finish: finish.Enabled = enabled; break;
				default: cancel.Enabled = enabled; break;
			}
		}

		protected void RegisterPage(Type pageType, string id, string caption, string description, string helpKeyword) =>
			pages.Add(new WizardPageInfo { Type = pageType, Id = id, Caption = caption, Description = description, HelpKeyword = helpKeyword });

		/// <summary>The steps a registered page asks for after it (their pages follow it).</summary>
		protected virtual UISequenceSteps GetUISequenceStep(string pageId) => UISequenceSteps.None;

		/// <summary>The pages of the steps a page asks for, in their order; this wizard has none.</summary>
		protected virtual IEnumerable<WizardPageInfo> GetStepPages(UISequenceSteps steps) => Enumerable.Empty<WizardPageInfo>();

		/// <summary>Whether the page is shown when walking from the current page.</summary>
		protected virtual bool IsPageShown(string pageId) => true;

		private void EnsurePages()
		{
			if (registered)
				return;
			registered = true;
			RegisterPages();
			foreach (WizardPageInfo asking in pages.ToArray())
				pages.InsertRange(pages.IndexOf(asking) + 1, GetStepPages(GetUISequenceStep(asking.Id)).Where(step => pages.All(p => p.Id != step.Id)).ToList());
		}

		private Control PageOf(WizardPageInfo info)
		{
			if (!built.TryGetValue(info, out Control page))
			{
				page = (Control)Activator.CreateInstance(info.Type, this);
				page.Dock = DockStyle.Fill;
				built[info] = page;
			}
			return page;
		}

		private int Step(int from, int step)
		{
			for (int i = from + step; i >= 0 && i < Pages.Count; i += step)
				if (IsPageShown(Pages[i].Id))
					return i;
			return -1;
		}

		private void ShowPage(int index)
		{
			WizardPageInfo info = Pages[index];
			bool reload = !built.ContainsKey(info);
			Control page = PageOf(info);
			if (CurrentPage != null)
				pageHost.Controls.Remove(CurrentPage);
			current = index;
			CurrentPage = page;
			Text = info.Caption;
			pageHost.Controls.Add(page);
			back.Enabled = Step(current, -1) >= 0;
			next.Enabled = Step(current, 1) >= 0;
			(page as WizardPage)?.LoadState(reload);
		}

		protected override void OnLoad(EventArgs e)
		{
			if (current < 0 && Step(-1, 1) >= 0)
				ShowPage(Step(-1, 1));
			base.OnLoad(e);
		}
	}

	public abstract class SchemaComparisonWizard : DbForgeWizard, ISchemaComparisonWizard
	{
		protected SchemaComparisonWizard(IIocContainer container) : base(container) { }

		public ISchemaComparison SchemaComparison { get; set; }

		/// <summary>
		/// The options step shows the provider's schema comparison options page, the one its assembly (the wizard's)
		/// holds; the working folder step has no page here (no scripts folder is compared).
		/// </summary>
		protected override IEnumerable<WizardPageInfo> GetStepPages(UISequenceSteps steps)
		{
			Type options = (steps & UISequenceSteps.OptionsPage) == 0 ? null
				: GetType().Assembly.GetTypes().FirstOrDefault(t => !t.IsAbstract && typeof(SchemaComparisonOptionsPage).IsAssignableFrom(t));
			if (options != null)
				yield return new WizardPageInfo { Type = options, Id = "PageSchemaComparisonOptions", Caption = "Options", HelpKeyword = DbHelpKeywords.SchemaComparisonOptionsPage };
		}

		protected override void OnFinish() => Container.Resolve<SchemaComparisonWizardController>().Finish(this);
	}

	public class DataComparisonWizardController
	{
		public DataComparisonWizardController(IIocContainer container) { Container = container; }
		protected IIocContainer Container { get; }
		public CompareOperationType CompareOperations { get; set; }
		public bool AllowEditConnections { get; set; } = true;

		/// <summary>The comparison the wizard's Finish ran.</summary>
		public IDataComparison DataComparison { get; set; }

		/// <summary>The comparison the wizard's pages set up (its option groups) and its Finish runs.</summary>
		public DataComparison Comparison
		{
			get
			{
				var comparison = (DataComparison)(DataComparison = DataComparison ?? Container.Resolve<IDataComparison>());
				comparison.InitializeOptions();
				return comparison;
			}
		}

		/// <summary>Whether the options changed between two runs need the tables mapped again.</summary>
		protected virtual bool HasMappingOptionsChanges(DataComparison dataComparison, IOptionGroup options1, IOptionGroup options2) => false;

		protected static bool OptionIsChanged<T>(string name, IOptionGroup options1, IOptionGroup options2) =>
			options1.IsOptionSupported(name) && options2.IsOptionSupported(name) && !Equals(options1.GetValue<T>(name), options2.GetValue<T>(name));

		private DataComparisonMappingPageController mappingController;

		/// <summary>
		/// Hands the first page's providers to the comparison and maps them on the mapping page, through the provider's
		/// registered mapping page controller (made for the page once); nothing is mapped until both sides are chosen.
		/// </summary>
		public virtual void LoadMappingPage(DataComparisonWizard wizard, Devart.DbForge.Wizards.DatabaseComparisonMappingPage page)
		{
			var connections = (SchemaComparisonSourceTargetPage)wizard.GetPage(wizard.Pages[0].Id);
			if (connections.SourceProvider == null || connections.TargetProvider == null)
				return;
			DataComparison comparison = Comparison;
			comparison.SourceProvider = connections.SourceProvider;
			comparison.TargetProvider = connections.TargetProvider;
			if (mappingController == null)
			{
				mappingController = Container.Resolve<DataComparisonMappingPageController>();
				mappingController.Initialize(wizard, page, comparison, ServiceManager.GetService<IMessageService>());
			}
			mappingController.Map();
		}

		/// <summary>Hands the first page's providers to the registered data comparison, compares and opens its document.</summary>
		public virtual void Finish(DataComparisonWizard wizard)
		{
			var page = (SchemaComparisonSourceTargetPage)wizard.GetPage(wizard.Pages[0].Id);
			DataComparison comparison = Comparison;
			comparison.SourceProvider = page.SourceProvider ?? throw new InvalidOperationException("Choose the source.");
			comparison.TargetProvider = page.TargetProvider ?? throw new InvalidOperationException("Choose the target.");
			comparison.InitializeOptions();
			comparison.Compare();
			DataComparison = comparison;
			ServiceManager.GetService<Devart.DbForge.Compare.UI.IComparisonDocumentService>()?.OpenComparison(comparison);
		}
	}

	public abstract class DataComparisonWizard : DbForgeWizard, IDataComparisonWizard
	{
		protected DataComparisonWizard(IIocContainer container) : base(container)
		{
			Controller = container.Resolve<DataComparisonWizardController>();
		}

		protected virtual bool AllowSaveToCommandLine => false;

		public DataComparisonWizardController Controller { get; }

		protected override void OnFinish() => Controller.Finish(this);
	}

	public class DataComparisonConnectionsPage : SchemaComparisonSourceTargetPage
	{
		public DataComparisonConnectionsPage(IWizard wizard) : base(wizard) { }
	}

	public class SchemaComparisonWizardController
	{
		public SchemaComparisonWizardController(IIocContainer container) { Container = container; }
		protected IIocContainer Container { get; }

		/// <summary>Hands the first page's providers to the registered schema comparison, compares and opens its document.</summary>
		public virtual void Finish(SchemaComparisonWizard wizard)
		{
			var page = (SchemaComparisonSourceTargetPage)wizard.GetPage(wizard.Pages[0].Id);
			ISchemaComparison comparison = wizard.SchemaComparison ?? Container.Resolve<ISchemaComparison>();
			comparison.SourceProvider = page.SourceProvider ?? throw new InvalidOperationException("Choose the source.");
			comparison.TargetProvider = page.TargetProvider ?? throw new InvalidOperationException("Choose the target.");
			comparison.Compare();
			wizard.SchemaComparison = comparison;
			ServiceManager.GetService<Devart.DbForge.Compare.UI.IComparisonDocumentService>()?.OpenComparison(comparison);
		}
	}

	public class SchemaComparisonSettingsStorage
	{
		public SchemaComparisonSettingsStorage(IIocContainer container) { Container = container; }
		protected IIocContainer Container { get; }
	}

	/// <summary>A synchronization wizard as its pages see it: the comparison it synchronizes.</summary>
	public interface ISynchronizationWizard
	{
		IStorageComparison Comparison { get; }
	}

	/// <summary>The schema synchronization wizard: where the script goes (file or target) and the options.</summary>
	public abstract class SchemaSynchronizationWizard : DbForgeWizard, ISynchronizationWizard
	{
		protected SchemaSynchronizationWizard(IIocContainer container) : base(container) { }

		public IStorageComparison Comparison { get; set; }

		protected virtual Type OptionsPageType => null;

		protected virtual bool CanShowPage(bool value, string currentPageId, string pageId) => value;

		protected override bool IsPageShown(string pageId) => CanShowPage(true, CurrentPageId, pageId);

		protected override void RegisterPages()
		{
			RegisterPage(typeof(SchemaSynchronizationOutputPage), "PageSchemaSynchronizationOutput", "Output", null, null);
			if (OptionsPageType != null)
				RegisterPage(OptionsPageType, "PageSchemaSynchronizationOptions", "Options", null, null);
		}

		protected override void OnFinish()
		{
			var output = GetPage<DatabaseSynchronizationOutputPage>();
			var synchronization = Container.Resolve<ISchemaSynchronization>();
			synchronization.Initialize(Comparison);
			synchronization.Synchronize(output.SaveToFile ? output.FileName : null);
		}
	}

	public class DatabaseComparisonDestinationForm : Form
	{
		public DatabaseComparisonDestinationForm(IIocContainer container, ComparisonType comparisonType, bool isForCommandLine)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }

		protected virtual bool IsProjectsSupported => true;

		protected virtual bool AllowChangeDatabase => true;

		protected virtual IMetadataProvider CreateMetadataProvider(IDestination destination) => null;
	}
}

namespace Devart.DbForge.Compare.UI.Wizards.DatabaseSynchronization
{
	public abstract class DatabaseSynchronizationOptionsPage<T> : Devart.Shell.WizardPage
	{
		protected DatabaseSynchronizationOptionsPage(Devart.Shell.IWizard wizard) : base(wizard) { }

		protected abstract string OptionsId { get; }
	}
}
