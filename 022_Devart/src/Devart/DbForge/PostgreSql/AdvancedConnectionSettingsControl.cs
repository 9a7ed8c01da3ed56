/*
 * Builds the advanced page of a PostgreSQL connection editor: a four-row table holding connection
 * and execution timeouts, a Unicode check box, and the additional-parameters editor. The
 * constructor creates the editor and an AdditionalParamsPresenter and links the two. LoadSettings
 * fills every field from a connection string builder and the connection support object, and
 * SetAdditionalParameters later sends the editor text back into a builder through the presenter.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Devart.Windows.Forms;
using Devart.Windows.Forms.XtraEditors;

namespace Devart.DbForge.PostgreSql
{
    /// <summary>
    /// Holds the editing controls for the entire lifetime of the control; every field is readonly
    /// and set only in the constructor.
    /// </summary>
    public class AdvancedConnectionSettingsControl : DXtraUserControl
    {
        readonly DSpinEdit edConnectionTimeout;
        readonly DSpinEdit edExecutionTimeout;
        readonly DCheckEdit chkUseUnicode;
        readonly AdditionalConnectionParamsEditor additionalSettingsControl;
        readonly AdditionalParamsPresenter additionalConnectionParamsPresenter;

        [SuppressMessage("Microsoft.Maintainability", "CA1506")]
        public AdvancedConnectionSettingsControl()
        {
            var tlpMain = new DTableLayoutPanel { Name = "tlpMain" };
            // Layout is suspended while all rows are added and resumed once, before the table is
            // placed on the control.
            tlpMain.SuspendLayout();
            // Three columns and four rows; column 2 and row 3 get a 100 percent size, so the last
            // column and the parameters editor take the spare space.
            tlpMain.InitColumnStyles(
                3,
                (2, new ColumnStyle(SizeType.Percent, 100))
            );
            tlpMain.InitRowStyles(
                4,
                (3, new RowStyle(SizeType.Percent, 100))
            );

            // Row 1.
            tlpMain.Controls.Add(new DLabelControl { Name = "lbConnectionTimeout", Text = PgSqlRes.AdvancedConnectionSettingsControl_lbConnectionTimeout_Text }, 0, 0);

            edConnectionTimeout = new DSpinEdit { Name = nameof(edConnectionTimeout) };
            // Whole seconds only, limited to the range 0 to 7200.
            edConnectionTimeout.Properties.IsFloatValue = false;
            edConnectionTimeout.Properties.MinValue = 0;
            edConnectionTimeout.Properties.MaxValue = 7200;
            edConnectionTimeout.PreferredWidth = 64;
            tlpMain.Controls.Add(edConnectionTimeout.Stick(AnchorStyles.Left | AnchorStyles.Right), 1, 0);

            tlpMain.Controls.Add(new DLabelControl { Name = "lbConnectionTimeoutSeconds", Text = PgSqlRes.AdvancedConnectionSettingsControl_lbConnectionSeconds_Text }, 2, 0);

            // Row 2.
            tlpMain.Controls.Add(new DLabelControl { Name = "lbExecutionTimeout", Text = PgSqlRes.AdvancedConnectionSettingsControl_lbExecutionTimeout_Text }, 0, 1);

            edExecutionTimeout = new DSpinEdit { Name = nameof(edExecutionTimeout) };
            edExecutionTimeout.Properties.IsFloatValue = false;
            edExecutionTimeout.Properties.MinValue = 0;
            edExecutionTimeout.Properties.MaxValue = 7200;
            edExecutionTimeout.PreferredWidth = 64;
            tlpMain.Controls.Add(edExecutionTimeout.Stick(AnchorStyles.Left | AnchorStyles.Right), 1, 1);

            tlpMain.Controls.Add(new DLabelControl { Name = "lbExecutionTimeoutSeconds", Text = PgSqlRes.AdvancedConnectionSettingsControl_lbExecSeconds_Text }, 2, 1);

            // Row 3.
            chkUseUnicode = new DCheckEdit { Name = nameof(chkUseUnicode), Text = PgSqlRes.AdvancedConnectionSettingsControl_chkUseUnicode_Properties_Caption };
            // The check box spans every column, so it is not confined to the label column.
            tlpMain.SetColumnSpan(chkUseUnicode, tlpMain.ColumnCount);
            tlpMain.Controls.Add(chkUseUnicode, 0, 2);

            // Row 4.
            additionalSettingsControl = new AdditionalConnectionParamsEditor { Name = "additionalSettingsControl" };
            tlpMain.SetColumnSpan(additionalSettingsControl, tlpMain.ColumnCount);
            tlpMain.Controls.Add(additionalSettingsControl, 0, 3);

            tlpMain.ResumeLayout();

            Controls.Add(tlpMain);

            // The presenter must be built after the editor exists; it is then set as the editor's
            // Presenter so each refers to the other.
            additionalConnectionParamsPresenter = new AdditionalParamsPresenter(additionalSettingsControl);
            additionalSettingsControl.Presenter = additionalConnectionParamsPresenter;
        }

        public int ConnectionTimeout
        {
            // The spin edit holds only whole values, so the cast to int drops nothing.
            get { return (int) edConnectionTimeout.Value; }
            set { edConnectionTimeout.Value = value; }
        }

        public int ExecutionTimeout
        {
            get { return (int)edExecutionTimeout.Value; }
            set { edExecutionTimeout.Value = value; }
        }

        public bool UseUnicode
        {
            get { return chkUseUnicode.Checked; }
            set { chkUseUnicode.Checked = value; }
        }

        public void LoadSettings(PgSqlConnectionStringBuilder builder, DataConnectionSupport connectionSupport)
        {
            // Without an explicit "Connection Timeout" key the field shows 15 instead of the
            // builder's value; for example, an empty connection string shows 15.
            ConnectionTimeout = builder.ContainsKey("Connection Timeout") ? builder.ConnectionTimeout : 15;

            // The execution timeout comes from the connection support object, not from the
            // connection string.
            ExecutionTimeout = connectionSupport.ExecutionTimeout;
            // For a new connection with an empty connection string Unicode starts checked even
            // when builder.Unicode is false.
            UseUnicode = builder.Unicode || string.IsNullOrEmpty(builder.ConnectionString);

            // The presenter receives the same builder, and it strips the keywords handled above
            // before showing the rest.
            additionalConnectionParamsPresenter.LoadParameters(builder);
        }

        public void SetAdditionalParameters(PgSqlConnectionStringBuilder builder)
        {
            additionalConnectionParamsPresenter.SetParameters(builder);
        }
    }
}
