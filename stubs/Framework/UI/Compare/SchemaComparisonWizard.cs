// Stand-ins for the compare wizards (Devart.DbForge.Compare.Wizards): a wizard is a form that registers its pages
// (type, id, caption, description, help keyword) and shows the first one; the controllers, settings storage and
// destination form the registrations name.
namespace Devart.DbForge
{
	public static class DbHelpKeywords
	{
		public const string SchemaComparisonSourceTargetPage = "SchemaComparisonSourceTargetPage";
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
		private bool registered;

		protected DbForgeWizard(IIocContainer container)
		{
			Container = container;
		}

		public IIocContainer Container { get; }

		public virtual bool IsNavigationSupported => false;

		public IList<WizardPageInfo> Pages { get { EnsurePages(); return pages; } }

		public Control CurrentPage { get; private set; }

		protected abstract void RegisterPages();

		public void PrevPage() { }

		public void SetButtonsState(WizardButtons buttons, bool enabled) { }

		protected void RegisterPage(Type pageType, string id, string caption, string description, string helpKeyword) =>
			pages.Add(new WizardPageInfo { Type = pageType, Id = id, Caption = caption, Description = description, HelpKeyword = helpKeyword });

		protected virtual UISequenceSteps GetUISequenceStep(string pageId) => UISequenceSteps.None;

		private void EnsurePages()
		{
			if (registered)
				return;
			registered = true;
			RegisterPages();
		}

		protected override void OnLoad(EventArgs e)
		{
			WizardPageInfo first = Pages.FirstOrDefault();
			if (first != null)
			{
				Text = first.Caption;
				CurrentPage = (Control)Activator.CreateInstance(first.Type, this);
				CurrentPage.Dock = DockStyle.Fill;
				Controls.Add(CurrentPage);
			}
			base.OnLoad(e);
		}
	}

	public abstract class SchemaComparisonWizard : DbForgeWizard, ISchemaComparisonWizard
	{
		protected SchemaComparisonWizard(IIocContainer container) : base(container) { }

		public ISchemaComparison SchemaComparison { get; set; }
	}

	public class DataComparisonWizardController
	{
		public DataComparisonWizardController(IIocContainer container) { Container = container; }
		protected IIocContainer Container { get; }
		public CompareOperationType CompareOperations { get; set; }
		public bool AllowEditConnections { get; set; } = true;

		/// <summary>Whether the options changed between two runs need the tables mapped again.</summary>
		protected virtual bool HasMappingOptionsChanges(DataComparison dataComparison, IOptionGroup options1, IOptionGroup options2) => false;

		protected static bool OptionIsChanged<T>(string name, IOptionGroup options1, IOptionGroup options2) =>
			options1.IsOptionSupported(name) && options2.IsOptionSupported(name) && !Equals(options1.GetValue<T>(name), options2.GetValue<T>(name));
	}

	public abstract class DataComparisonWizard : DbForgeWizard, IDataComparisonWizard
	{
		protected DataComparisonWizard(IIocContainer container) : base(container)
		{
			Controller = container.Resolve<DataComparisonWizardController>();
		}

		protected virtual bool AllowSaveToCommandLine => false;

		public DataComparisonWizardController Controller { get; }
	}

	public class DataComparisonConnectionsPage : SchemaComparisonSourceTargetPage
	{
		public DataComparisonConnectionsPage(IWizard wizard) : base(wizard) { }
	}

	public class SchemaComparisonWizardController
	{
		public SchemaComparisonWizardController(IIocContainer container) { Container = container; }
		protected IIocContainer Container { get; }
	}

	public class SchemaComparisonSettingsStorage
	{
		public SchemaComparisonSettingsStorage(IIocContainer container) { Container = container; }
		protected IIocContainer Container { get; }
	}

	public abstract class SchemaSynchronizationWizard : DbForgeWizard
	{
		protected SchemaSynchronizationWizard(IIocContainer container) : base(container) { }

		protected virtual Type OptionsPageType => null;

		protected virtual bool CanShowPage(bool value, string currentPageId, string pageId) => value;

		protected override void RegisterPages()
		{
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
