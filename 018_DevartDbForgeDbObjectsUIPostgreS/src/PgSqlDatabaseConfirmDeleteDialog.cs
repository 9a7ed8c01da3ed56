/*
 * Modal confirmation dialog for dropping a PostgreSQL database. It shows a question naming the
 * database and a check box whose state is mirrored into CloseExistingConnections. The user can
 * also script the drop instead of running it. The script comes from the database object's drop
 * text, built with a single option that carries the check box state. It is then either opened in a
 * new SQL document, which closes the dialog, or copied to the clipboard. Callers read
 * CloseExistingConnections after ShowDialog returns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using Devart.DbForge;
using Devart.DbForge.Controls;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Shell;
using Devart.Shell.Common.OptionGroup;
using Devart.Shell.Common.Utils;
using Devart.Shell.Controls;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
	internal class PgSqlDatabaseConfirmDeleteDialog : SizeableDialog
    {
        private TableLayoutPanel tlpCheckEdites;
        private LabelControl lbConfirmText;
        private PictureBox imgIcon;
        private CheckEdit chkCloseConnections;
        private DatabaseActionControl actionControl;

        private readonly PgSqlDatabase database;

        /// <summary>
        /// False until the check box changes; only the CheckStateChanged handler sets it, through
        /// the private setter.
        /// </summary>
        private bool closeExistingConnections;

        public PgSqlDatabaseConfirmDeleteDialog(PgSqlDatabase obj)
		{
            this.database = obj;

            this.InitializeComponent();

            // Must follow InitializeComponent, because it overwrites the designer placeholder
            // texts on controls created there.
            this.InitializeStrings();

	        // For a Russian UI culture, the dialog, the label and the check box panel each grow by
	        // 50 pixels so they stay in proportion.
	        if (string.Compare(ServiceManager.Shell.Culture.TwoLetterISOLanguageName, "ru", StringComparison.InvariantCultureIgnoreCase) == 0)
	        {
		        this.Width += 50;

		        lbConfirmText.Width += 50;
		        tlpCheckEdites.Width += 50;
	        }
        }

		public bool CloseExistingConnections
        {
			get { return this.closeExistingConnections; }
            private set { this.closeExistingConnections = value; }
        }

	    /// <summary>
	    /// Reads the flag at call time, so each script click reflects the current check box state.
	    /// </summary>
	    private string GetDropScript()
        {
	        return this.database.GetDropText(
		        new SimpleOptionGroup(new[] {
			        new KeyValuePair<string, object>("CloseExistingConnections", this.CloseExistingConnections)
		        }));
        }

        private void ScriptToQuery()
        {
	        // open a query window
	        DocumentUtils.OpenNewSqlDocument(this.GetDropScript(), this.database.ConnectionSupport, this.database.ServerInformation.GetProperty("DefaultDatabase").ToString());
	        this.Close();
		}

        private void InitializeComponent()
        {
	        this.tlpCheckEdites = new System.Windows.Forms.TableLayoutPanel();
            this.lbConfirmText = new DevExpress.XtraEditors.LabelControl();
            this.chkCloseConnections = new DevExpress.XtraEditors.CheckEdit();
            this.imgIcon = new System.Windows.Forms.PictureBox();
            this.actionControl = new DatabaseActionControl(this.BarManager);
            ((System.Windows.Forms.Control)this.actionControl).SuspendLayout();
            this.tlpCheckEdites.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbConfirmText
            // 
            this.lbConfirmText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbConfirmText.Location = new System.Drawing.Point(48, 15);
            this.lbConfirmText.Margin = new System.Windows.Forms.Padding(0);
            this.lbConfirmText.Name = "lbConfirmText";
            this.lbConfirmText.Size = new System.Drawing.Size(330, 36);
            this.lbConfirmText.TabIndex = 1;
            this.lbConfirmText.Text = "Are you sure you want to drop the database \'{0}\'?";
            // 
            // imgIcon
            // 
            this.imgIcon.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.imgIcon.Location = new System.Drawing.Point(8, 8);
            this.imgIcon.Name = "imgIcon";
            this.imgIcon.Size = new System.Drawing.Size(32, 32);
            this.imgIcon.Image = SystemIcons.Question.ToBitmap();
            // 
            // chkCloseConnections
            // 
            this.chkCloseConnections.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.chkCloseConnections.Name = "chkCloseConnections";
            this.chkCloseConnections.Size = new System.Drawing.Size(360, 16);
            this.chkCloseConnections.TabIndex = 3;
            this.chkCloseConnections.Text = "Close &existing connections";
            this.chkCloseConnections.CheckStateChanged += new System.EventHandler(this.chkCloseConnections_CheckStateChanged);
            // 
            // tlpCheckEdites
            // 
            this.tlpCheckEdites.ColumnCount = 1;
            this.tlpCheckEdites.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpCheckEdites.Controls.Add(this.chkCloseConnections, 0, 1);
            this.tlpCheckEdites.Location = new System.Drawing.Point(8, 49);
            this.tlpCheckEdites.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.tlpCheckEdites.Name = "tlpCheckEdites";
            this.tlpCheckEdites.Size = new System.Drawing.Size(360, 50);
            this.tlpCheckEdites.RowCount = 2;
            this.tlpCheckEdites.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpCheckEdites.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpCheckEdites.TabIndex = 2;
            // 
            // actionControl
            // 
            this.actionControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.actionControl.Name = "databaseActionControl";
            ((System.Windows.Forms.Control)this.actionControl.Content).Controls.AddRange(new System.Windows.Forms.Control[] {
            this.lbConfirmText,
            this.imgIcon,
            this.tlpCheckEdites});
            this.actionControl.Buttons.ScriptChangesToQuery += new ItemClickEventHandler(this.btnScriptQuery_ItemClick);
            this.actionControl.Buttons.ScriptChangesToClipboard += new ItemClickEventHandler(this.btnScriptClipboard_ItemClick);
            this.CancelButton = (IButtonControl)this.actionControl.Buttons.ButtonCancel;
            this.AcceptButton = (IButtonControl)this.actionControl.Buttons.ButtonOk;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(360, 121);
            this.ShowInTaskbar = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Controls.Add(this.actionControl);
            this.Name = "PgSqlDatabaseConfirmDeleteDialog";
            this.Text = "Delete Database";
            this.tlpCheckEdites.ResumeLayout(false);
            this.tlpCheckEdites.PerformLayout();
            ((System.Windows.Forms.Control)this.actionControl).ResumeLayout(false);
            ((System.Windows.Forms.Control)this.actionControl).PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void InitializeStrings()
        {
            // Replaces the designer's "{0}" placeholder text with the resource string formatted
            // with this database's name.
            this.lbConfirmText.Text = string.Format(DbStringsRes.ConfirmDropDatabase, this.database.Name);
            this.chkCloseConnections.Text = DbObjectSR.CloseExistingConnections;
            // Overrides the designer caption "Delete Database" with the shell's default message
            // caption.
            this.Text = ServiceManager.Messages.DefaultCaption;
        }

        private void chkCloseConnections_CheckStateChanged(object sender, EventArgs e)
		{
            CloseExistingConnections = this.chkCloseConnections.Checked;
        }
        
		private void btnScriptQuery_ItemClick(object sender, ItemClickEventArgs e)
		{
	        this.ScriptToQuery();
        }

        private void btnScriptClipboard_ItemClick(object sender, ItemClickEventArgs e)
		{
	        // copy the script text to clipboard
	        ClipboardUtils.SetDataToClipboard(this.GetDropScript(), System.Windows.Forms.DataFormats.Text);
		}
	}
}
