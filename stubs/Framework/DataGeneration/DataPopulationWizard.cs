// Stand-in for the data generation core's population wizard (Devart.DbForge.DataGeneration.DataPopulationWizard), the
// control of a .dgen document in its plainest form: it opens the project (DgProject) on its connection, lists its tables
// with their row counts and each column with its type and the generator the registered registrator picks, and
// "Populate" fills them through the registered services.
namespace Devart.DbForge.DataGeneration
{
	using System;
	using System.Linq;
	using System.Windows.Forms;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.Shell;

	public class DataPopulationWizard : UserControl
	{
		private readonly IIocContainer container;
		private readonly ListView tables = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, Name = "Tables" };
		private readonly Button populate = new Button { Text = "Populate", Dock = DockStyle.Right, Name = "Populate", Enabled = false };
		private readonly Label status = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleLeft, Name = "Status" };

		public DataPopulationWizard(IIocContainer container)
		{
			this.container = container;
			Name = nameof(DataPopulationWizard);
			foreach (string column in new[] { "Table / column", "Rows / type", "Generator" })
				tables.Columns.Add(column, 260);
			var bar = new Panel { Dock = DockStyle.Top, Height = 30 };
			bar.Controls.Add(status);
			bar.Controls.Add(populate);
			Controls.Add(tables);
			Controls.Add(bar);
			populate.Click += (s, e) => Populate();
		}

		public DgProject Project { get; private set; }

		public Label Status => status;

		/// <summary>Opens the project file and lists its tables; a file that is not there leaves the list empty.</summary>
		public void Open(string fileName)
		{
			tables.Items.Clear();
			if (!System.IO.File.Exists(fileName))
			{
				status.Text = "A new project: no tables.";
				return;
			}
			try
			{
				Project = DgProject.Load(container, fileName);
			}
			catch (Exception e)
			{
				status.Text = e.Message;
				return;
			}
			var registrator = container.Resolve<IDgRegistrator>();
			foreach (DgTable table in Project.Tables)
			{
				var group = new ListViewGroup(table.FullName);
				tables.Groups.Add(group);
				tables.Items.Add(new ListViewItem(new[] { table.FullName, table.RowCount + " rows", string.Empty }, group) { Font = new System.Drawing.Font(Font, System.Drawing.FontStyle.Bold) });
				foreach (DgColumn column in table.Columns)
				{
					Type generator = registrator.GetDefaultGenerator(column);
					tables.Items.Add(new ListViewItem(new[] { "  " + column.Name, container.Resolve<IDgColumnTypeHelper>().GetTypeString(column.DataType),
						generator?.Name ?? "(not generated)" }, group));
				}
			}
			status.Text = $"{Project.Tables.Count} tables, {Project.Tables.Sum(t => t.RowCount)} rows to generate on {Project.ConnectionSupport.Database}.";
			populate.Enabled = Project.Tables.Count > 0;
		}

		/// <summary>Fills the project's tables; the rows inserted.</summary>
		public int Populate()
		{
			try
			{
				int rows = Project.Populate();
				status.Text = $"Populated: {rows} rows in {Project.Tables.Count} tables.";
				return rows;
			}
			catch (Exception e)
			{
				status.Text = e.Message;
				return 0;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				Project?.ConnectionSupport.Close();
			base.Dispose(disposing);
		}
	}
}
