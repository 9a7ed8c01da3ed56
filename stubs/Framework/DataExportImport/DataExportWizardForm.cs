// Stand-in for the data export wizard's pages (Devart.DbForge.Wizards.DataExportWizard): one plain dialog that asks
// for the CSV file and exports the source table into it.
namespace Devart.DbForge.Wizards
{
	using System;
	using System.Windows.Forms;

	public partial class DataExportWizard
	{
		/// <summary>Shows the dialog; Export writes the file and closes it.</summary>
		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			using (var form = new Form { Text = "Export Data", Width = 520, Height = 150, FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterScreen })
			{
				var label = new Label { Text = "CSV file:", Left = 10, Top = 15, Width = 70 };
				var file = new TextBox { Name = "OutputFile", Left = 85, Top = 12, Width = 330 };
				var browse = new Button { Text = "...", Left = 420, Top = 10, Width = 70 };
				var export = new Button { Name = "Export", Text = "Export", Left = 330, Top = 60, Width = 75 };
				var cancel = new Button { Text = "Cancel", Left = 415, Top = 60, Width = 75, DialogResult = DialogResult.Cancel };
				var status = new Label { Name = "Status", Left = 10, Top = 65, Width = 310 };
				browse.Click += (s, e) =>
				{
					using (var dialog = new SaveFileDialog { Filter = "CSV files|*.csv|All files|*.*", FileName = file.Text })
						if (dialog.ShowDialog(form) == DialogResult.OK)
							file.Text = dialog.FileName;
				};
				export.Click += (s, e) =>
				{
					try
					{
						status.Text = ExportTo(file.Text) + " rows exported.";
						form.DialogResult = DialogResult.OK;
					}
					catch (Exception error)
					{
						status.Text = error.Message;
					}
				};
				form.Controls.AddRange(new Control[] { label, file, browse, export, cancel, status });
				form.AcceptButton = export;
				form.CancelButton = cancel;
				return form.ShowDialog(owner);
			}
		}
	}
}
