// Stand-ins for the compare wizards' pages (Devart.DbForge.Compare.Wizards): the source/target page turns the
// destinations chosen in its control into the source and target metadata providers when its state is saved; the
// options and output pages name their option set.
namespace Devart.DbForge.Compare.Wizards
{
	using System;
	using Devart.DbForge.Controls;
	using Devart.Shell;

	public class SchemaComparisonSourceTargetPage : WizardPage
	{
		public SchemaComparisonSourceTargetPage(IWizard wizard) : base(wizard)
		{
			SourceTargetControl = CreateSourceTargetControl();
			Controls.Add(SourceTargetControl);
		}

		protected virtual StorageTypes SupportedTypes => StorageTypes.Database | StorageTypes.ScriptsFolder | StorageTypes.Scripts;

		public SourceTargetControl SourceTargetControl { get; }

		public IMetadataProvider SourceProvider { get; private set; }

		public IMetadataProvider TargetProvider { get; private set; }

		protected virtual SourceTargetControl CreateSourceTargetControl() => new SourceTargetControl(SupportedTypes, true, true);

		protected virtual IMetadataProvider CreateMetadataProvider(IDestination destination) => null;

		public override void SaveState()
		{
			SourceProvider = SourceTargetControl.Source == null ? null : CreateMetadataProvider(SourceTargetControl.Source);
			TargetProvider = SourceTargetControl.Target == null ? null : CreateMetadataProvider(SourceTargetControl.Target);
		}
	}

	public abstract class SchemaComparisonOptionsPage : WizardPage
	{
		protected SchemaComparisonOptionsPage(IWizard wizard) : base(wizard) { }

		protected virtual bool ShowDescriptions => false;

		protected abstract string OptionsId { get; }
	}

	public abstract class DataComparisonOptionsPage : WizardPage
	{
		protected DataComparisonOptionsPage(IWizard wizard) : base(wizard) { }

		protected abstract string OptionsId { get; }
	}

	public abstract class DataSynchronizationOptionsPage : WizardPage
	{
		protected DataSynchronizationOptionsPage(IWizard wizard) : base(wizard) { }

		protected abstract string OptionsId { get; }
	}

	public class DataSynchronizationOutputPage : WizardPage
	{
		public DataSynchronizationOutputPage(IWizard wizard) : base(wizard) { }

		protected virtual void OnSaveToFileCheckedChanged(object sender, EventArgs e) { }
	}
}
