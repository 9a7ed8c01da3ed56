// Stand-ins for the schema comparison's schema mapping page framework (Devart.DbForge.Wizards.SchemaComparisonSchemaMappingPage,
// the comparison's top panel, the schema mapping grid Devart.DbForge.Compare.Wizards.SchemaMappingOwnersControl): plain.
namespace Devart.DbForge.Wizards
{
	using Devart.DbForge.Compare.Wizards;
	using Devart.Shell;

	public class SchemaComparisonSchemaMappingPage : WizardPage
	{
		public SchemaComparisonSchemaMappingPage(IWizard wizard) : base(wizard) { }

		protected bool IsLoading { get; private set; }

		public new DbForgeWizard Wizard => (DbForgeWizard)base.Wizard;
	}
}

namespace Devart.DbForge.Compare.UI
{
	using System.Windows.Forms;

	/// <summary>The panel above a comparison's pages: its source and target.</summary>
	public class ComparisonControlTopPanel<T> : Panel
	{
		public IStorageComparison Comparison { get; set; }
		public bool ChangeDirectionEnabled { get; set; } = true;
		public float RightLeftIndent { get; set; }
	}
}

namespace Devart.DbForge.Compare.Wizards
{
	using System;
	using System.Windows.Forms;

	/// <summary>The grid of source schemas and the target schemas they map to.</summary>
	public class SchemaMappingOwnersControl : UserControl
	{
		public ISchemaMapping SchemaMapping { get; set; }

		public event EventHandler ItemChanged;

		public void HideCaption() { }
		public void StartWait(bool clear) => UseWaitCursor = true;
		public void EndWait() => UseWaitCursor = false;
		public void LoadToControls() { }
		public void RefreshGrid() { }
		public void AcceptChanges() { }
		public void RestoreDefaults() => ItemChanged?.Invoke(this, EventArgs.Empty);
		public void UnmapAll() => ItemChanged?.Invoke(this, EventArgs.Empty);
	}
}
