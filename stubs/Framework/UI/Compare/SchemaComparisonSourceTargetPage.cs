// Stand-ins for the compare wizards' pages (Devart.DbForge.Compare.Wizards): the source/target page turns the
// destinations chosen in its control into the source and target metadata providers when its state is saved (a
// database destination through the provider's registered DataCompareSerializer); the schema and data options pages
// show the option group of the comparison their wizard runs, asked through the controller the wizard's container
// registers for it (a synchronization options page hands it the synchronization of that comparison); the
// synchronization output pages choose between saving the script to a file and running it on the target.
namespace Devart.DbForge.Compare.Wizards
{
	using System;
	using System.Windows.Forms;
	using Devart.DbForge.Controls;
	using Devart.Shell;

	public class SchemaComparisonSourceTargetPage : WizardPage
	{
		public SchemaComparisonSourceTargetPage(IWizard wizard) : base(wizard)
		{
			SourceTargetControl = CreateSourceTargetControl();
			SourceTargetControl.Container = (wizard as DbForgeWizard)?.Container;
			SourceTargetControl.Dock = DockStyle.Fill;
			Controls.Add(SourceTargetControl);
		}

		protected virtual StorageTypes SupportedTypes => StorageTypes.Database | StorageTypes.ScriptsFolder | StorageTypes.Scripts;

		public SourceTargetControl SourceTargetControl { get; }

		public IMetadataProvider SourceProvider { get; private set; }

		public IMetadataProvider TargetProvider { get; private set; }

		protected virtual SourceTargetControl CreateSourceTargetControl() => new SourceTargetControl(SupportedTypes, true, true);

		protected virtual IMetadataProvider CreateMetadataProvider(IDestination destination)
		{
			if (destination.Type != StorageTypes.Database)
				return null;
			var connection = (IDataConnectionSupport)destination.GetProperty(DestinationProperty.Connection);
			return ((DbForgeWizard)Wizard).Container.Resolve<DataCompareSerializer>().CreateDatabaseProvider((string)destination.GetProperty(DestinationProperty.Database), connection);
		}

		public override void SaveState()
		{
			SourceProvider = SourceTargetControl.Source == null ? null : CreateMetadataProvider(SourceTargetControl.Source);
			TargetProvider = SourceTargetControl.Target == null ? null : CreateMetadataProvider(SourceTargetControl.Target);
		}
	}

	/// <summary>The options of the comparison the schema comparison wizard runs, in a grid (a change reaches it at once).</summary>
	public abstract class SchemaComparisonOptionsPage : WizardPage
	{
		protected SchemaComparisonOptionsPage(IWizard wizard) : base(wizard)
		{
			var schemaWizard = (SchemaComparisonWizard)wizard;
			ISchemaComparison comparison = schemaWizard.SchemaComparison = schemaWizard.SchemaComparison ?? schemaWizard.Container.Resolve<ISchemaComparison>();
			Controls.Add(new OptionGroupGrid(null, ((DatabaseComparison)comparison).Options, schemaWizard.Container, comparison) { HelpVisible = ShowDescriptions });
		}

		protected virtual bool ShowDescriptions => false;

		protected abstract string OptionsId { get; }
	}

	/// <summary>The options of the comparison the data comparison wizard runs, in a grid (a change reaches it at once).</summary>
	public abstract class DataComparisonOptionsPage : WizardPage
	{
		protected DataComparisonOptionsPage(IWizard wizard) : base(wizard)
		{
			DataComparison comparison = ((DataComparisonWizard)wizard).Controller.Comparison;
			Controls.Add(new OptionGroupGrid(null, comparison.Options, ((DbForgeWizard)wizard).Container, comparison));
		}

		protected abstract string OptionsId { get; }
	}

	/// <summary>The synchronization options of the comparison the synchronization wizard runs, in a grid.</summary>
	public abstract class DataSynchronizationOptionsPage : WizardPage
	{
		protected DataSynchronizationOptionsPage(IWizard wizard) : base(wizard)
		{
			var comparison = (DatabaseComparison)((ISynchronizationWizard)wizard).Comparison;
			var synchronization = ((DbForgeWizard)wizard).Container.Resolve<IDataSynchronization>();
			synchronization.Initialize(comparison);
			Controls.Add(new OptionGroupGrid(null, comparison.SyncOptions, ((DbForgeWizard)wizard).Container, synchronization));
		}

		protected abstract string OptionsId { get; }
	}

	/// <summary>Where the synchronization goes: the script saved to a file, or run on the target.</summary>
	public class DatabaseSynchronizationOutputPage : WizardPage
	{
		private readonly RadioButton saveToFile = new RadioButton { Text = "&Save the script to a file", Name = "rbSaveToFile", AutoSize = true, Checked = true };
		private readonly RadioButton execute = new RadioButton { Text = "&Execute the script directly against the target database", Name = "rbExecute", AutoSize = true };
		private readonly TextBox fileName = new TextBox { Name = "edFileName", Width = 500 };

		public DatabaseSynchronizationOutputPage(IWizard wizard) : base(wizard)
		{
			fileName.Text = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "sync_script.sql");
			var layout = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, Padding = new Padding(12) };
			layout.Controls.AddRange(new Control[] { execute, saveToFile, fileName });
			Controls.Add(layout);
			saveToFile.CheckedChanged += (s, e) => OnSaveToFileCheckedChanged(s, e);
		}

		public bool SaveToFile { get => saveToFile.Checked; set { saveToFile.Checked = value; execute.Checked = !value; } }

		public string FileName { get => fileName.Text; set => fileName.Text = value; }

		protected virtual void OnSaveToFileCheckedChanged(object sender, EventArgs e) => fileName.Enabled = saveToFile.Checked;
	}

	public class SchemaSynchronizationOutputPage : DatabaseSynchronizationOutputPage
	{
		public SchemaSynchronizationOutputPage(IWizard wizard) : base(wizard) { }
	}

	public class DataSynchronizationOutputPage : DatabaseSynchronizationOutputPage
	{
		public DataSynchronizationOutputPage(IWizard wizard) : base(wizard) { }
	}
}
