/*
 * Builds a WinForms options panel for a CSV data comparison report. It holds a folder box with a
 * browse button, check boxes for the timestamp and for viewing the report on completion, and three
 * radio-style choices of which objects to include. The constructor lays out the controls, then
 * swaps their captions for localized resource strings. Call BindReportOptions with a view model to
 * bind the controls. It also draws the timestamp sample, which refreshes whenever the timestamp
 * box toggles.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Devart.DbForge;
using Devart.DbForge.Compare.Report;
using Devart.Shell.Controls;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using FontStyle = System.Drawing.FontStyle;

namespace Devart.DbForge.Compare.UI.Report
{
	internal class CsvReportOptionsPage : ScalableControl
	{
		private CheckEdit chkAppendTimestamp;

		private DevExpress.XtraEditors.LabelControl lbPath;
		private DevExpress.XtraEditors.ButtonEdit edPath;
		private LabelControl lbAllowDataEditing;

		private TableLayoutPanel tlpPathPanel;
		private CheckEdit rbIncludeAll;
		private CheckEdit rbIncludeSelected;
		private CheckEdit rbIncludeObjectsWithDiff;
		private CheckEdit chkViewReport;

		public CsvReportOptionsPage()
		{
			InitializeComponent();
			// Must run after InitializeComponent, because it overwrites the captions set there.
			InitializeLocalizedProperties();
		}

		public void BindReportOptions(DataComparisonReportCsvViewModel options)
		{
			// The path pushes to the model on every keystroke (OnPropertyChanged), while the check
			// boxes below use the default update mode.
			edPath.DataBindings.Add("Text", options, "Dirictory", false, DataSourceUpdateMode.OnPropertyChanged);
			chkAppendTimestamp.DataBindings.Add("Checked", options, "AppendTimeStamp");
			chkViewReport.DataBindings.Add("Checked", options, "ViewReportOnCompletion");
			// All three include options share RadioGroupIndex 0, so checking one clears the
			// others, and each binding pushes its own bool.
			rbIncludeAll.DataBindings.Add("Checked", options, "IncludeAllObjects");
			rbIncludeObjectsWithDiff.DataBindings.Add("Checked", options, "IncludeWithDiffObjects");
			rbIncludeSelected.DataBindings.Add("Checked", options, "IncludeSelectedForSynchronization");

			// Runs after binding so the sample reflects the bound AppendTimeStamp value rather
			// than the designer default.
			UpdateFolderNameSample();
		}

		private void InitializeComponent()
		{
			this.chkAppendTimestamp = new CheckEdit();
			this.tlpPathPanel = new TableLayoutPanel();
			this.edPath = new ButtonEdit();
			this.lbPath = new DevExpress.XtraEditors.LabelControl();
			this.chkViewReport = new CheckEdit();
			this.lbAllowDataEditing = new LabelControl();
			this.rbIncludeAll = new CheckEdit();
			this.rbIncludeSelected = new CheckEdit();
			this.rbIncludeObjectsWithDiff = new CheckEdit();
			((ISupportInitialize)(this.chkAppendTimestamp.Properties)).BeginInit();
			this.tlpPathPanel.SuspendLayout();
			((ISupportInitialize)(this.edPath.Properties)).BeginInit();
			((ISupportInitialize)(this.chkViewReport.Properties)).BeginInit();
			((ISupportInitialize)(this.rbIncludeAll.Properties)).BeginInit();
			((ISupportInitialize)(this.rbIncludeSelected.Properties)).BeginInit();
			((ISupportInitialize)(this.rbIncludeObjectsWithDiff.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// chkAppendTimestamp
			// 
			this.chkAppendTimestamp.Location = new Point(0, 39 + 14);
			this.chkAppendTimestamp.Margin = new Padding(0, 8, 0, 0);
			this.chkAppendTimestamp.Name = "chkAppendTimestamp";
			this.chkAppendTimestamp.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
			this.chkAppendTimestamp.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
			this.chkAppendTimestamp.Properties.AutoWidth = true;
			this.chkAppendTimestamp.Properties.Caption = "App&end <b>timestamp</b> to the folder name";
			this.chkAppendTimestamp.Size = new System.Drawing.Size(216, 19);
			this.chkAppendTimestamp.TabIndex = 1;
			this.chkAppendTimestamp.CheckedChanged += new EventHandler(this.chkAppendTimestamp_CheckedChanged);
			// 
			// tlpPathPanel
			// 
			this.tlpPathPanel.ColumnCount = 1;
			this.tlpPathPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tlpPathPanel.Controls.Add(this.lbPath, 0, 0);
			this.tlpPathPanel.Controls.Add(this.edPath, 0, 1);
			this.tlpPathPanel.Controls.Add(this.chkAppendTimestamp, 0, 2);
			this.tlpPathPanel.Controls.Add(this.chkViewReport, 0, 3);
			this.tlpPathPanel.Controls.Add(this.lbAllowDataEditing, 0, 4);
			this.tlpPathPanel.Controls.Add(this.rbIncludeAll, 0, 5);
			this.tlpPathPanel.Controls.Add(this.rbIncludeObjectsWithDiff, 0, 6);
			this.tlpPathPanel.Controls.Add(this.rbIncludeSelected, 0, 7);
			this.tlpPathPanel.Dock = DockStyle.Fill;
			this.tlpPathPanel.Location = new Point(0, 0);
			this.tlpPathPanel.Name = "tlpPathPanel";
			this.tlpPathPanel.RowCount = 9;
			this.tlpPathPanel.RowStyles.Add(new RowStyle());
			this.tlpPathPanel.RowStyles.Add(new RowStyle());
			this.tlpPathPanel.RowStyles.Add(new RowStyle());
			this.tlpPathPanel.RowStyles.Add(new RowStyle());
			this.tlpPathPanel.RowStyles.Add(new RowStyle());
			this.tlpPathPanel.RowStyles.Add(new RowStyle());
			this.tlpPathPanel.RowStyles.Add(new RowStyle());
			this.tlpPathPanel.RowStyles.Add(new RowStyle());
			this.tlpPathPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			this.tlpPathPanel.Size = new System.Drawing.Size(379, 343);
			this.tlpPathPanel.TabIndex = 3;
			// 
			// edPath
			// 
			this.edPath.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, false, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", null, null, true),
				new EditorButton()
			});
			this.edPath.Anchor = (AnchorStyles.Top | AnchorStyles.Left
									| AnchorStyles.Right);
			this.edPath.Location = new Point(0, 17);
			this.edPath.Margin = new Padding(0, 0, 0, 8);
			this.edPath.Name = "edPath";
			this.edPath.Size = new System.Drawing.Size(379, 20);
			this.edPath.TabIndex = 0;
			this.edPath.ButtonClick += new ButtonPressedEventHandler(this.edPath_ButtonClick);
			// 
			// lbPath
			// 
			this.lbPath.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lbPath.Location = new Point(0, 0);
			this.lbPath.Margin = new Padding(0, 0, 0, 4);
			this.lbPath.Name = "lbPath";
			this.lbPath.Size = new System.Drawing.Size(34, 13);
			this.lbPath.TabIndex = 5;
			this.lbPath.Text = "Folder:";
			// 
			// chkViewReport
			// 
			this.chkViewReport.Location = new Point(0, 53 + 21 + 6);
			this.chkViewReport.Margin = new Padding(0, 8, 0, 0);
			this.chkViewReport.Name = "chkViewReport";
			this.chkViewReport.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
			this.chkViewReport.Properties.AutoWidth = true;
			this.chkViewReport.Properties.Caption = "<b>&View</b> report on the completion";
			this.chkViewReport.Size = new System.Drawing.Size(169, 19);
			this.chkViewReport.TabIndex = 2;
			// 
			// lbAllowDataEditing
			// 
			this.lbAllowDataEditing.Anchor = (AnchorStyles.Top | AnchorStyles.Left
									| AnchorStyles.Right);
			this.lbAllowDataEditing.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
			this.lbAllowDataEditing.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lbAllowDataEditing.LineLocation = DevExpress.XtraEditors.LineLocation.Top;
			this.lbAllowDataEditing.LineVisible = true;
			this.lbAllowDataEditing.Location = new Point(0, 87 + 27 + 1);
			this.lbAllowDataEditing.Margin = new Padding(0, 16, 0, 0);
			this.lbAllowDataEditing.Name = "lbAllowDataEditing";
			this.lbAllowDataEditing.Size = new System.Drawing.Size(379, 13);
			this.lbAllowDataEditing.TabIndex = 18;
			this.lbAllowDataEditing.Text = "Include";
			// 
			// rbIncludeAll
			// 
			this.rbIncludeAll.EditValue = true;
			this.rbIncludeAll.Location = new Point(8, 136);
			this.rbIncludeAll.Margin = new Padding(8, 8, 0, 0);
			this.rbIncludeAll.Name = "rbIncludeAll";
			this.rbIncludeAll.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
			this.rbIncludeAll.Properties.AutoWidth = true;
			this.rbIncludeAll.Properties.Caption = "<b>&All</b> objects";
			this.rbIncludeAll.Properties.CheckStyle = CheckStyles.Radio;
			this.rbIncludeAll.Properties.RadioGroupIndex = 0;
			this.rbIncludeAll.Size = new System.Drawing.Size(73, 19);
			this.rbIncludeAll.TabIndex = 3;
			// 
			// rbIncludeSelected
			// 
			this.rbIncludeSelected.Location = new Point(8, 190);
			this.rbIncludeSelected.Margin = new Padding(8, 8, 0, 0);
			this.rbIncludeSelected.Name = "rbIncludeSelected";
			this.rbIncludeSelected.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
			this.rbIncludeSelected.Properties.AutoWidth = true;
			this.rbIncludeSelected.Properties.Caption = "Objects <b>&selected</b> for synchronization";
			this.rbIncludeSelected.Properties.CheckStyle = CheckStyles.Radio;
			this.rbIncludeSelected.Properties.RadioGroupIndex = 0;
			this.rbIncludeSelected.Size = new System.Drawing.Size(197, 19);
			this.rbIncludeSelected.TabIndex = 5;
			this.rbIncludeSelected.TabStop = false;
			// 
			// rbIncludeObjectsWithDiff
			// 
			this.rbIncludeObjectsWithDiff.Location = new Point(8, 163);
			this.rbIncludeObjectsWithDiff.Margin = new Padding(8, 8, 0, 0);
			this.rbIncludeObjectsWithDiff.Name = "rbIncludeObjectsWithDiff";
			this.rbIncludeObjectsWithDiff.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
			this.rbIncludeObjectsWithDiff.Properties.AutoWidth = true;
			this.rbIncludeObjectsWithDiff.Properties.Caption = "Objects &with <b>differences</b>";
			this.rbIncludeObjectsWithDiff.Properties.CheckStyle = CheckStyles.Radio;
			this.rbIncludeObjectsWithDiff.Properties.RadioGroupIndex = 0;
			this.rbIncludeObjectsWithDiff.Size = new System.Drawing.Size(139, 19);
			this.rbIncludeObjectsWithDiff.TabIndex = 4;
			this.rbIncludeObjectsWithDiff.TabStop = false;
			// 
			// CsvReportOptionsPage
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tlpPathPanel);
			this.Name = "CsvReportOptionsPage";
			this.Size = new System.Drawing.Size(379, 343);
			((ISupportInitialize)(this.chkAppendTimestamp.Properties)).EndInit();
			this.tlpPathPanel.ResumeLayout(false);
			this.tlpPathPanel.PerformLayout();
			((ISupportInitialize)(this.edPath.Properties)).EndInit();
			((ISupportInitialize)(this.chkViewReport.Properties)).EndInit();
			((ISupportInitialize)(this.rbIncludeAll.Properties)).EndInit();
			((ISupportInitialize)(this.rbIncludeSelected.Properties)).EndInit();
			((ISupportInitialize)(this.rbIncludeObjectsWithDiff.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		private void InitializeLocalizedProperties()
		{
			chkAppendTimestamp.Properties.Caption = CompareRes.DataCsvReportOptionsPage_chkAppendTimestamp_Properties_Caption;
			lbPath.Text = CompareRes.DataCsvReportOptionsPage_lbPath_Text;
			chkViewReport.Properties.Caption = CompareRes.DataCsvReportOptionsPage_chkViewReport_Properties_Caption;
			lbAllowDataEditing.Text = CompareRes.DataCsvReportOptionsPage_lbAllowDataEditing_Text;
			rbIncludeAll.Properties.Caption = CompareRes.DataCsvReportOptionsPage_rbIncludeAll_Properties_Caption;
			rbIncludeSelected.Properties.Caption = CompareRes.DataCsvReportOptionsPage_rbIncludeSelected_Properties_Caption;
			rbIncludeObjectsWithDiff.Properties.Caption = CompareRes.DataCsvReportOptionsPage_rbIncludeObjectsWithDiff_Properties_Caption;
		}

		private void edPath_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			FolderBrowserDialogExtended folderBrowserDialogExtended = new FolderBrowserDialogExtended();

			// Expands variables such as %USERPROFILE% so the dialog can open at a real folder; the
			// box text changes only on OK.
			folderBrowserDialogExtended.DirectoryPath = Environment.ExpandEnvironmentVariables(this.edPath.Text);

			if (folderBrowserDialogExtended.ShowDialog(this) == DialogResult.OK)
			{
				this.edPath.Text = folderBrowserDialogExtended.DirectoryPath;
			}
		}

		private void UpdateFolderNameSample()
		{
			// The sample sits in the first button's caption: "_" plus 12 invariant-culture digits
			// (year through minute), or empty when unchecked. The time is taken only when this
			// runs.
			edPath.Properties.Buttons[0].Caption = $"{(chkAppendTimestamp.Checked ? ("_" + DateTime.Now.ToString("yyyyMMddHHmm", System.Globalization.CultureInfo.InvariantCulture)) : string.Empty)}";
		}

		private void chkAppendTimestamp_CheckedChanged(object sender, EventArgs e)
		{
			UpdateFolderNameSample();
		}
	}
}
