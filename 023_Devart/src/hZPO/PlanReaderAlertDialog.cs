/*
 * Modal dialog built in code. It shows an error icon, a title formatted with the application name,
 * a message, a don't-show-again check box and two buttons that close it with OK or Cancel. The
 * caller reads DialogResult for the choice and ShowAgain for the check box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Devart.ComponentModel.Runtime;
using Devart.DbForge;
using Devart.DbForge.PostgreSql;
using Devart.Shell;
using Devart.Shell.Controls;
using Devart.Windows.Forms;
using Devart.Windows.Forms.Drawing;
using Devart.Windows.Forms.XtraEditors;

namespace hZPO
{
	internal sealed class PlanReaderAlertDialog : SizeableDialog
	{
		private readonly DCheckEdit chkDontShow;

		public PlanReaderAlertDialog()
		{
			base.Name = "PlanReaderAlertDialog";
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.Padding = Paddings.DefaultPadding;
			// The width is fixed at 512 and the height starts at zero. With AutoSize GrowAndShrink
			// the form grows to fit its content, and MinimumSize keeps it from shrinking below
			// this starting size.
			base.ClientSize = new Size(512, 0);
			base.MinimumSize = base.Size;
			base.AutoSize = true;
			base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			base.Text = CommonServicesSR.ContextProfiler;
			DSimpleButton btSend = new DSimpleButton
			{
				Anchor = AnchorStyles.Right
			};
			btSend.DialogResult = DialogResult.OK;
			btSend.Text = PgSqlSR.Send;
			btSend.Name = "btSend";
			// Enter triggers Send (OK) and Esc triggers Don't send (Cancel).
			base.AcceptButton = btSend;
			DSimpleButton btCancel = new DSimpleButton
			{
				Anchor = AnchorStyles.Right
			};
			btCancel.DialogResult = DialogResult.Cancel;
			btCancel.Text = PgSqlSR.DontSend;
			btCancel.Name = "btCancel";
			base.CancelButton = btCancel;
			DLabelControl lbTitle = new DLabelControl(true)
			{
				Text = string.Format(PgSqlSR.ProcessingQueryExecutionPlanProblem, ServiceManager.Shell.ApplicationName),
				Name = "lbTitle"
			};
			DLabelControl lbMessage = new DLabelControl(true)
			{
				Text = PgSqlSR.PleaseSendAutomaticallyGeneratedError,
				Name = "lbMessage"
			};
			chkDontShow = new DCheckEdit
			{
				Name = "chkDontShow",
				Text = PgSqlSR.DontShowMessageAgain
			};
			DPictureBox pbError = new DPictureBox
			{
				Name = "pbError",
				AccessibleName = SeverityExtensions.GetDisplayText(Severity.Error),
				Anchor = AnchorStyles.Top,
				Image = DXSvgImageResource.CreateError(ImageResource.Size_32x32)
			};
			DTableLayoutPanel tlpMain = new DTableLayoutPanel
			{
				Name = "tlpMain"
			};
			tlpMain.SuspendLayout();
			// Column 1 is given 100 percent of the width; the icon sits in column 0 and the second
			// button in column 2.
			tlpMain.InitColumnStyles(3, new (int, ColumnStyle)[]
			{
				(1, new ColumnStyle(SizeType.Percent, 100f))
			});
			tlpMain.InitRowStyles(3, Array.Empty<(int, RowStyle)>());
			tlpMain.Controls.Add(pbError, 0, 0);
			// The icon spans every row, which keeps the text, check box and buttons to its right.
			tlpMain.SetRowSpan(pbError, tlpMain.RowCount);
			tlpMain.Controls.Add(lbTitle, 1, 0);
			tlpMain.SetColumnSpan(lbTitle, 2);
			tlpMain.Controls.Add(lbMessage, 1, 1);
			tlpMain.SetColumnSpan(lbMessage, 2);
			tlpMain.Controls.Add(btSend, 1, 3);
			tlpMain.Controls.Add(btCancel, 2, 3);
			tlpMain.Controls.Add(chkDontShow, 1, 2);
			// The check box gets a bottom indent that separates it from the button row.
			tlpMain.SetColumnSpan(Paddings.IndentBottom(chkDontShow, 1), 2);
			tlpMain.ResumeLayout();
			base.Controls.Add(tlpMain);
		}

		public bool ShowAgain
		{
			get
			{
				// True unless the user ticked the don't-show check box.
				return !chkDontShow.Checked;
			}
		}
	}
}
