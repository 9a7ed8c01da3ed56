// Stand-ins for the compare result controls (Devart.DbForge.Compare): the document control of a comparison
// (ComparisonControl<T>: a grid of the comparison objects, save, synchronization wizard, report; its schema and data
// forms with the report renderer choice), the data grid controller and the data objects view, with the report
// renderer and data serializer contracts they use.
namespace Devart.DbForge.Compare.Cache
{
	public partial interface IDataSerializer
	{
	}
}

namespace Devart.DbForge.Compare.UI.DataComparison
{
	public class DataComparisonResultsControl : System.Windows.Forms.UserControl
	{
	}

	public class CompareGridControl : DevExpress.XtraGrid.GridControl
	{
	}

	public class CompareGridView
	{
	}
}

namespace Devart.DbForge.Compare.Report
{
	using Devart.Shell;

	/// <summary>The framework's HTML schema comparison report: the header records, then a table of the objects and their states.</summary>
	public class SchemaComparisonHtmlReportRenderer : IReportRenderer
	{
		private readonly IStorageComparison comparison;

		public SchemaComparisonHtmlReportRenderer(ComparisonReportOptionGroup options, IStorageComparison comparison, SchemaSynchronization synchronization, IIocContainer container)
		{
			Options = options;
			this.comparison = comparison;
		}

		public ComparisonReportOptionGroup Options { get; }

		public void Render(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, string>> records)
		{
			string Encode(object value) => System.Net.WebUtility.HtmlEncode(System.Convert.ToString(value));
			string NameOf(IDbObject o) => o == null ? string.Empty : string.IsNullOrEmpty(o.SchemaName) || o.ObjectType == "Schema" ? o.Name : o.SchemaName + "." + o.Name;
			var html = new System.Text.StringBuilder("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>Schema Comparison</title></head><body>\n");
			foreach (var record in records)
				if (record.Key == "MainHeader")
					html.Append("<p>").Append(Encode(record.Value)).Append("</p>\n");
			html.Append("<table border=\"1\">\n<tr><th>Type</th><th>Source</th><th>State</th><th>Target</th></tr>\n");
			foreach (IComparisonObject o in comparison.ComparisonObjects)
				html.Append("<tr><td>").Append(Encode((o.Source ?? o.Target).ObjectType)).Append("</td><td>").Append(Encode(NameOf(o.Source)))
					.Append("</td><td>").Append(Encode(o.State)).Append("</td><td>").Append(Encode(NameOf(o.Target))).Append("</td></tr>\n");
			html.Append("</table>\n</body></html>\n");
			System.IO.File.WriteAllText(Options.FileName, html.ToString(), new System.Text.UTF8Encoding(false));
		}
	}
}

namespace Devart.DbForge.Compare
{
	using System;
	using System.Linq;
	using System.Windows.Forms;
	using Devart.DbForge.Compare.UI.Wizards.DatabaseSynchronization;
	using Devart.DbForge.Compare.Wizards;
	using Devart.DbForge.Compare.Report;
	using Devart.DbForge.Compare.UI.DataComparison;
	using Devart.Shell;
	using DevExpress.XtraGrid.Columns;

	public abstract partial class DataComparison : DatabaseComparison
	{
		protected DataComparison(IIocContainer container) : base(container) { }
	}

	/// <summary>
	/// A comparison document's control: a plain grid of the comparison objects with their states (for data, the row
	/// counts per table) and a toolbar that saves the document, opens the registered synchronization wizard and
	/// writes a report with the renderer the provider offers.
	/// </summary>
	public abstract class ComparisonControl<T> : System.Windows.Forms.UserControl, Devart.DbForge.Compare.UI.IComparisonDocumentControl
	{
		private readonly ListView grid = new ListView { View = View.Details, Dock = DockStyle.Fill, FullRowSelect = true, GridLines = true, Name = "comparisonObjects" };
		private IStorageComparison comparison;

		protected ComparisonControl(IIocContainer container)
		{
			Container = container;
			var toolBar = new ToolStrip { Dock = DockStyle.Top, Name = "toolBar" };
			toolBar.Items.Add(new ToolStripButton("&Save", null, (s, e) => Document?.Save(), "Save"));
			toolBar.Items.Add(new ToolStripButton("S&ynchronize...", null, (s, e) => Synchronize(), "Synchronize"));
			toolBar.Items.Add(new ToolStripButton("&Report...", null, (s, e) => Report(), "Report"));
			toolBar.Items.Add(new ToolStripButton("Re&fresh", null, (s, e) => ShowObjects(true), "Refresh"));
			foreach (string column in new[] { "State", "Type", "Source", "Target" })
				grid.Columns.Add(column, 180);
			if (typeof(DataComparisonObject).IsAssignableFrom(typeof(T)))
				foreach (string column in new[] { "Equal", "Different", "Only in source", "Only in target" })
					grid.Columns.Add(column, 100);
			Controls.Add(grid);
			Controls.Add(toolBar);
		}

		protected IIocContainer Container { get; }

		public Devart.DbForge.Compare.UI.ComparisonDocument Document { get; set; }

		public ListView ObjectsView => grid;

		public IStorageComparison Comparison { get => comparison; set { comparison = value; ShowObjects(false); } }

		public IStorageSynchronization Synchronization { get; set; }

		/// <summary>Shows the comparison objects, after comparing again when asked.</summary>
		public void ShowObjects(bool compare)
		{
			if (compare)
				comparison.Compare();
			grid.BeginUpdate();
			grid.Items.Clear();
			foreach (IComparisonObject pair in comparison?.ComparisonObjects ?? new IComparisonObject[0])
			{
				IDbObject any = pair.Source ?? pair.Target;
				var item = new ListViewItem(new[] { StateText(pair.State), any?.ObjectType, NameOf(pair.Source), NameOf(pair.Target) }) { Tag = pair };
				if (pair is DataComparisonObject data)
					item.SubItems.AddRange(new[] { data.EqualCount.ToString(), data.DifferentCount.ToString(), data.SourceOnlyCount.ToString(), data.TargetOnlyCount.ToString() });
				grid.Items.Add(item);
			}
			grid.EndUpdate();
		}

		private static string StateText(ComparisonState state)
		{
			switch (state)
			{
				case ComparisonState.Equal: return "Equal";
				case ComparisonState.Different: return "Different";
				case ComparisonState.Source: return "Only in source";
				case ComparisonState.Target: return "Only in target";
				case ComparisonState.Ignored: return "Not compared";
				default: return state.ToString();
			}
		}

		private static string NameOf(IDbObject dbObject)
			=> dbObject == null ? string.Empty : string.IsNullOrEmpty(dbObject.SchemaName) || dbObject.ObjectType == "Schema" ? dbObject.Name : dbObject.SchemaName + "." + dbObject.Name;

		/// <summary>The provider's registered synchronization wizard for this comparison.</summary>
		protected abstract DbForgeWizard CreateSynchronizationWizard();

		/// <summary>Opens the synchronization wizard as a dialog; once it has run, compares again.</summary>
		public void Synchronize()
		{
			using (DbForgeWizard wizard = CreateSynchronizationWizard())
				if (wizard.ShowDialog(FindForm()) == DialogResult.OK)
					ShowObjects(true);
		}

		/// <summary>Asks for the report type and file, then writes the report with the provider's renderer.</summary>
		public void Report()
		{
			ComparisonReportOptionGroup options = CreateComaprisonReportOptions();
			using (var form = new ReportForm(options))
				if (form.ShowDialog(FindForm()) == DialogResult.OK)
					WriteReport(options);
		}

		/// <summary>Writes the report the options describe.</summary>
		public void WriteReport(ComparisonReportOptionGroup options)
		{
			IReportRenderer renderer = CreateRenderer(options);
			if (renderer == null)
				throw new NotSupportedException(options.ReportType.ToString());
			renderer.Render(Header().Concat(comparison.ComparisonObjects.Select(o => new System.Collections.Generic.KeyValuePair<string, string>("Objects", o.ToString()))));
		}

		/// <summary>
		/// The report's header records, as the command line's report has them: those the provider's command-line worker
		/// (in the assembly of the comparison's own type) adds for each side.
		/// </summary>
		private System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, string>> Header()
		{
			Type worker = comparison.GetType().Assembly.GetTypes().First(t => typeof(CompareCommandLineWorker).IsAssignableFrom(t) && !t.IsAbstract);
			var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
			return ((CompareCommandLineWorker)Activator.CreateInstance(worker, flags, null, new object[] { Container, null }, null)).HeaderOf(comparison as DatabaseComparison);
		}

		protected virtual ComparisonReportOptionGroup CreateComaprisonReportOptions() => new ComparisonReportOptionGroup();

		protected virtual IReportRenderer CreateRenderer(ComparisonReportOptionGroup options) => null;

		protected virtual bool HandleException(object sender, Exception exception) => false;
	}

	/// <summary>
	/// The report dialog: the types the control offers and the file to write; for CSV, the compare UI's CSV report
	/// options page (found among the loaded assemblies, as the framework's report wizard has it) gives the folder and
	/// the objects the report includes.
	/// </summary>
	public class ReportForm : Form
	{
		private const string CsvPageType = "Devart.DbForge.Compare.UI.Report.CsvReportOptionsPage";
		private readonly ComboBox types = new ComboBox { Name = "cbReportType", DropDownStyle = ComboBoxStyle.DropDownList, Width = 300 };
		private readonly TextBox file = new TextBox { Name = "edFileName", Width = 450, Text = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "report") };
		private readonly Control csvPage;

		public ReportForm(ComparisonReportOptionGroup options)
		{
			Text = "Comparison Report";
			Width = 520;
			Height = 540;
			foreach (ReportType type in new[] { ReportType.Html, ReportType.Xls, ReportType.Xml, ReportType.ExcelXml, ReportType.Csv })
				if ((options.EnabledReports & type) == type)
					types.Items.Add(type);
			var ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
			var layout = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, Padding = new Padding(8) };
			layout.Controls.AddRange(new Control[] { types, file });
			Type pageType = types.Items.Contains(ReportType.Csv)
				? AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(CsvPageType)).FirstOrDefault(t => t != null) : null;
			if (pageType != null)
			{
				csvPage = (Control)Activator.CreateInstance(pageType, true);
				pageType.GetMethod("BindReportOptions").Invoke(csvPage, new object[] { CsvOptions });
				layout.Controls.Add(csvPage);
			}
			var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 40, Padding = new Padding(4) };
			buttons.Controls.Add(ok);
			Controls.Add(layout);
			Controls.Add(buttons);
			AcceptButton = ok;
			types.SelectedIndexChanged += (s, e) =>
			{
				bool csv = ReportType == ReportType.Csv && csvPage != null;
				file.Visible = !csv;
				if (csvPage != null)
					csvPage.Visible = csv;
			};
			if (types.Items.Count > 0)
				types.SelectedIndex = 0;
			FormClosing += (s, e) =>
			{
				if (DialogResult == DialogResult.OK && types.SelectedItem != null)
				{
					options.ReportType = ReportType;
					options.FileName = ReportType == ReportType.Csv && csvPage != null ? CsvFileName() : file.Text;
					if (ReportType == ReportType.Csv && csvPage != null)
					{
						options.IncludeWithDiffObjects = CsvOptions.IncludeWithDiffObjects;
						options.IncludeSelectedForSynchronization = CsvOptions.IncludeSelectedForSynchronization;
					}
				}
			};
		}

		public ReportType ReportType { get => (ReportType)types.SelectedItem; set => types.SelectedItem = value; }

		public string FileName { get => file.Text; set => file.Text = value; }

		/// <summary>What the CSV report options page edits.</summary>
		public DataComparisonReportCsvViewModel CsvOptions { get; } = new DataComparisonReportCsvViewModel { Dirictory = System.IO.Path.GetTempPath(), IncludeAllObjects = true };

		private string CsvFileName()
		{
			string directory = CsvOptions.Dirictory.TrimEnd(System.IO.Path.DirectorySeparatorChar)
				+ (CsvOptions.AppendTimeStamp ? "_" + DateTime.Now.ToString("yyyyMMddHHmm", System.Globalization.CultureInfo.InvariantCulture) : string.Empty);
			System.IO.Directory.CreateDirectory(directory);
			return System.IO.Path.Combine(directory, "DataComparisonReport.csv");
		}
	}

	public class SchemaComparisonControl : ComparisonControl<SchemaComparisonObject>
	{
		public SchemaComparisonControl(IIocContainer container) : base(container) { }

		public new SchemaComparison Comparison { get => (SchemaComparison)base.Comparison; set => base.Comparison = value; }

		protected override DbForgeWizard CreateSynchronizationWizard()
		{
			var wizard = Container.Resolve<SchemaSynchronizationWizard>();
			wizard.Comparison = base.Comparison;
			return wizard;
		}
	}

	public class DataComparisonControl : ComparisonControl<DataComparisonObject>
	{
		public DataComparisonControl(IIocContainer container) : base(container) { }

		protected override DbForgeWizard CreateSynchronizationWizard()
		{
			var wizard = Container.Resolve<DatabaseSynchronizationWizard<DataComparisonObject>>();
			wizard.Comparison = Comparison;
			return wizard;
		}
	}

	public class CompareController
	{
		protected readonly IIocContainer container;

		public CompareController(IIocContainer container, ComparisonState state, DataComparisonResultsControl resultsControl, CompareGridControl gridControl, CompareGridView gridView, bool flag = false)
		{
			this.container = container;
		}

		protected virtual void SetupCustomEditor(GridColumn column, IDbTable table)
		{
		}

		protected virtual ILobData CustomCreateLob(bool value, GridColumn column) => null;
	}

	public class ConflictCompareController
	{
	}

	public class DataObjectsViewControl : System.Windows.Forms.UserControl
	{
		protected virtual string GetTableSchema(IDbTable table) => table.Owner;
	}
}
