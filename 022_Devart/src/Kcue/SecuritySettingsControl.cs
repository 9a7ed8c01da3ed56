/*
 * A PostgreSQL connection dialog page where the user picks no security, SSL or an SSH tunnel and
 * fills in the settings for that choice. The constructor builds every control up front and hides
 * the SSL and SSH panels. BindViewModel then ties each editor to a SecuritySettingsViewModel built
 * from the given model. Two triggers follow the view model's Protocol and SshAuthType and show
 * only the matching panels. AdjustLayout runs on load and after every DPI change to line up the
 * label columns of the two SSH auth sub-panels and to size the TLS combo to its content.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.PostgreSql;
using Devart.Shell;
using Devart.Windows.Forms;
using Devart.Windows.Forms.XtraEditors;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using BaseControl = DevExpress.XtraEditors.BaseControl;
using TextEdit = DevExpress.XtraEditors.TextEdit;

namespace Kcue
{
    internal class SecuritySettingsControl : DXtraUserControl
    {
        /// <summary>
        /// Outer grid of four rows: the three mode choices, then a container holding whichever
        /// detail panel is shown.
        /// </summary>
        private readonly DTableLayoutPanel tlpMain;
        private readonly DCheckEdit rbDoNotUse;
        private readonly DCheckEdit rbSsl;
        private readonly DCheckEdit rbSsh;
        /// <summary>
        /// SSL detail panel. It starts hidden and OnSecurityProtocolChanged shows it only for
        /// SecurityProtocol.SSL.
        /// </summary>
        private readonly DTableLayoutPanel tlpSsl;
        private readonly DButtonEdit edAuthority;
        private readonly DButtonEdit edClient;
        private readonly DButtonEdit edSslPrivateKey;
        private readonly DTextEdit edCipher;
        private readonly DComboBoxEdit cbTlsVersion;
        /// <summary>
        /// SSH detail panel. It is shown only for SecurityProtocol.SSH, and it nests the password
        /// and public-key sub-panels.
        /// </summary>
        private readonly DTableLayoutPanel tlpSsh;
        private readonly DTextEdit edRemoteHost;
        private readonly DPortEdit edRemotePort;
        private readonly DTextEdit edUser;
        private readonly DCheckEdit rbPasswordAuth;
        private readonly DCheckEdit rbPublicKeyAuth;
        /// <summary>
        /// Password sub-panel. It starts visible, matching rbPasswordAuth being checked by default,
        /// until OnSshAuthTypeChanged applies the view model's value.
        /// </summary>
        private readonly DTableLayoutPanel tlpPasswordAuth;
        private readonly DPasswordEdit edPassword;
        private readonly DCheckEdit chkSavePassword;
        private readonly DCheckEdit chkKeyboardInteractiveMode;
        /// <summary>
        /// Public-key sub-panel. It starts hidden; its first column is aligned with tlpPasswordAuth
        /// by AdjustLayout.
        /// </summary>
        private readonly DTableLayoutPanel tlpPublicKeyAuth;
        private readonly DButtonEdit edSshPrivateKey;
        private readonly DPasswordEdit edPassphrase;
        private readonly DCheckEdit chkSavePassphrase;
        
        public SecuritySettingsControl()
        {
            tlpMain = new DTableLayoutPanel { Name = nameof(tlpMain) };
            tlpMain.SuspendLayout();
            // One column taking the full width. Row 3 is the percent row, so the detail container
            // takes whatever height the three radio rows leave.
            tlpMain.InitColumnStyles(1, (0, new ColumnStyle(SizeType.Percent, 100)));
            tlpMain.InitRowStyles(4, (3, new RowStyle(SizeType.Percent, 100)));
            {
                rbDoNotUse = new DCheckEdit { Name = nameof(rbDoNotUse), Text = PgSqlRes.SecurityConnectionSettingsControl_chkDoNotUse_Properties_Caption, Checked = true };
                rbDoNotUse.Properties.CheckStyle = (CheckStyles)(-1);
                // All three mode choices share radio group 0, so checking one unchecks the others,
                // like a radio button set; the two SSH auth choices use group 1.
                rbDoNotUse.Properties.RadioGroupIndex = 0;
                tlpMain.Controls.Add(rbDoNotUse, 0, 0);

                rbSsl = new DCheckEdit { Name = nameof(rbSsl), Text = PgSqlRes.SecurityConnectionSettingsControl_chkSSL_Properties_Caption };
                rbSsl.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
                rbSsl.Properties.CheckStyle = (CheckStyles)(-1);
                rbSsl.Properties.RadioGroupIndex = 0;
                tlpMain.Controls.Add(rbSsl.StickTop(), 0, 1);

                rbSsh = new DCheckEdit { Name = nameof(rbSsh), Text = PgSqlRes.SecurityConnectionSettingsControl_chkSSH_Properties_Caption };
                rbSsh.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
                rbSsh.Properties.CheckStyle = (CheckStyles)(-1);
                rbSsh.Properties.RadioGroupIndex = 0;
                tlpMain.Controls.Add(rbSsh.StickTop(), 0, 2);
            }
            {
                var container = new DPanel { Name = "pnSecurityConfig" };
                // Both detail panels are docked to the top of this single container. Only one of
                // them is visible at a time, so the visible one sits directly under the radio
                // rows.
                tlpMain.Controls.Add(container.IndentLeft(1), 0, 3);

                tlpSsl = new DTableLayoutPanel { Name = nameof(tlpSsl), Dock = DockStyle.Top, Visible = false };
                tlpSsl.SuspendLayout();
                // Two columns, the second one stretching. Most rows span both columns so labels
                // and editors take the full width; only row 8 splits into a label and a combo.
                tlpSsl.InitColumnStyles(2, (1, new ColumnStyle(SizeType.Percent, 100)));
                tlpSsl.InitRowStyles(9);
                {
                    // -- Row 0
                    var lb = new DLabelControl { Name = "lbAuthority", Text = PgSqlRes.SecurityConnectionSettingsControl_lbAuthority_Text };
                    tlpSsl.SetColumnSpan(lb, tlpSsl.ColumnCount);
                    tlpSsl.Controls.Add(lb, 0, 0);
                    
                    edAuthority = new DButtonEdit {Name = nameof(edAuthority)};
                    // Every file-path editor shares edFile_ButtonClick, which opens a file dialog
                    // and writes the chosen path back into whichever editor raised the click.
                    edAuthority.ButtonClick += edFile_ButtonClick;
                    tlpSsl.SetColumnSpan(edAuthority.StickTop(), tlpSsl.ColumnCount);
                    tlpSsl.Controls.Add(edAuthority, 0, 1);

                    // -- Row 2
                    lb = new DLabelControl { Name = "lbClient", Text = PgSqlRes.SecurityConnectionSettingsControl_lbClient_Text };
                    tlpSsl.SetColumnSpan(lb, tlpSsl.ColumnCount);
                    tlpSsl.Controls.Add(lb, 0, 2);
                    
                    edClient = new DButtonEdit {Name = nameof(edClient)};
                    edClient.ButtonClick += edFile_ButtonClick;
                    tlpSsl.SetColumnSpan(edClient.StickTop(), tlpSsl.ColumnCount);
                    tlpSsl.Controls.Add(edClient, 0, 3);

                    // -- Row 4
                    lb = new DLabelControl { Name = "lbSslPrivateKey", Text = PgSqlRes.SecurityConnectionSettingsControl_lbSslPrivateKey_Text };
                    tlpSsl.SetColumnSpan(lb, tlpSsl.ColumnCount);
                    tlpSsl.Controls.Add(lb, 0, 4);

                    edSslPrivateKey = new DButtonEdit {Name = nameof(edSslPrivateKey)};
                    edSslPrivateKey.ButtonClick += edFile_ButtonClick;
                    tlpSsl.SetColumnSpan(edSslPrivateKey.StickTop(), tlpSsl.ColumnCount);
                    tlpSsl.Controls.Add(edSslPrivateKey, 0, 5);

                    // -- Row 6
                    lb = new DLabelControl { Name = "lbCipher", Text = PgSqlRes.SecurityConnectionSettingsControl_lbCipher_Text };
                    tlpSsl.SetColumnSpan(lb, tlpSsl.ColumnCount);
                    tlpSsl.Controls.Add(lb, 0, 6);
                    
                    edCipher = new DTextEdit {Name = nameof(edCipher)};
                    tlpSsl.SetColumnSpan(edCipher.StickTop(), tlpSsl.ColumnCount);
                    tlpSsl.Controls.Add(edCipher, 0, 7);

                    // -- Row 8
                    lb = new DLabelControl { Name = "lbTlsVersion", Text = PgSqlRes.SecurityConnectionSettingsControl_lbTlsVersion_Text };
                    tlpSsl.Controls.Add(lb, 0, 8);

                    // Width 64 is only a starting value; AdjustLayout replaces it with the combo's
                    // best size once the control loads.
                    cbTlsVersion = new DComboBoxEdit { Name = nameof(cbTlsVersion), Anchor = AnchorStyles.Left, Width = 64 };
                    cbTlsVersion.Properties.Items.AddRange(SecuritySettingsViewModel.SslSupportedTLS);
                    // Text editing is disabled, so the TLS version can only be one of the
                    // SslSupportedTLS items.
                    cbTlsVersion.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
                    tlpSsl.Controls.Add(cbTlsVersion.StickLeft(), 1, 8);
                }
                tlpSsl.ResumeLayout();
                container.Controls.Add(tlpSsl);

                tlpSsh = new DTableLayoutPanel { Name = nameof(tlpSsh), Dock = DockStyle.Top, Visible = false };
                tlpSsh.SuspendLayout();
                tlpSsh.InitColumnStyles(2, (1, new ColumnStyle(SizeType.Percent, 100)));
                tlpSsh.InitRowStyles(6);
                {
                    // -- Row 0
                    tlpSsh.Controls.Add(new DLabelControl { Name = "lbRemoteHost", Text = PgSqlRes.SecurityConnectionSettingsControl_lbRemoteHost_Text }, 0, 0);

                    edRemoteHost = new DTextEdit { Name = nameof(edRemoteHost) };
                    tlpSsh.Controls.Add(edRemoteHost.StickLeft(), 1, 0);

                    tlpSsh.Controls.Add(new DLabelControl { Name = "lbPort", Text = PgSqlRes.SecurityConnectionSettingsControl_lbPort_Text }, 0, 1);

                    edRemotePort = new DPortEdit { Name = nameof(edRemotePort) };
                    tlpSsh.Controls.Add(edRemotePort.StickLeft(), 1, 1);

                    tlpSsh.Controls.Add(new DLabelControl { Name = "lbUser", Text = PgSqlRes.SecurityConnectionSettingsControl_lbUser_Text }, 0, 2);

                    edUser = new DTextEdit { Name = nameof(edUser) };
                    tlpSsh.Controls.Add(edUser.StickLeft(), 1, 2);

                    // -- Row 3
                    rbPasswordAuth = new DCheckEdit { Name = nameof(rbPasswordAuth), Text = PgSqlRes.SecurityConnectionSettingsControl_chkPasswordAuth_Properties_Caption, Checked = true };
                    rbPasswordAuth.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
                    rbPasswordAuth.Properties.CheckStyle = (CheckStyles)(-1);
                    // Radio group 1 is separate from the mode group 0, so choosing an auth type
                    // does not clear the SSL/SSH/none choice.
                    rbPasswordAuth.Properties.RadioGroupIndex = 1;
                    tlpSsh.SetColumnSpan(rbPasswordAuth, tlpSsh.ColumnCount);
                    tlpSsh.Controls.Add(rbPasswordAuth, 0, 3);

                    rbPublicKeyAuth = new DCheckEdit { Name = nameof(rbSsl), Text = PgSqlRes.SecurityConnectionSettingsControl_chkPublicKeyAuth_Properties_Caption };
                    rbPublicKeyAuth.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
                    rbPublicKeyAuth.Properties.CheckStyle = (CheckStyles)(-1);
                    rbPublicKeyAuth.Properties.RadioGroupIndex = 1;
                    tlpSsh.SetColumnSpan(rbPublicKeyAuth, tlpSsh.ColumnCount);
                    tlpSsh.Controls.Add(rbPublicKeyAuth.StickTop(), 0, 4);

                    tlpPasswordAuth = new DTableLayoutPanel{Name = nameof(tlpPasswordAuth)};
                    tlpPasswordAuth.SuspendLayout();
                    tlpPasswordAuth.InitRowStyles(3);
                    // Column 0 starts as Absolute with no width. AdjustLayout later sets it to the
                    // widest label across both auth sub-panels so their editors start at the same
                    // x.
                    tlpPasswordAuth.InitColumnStyles(2, (0, new ColumnStyle(SizeType.Absolute)), (1, new ColumnStyle(SizeType.Percent, 100)));
                    {
                        tlpPasswordAuth.Controls.Add(new DLabelControl { Name = "lbPassword", Text = PgSqlRes.SecurityConnectionSettingsControl_lbPassword_Text }, 0, 0);

                        edPassword = new DPasswordEdit { Name = nameof(edPassword) };
                        tlpPasswordAuth.Controls.Add(edPassword.StickLeft(), 1, 0);

                        chkSavePassword = new DCheckEdit { Name = nameof(chkSavePassword), Text = PgSqlRes.SecurityConnectionSettingsControl_chkSavePassword_Properties_Caption };
                        tlpPasswordAuth.Controls.Add(chkSavePassword.StickLeft(), 1, 1);

                        chkKeyboardInteractiveMode = new DCheckEdit { Name = nameof(chkKeyboardInteractiveMode), Text = PgSqlRes.SecurityConnectionSettingsControl_chkKeyboardInteractiveMode_Properties_Caption };
                        tlpPasswordAuth.Controls.Add(chkKeyboardInteractiveMode.StickLeft(), 1, 2);
                    }
                    tlpPasswordAuth.ResumeLayout();
                    tlpSsh.SetColumnSpan(tlpPasswordAuth, 2);
                    // Spans both SSH columns and is indented, so the password fields appear nested
                    // under the auth radio buttons; tlpPublicKeyAuth is placed the same way in row
                    // 6.
                    tlpSsh.Controls.Add(tlpPasswordAuth.IndentLeft(1), 0, 5);

                    tlpPublicKeyAuth = new DTableLayoutPanel{Name = nameof(tlpPublicKeyAuth), Visible = false};
                    tlpPublicKeyAuth.SuspendLayout();
                    tlpPublicKeyAuth.InitRowStyles(3);
                    tlpPublicKeyAuth.InitColumnStyles(2, (0, new ColumnStyle(SizeType.Absolute)), (1, new ColumnStyle(SizeType.Percent, 100)));
                    {
                        tlpPublicKeyAuth.Controls.Add(new DLabelControl { Name = "lpPassphrase", Text = PgSqlRes.SecurityConnectionSettingsControl_lbPassphrase_Text }, 0, 0);

                        edPassphrase = new DPasswordEdit { Name = nameof(edPassphrase) };
                        tlpPublicKeyAuth.Controls.Add(edPassphrase.StickLeft(), 1, 0);

                        chkSavePassphrase = new DCheckEdit { Name = nameof(chkSavePassphrase), Text = PgSqlRes.SecurityConnectionSettingsControl_chkSavePassphrase_Properties_Caption };
                        tlpPublicKeyAuth.Controls.Add(chkSavePassphrase.StickLeft(), 1, 1);

                        tlpPublicKeyAuth.Controls.Add(new DLabelControl { Name = "lbSshPrivateKey", Text = PgSqlRes.SecurityConnectionSettingsControl_lbSshPrivateKey_Text }, 0, 2);

                        edSshPrivateKey = new DButtonEdit { Name = nameof(edSshPrivateKey) };
                        edSshPrivateKey.ButtonClick += edFile_ButtonClick;
                        tlpPublicKeyAuth.Controls.Add(edSshPrivateKey.StickLeft(), 1, 2);
                    }
                    tlpPublicKeyAuth.ResumeLayout();
                    tlpSsh.SetColumnSpan(tlpPublicKeyAuth, 2);
                    tlpSsh.Controls.Add(tlpPublicKeyAuth.IndentLeft(1), 0, 6);
                }
                tlpSsh.ResumeLayout();
                container.Controls.Add(tlpSsh);
            }
            tlpMain.ResumeLayout();
            Controls.Add(tlpMain);
        }

        /// <summary>
        /// Must be called after construction for the panels to reflect data. Until then SSL and SSH
        /// stay hidden and the editors are unbound. The MVVMContext is registered in Components, so
        /// it lives with this control and builds the view model by passing model to its
        /// constructor.
        /// </summary>
        public void BindViewModel(SecuritySettingsModel model)
        {
            var mvvm = new DevExpress.Utils.MVVM.MVVMContext(Components)
            {
                ContainerControl = this,
                ViewModelType = typeof(SecuritySettingsViewModel),
                ViewModelConstructorParameter = model
            }.OfType<SecuritySettingsViewModel>();
            // Each binding links one editor property to one view-model property. The port editor's
            // decimal Value maps to an int SshPort, and the password editors' EditValue object
            // maps to a string.
            mvvm.SetBinding<DTextEdit, string>(edRemoteHost, ed => ed.Text, viewModel => viewModel.SshHost);
            mvvm.SetBinding<DPortEdit, decimal, int>(edRemotePort, ed => ed.Value, viewModel => viewModel.SshPort);
            mvvm.SetBinding<DTextEdit, string>(edUser, ed => ed.Text, viewModel => viewModel.SshUser);
            mvvm.SetBinding<DPasswordEdit, object, string>(edPassword, ed => ed.EditValue, viewModel => viewModel.SshPassword);
            mvvm.SetBinding<DPasswordEdit, object, string>(edPassphrase, ed => ed.EditValue, viewModel => viewModel.SshPassphrase);
            mvvm.SetBinding<DButtonEdit, string>(edSshPrivateKey, ed => ed.Text, viewModel => viewModel.SshPrivateKey);
            mvvm.SetBinding<DCheckEdit, bool>(chkSavePassword, ed => ed.Checked, viewModel => viewModel.SshAllowSavingPassword);
            // Visibility and checked state of the save-passphrase box are bound separately. The
            // box shows only for public-key auth; the keyboard-interactive box is likewise shown
            // only for password auth.
            mvvm.SetBinding<DCheckEdit, bool>(chkSavePassphrase, ed => ed.Visible, viewModel => viewModel.SshIsPublicKeyAuth);
            mvvm.SetBinding<DCheckEdit, bool>(chkSavePassphrase, ed => ed.Checked, viewModel => viewModel.SshAllowSavingPassphrase);
            mvvm.SetBinding<DCheckEdit, bool>(rbPasswordAuth, ed => ed.Checked, viewModel => viewModel.SshIsPasswordAuth);
            mvvm.SetBinding<DCheckEdit, bool>(rbPublicKeyAuth, ed => ed.Checked, viewModel => viewModel.SshIsPublicKeyAuth);
            mvvm.SetBinding<DCheckEdit, bool>(chkKeyboardInteractiveMode, ed => ed.Visible, viewModel => viewModel.SshIsPasswordAuth);
            mvvm.SetBinding<DCheckEdit, bool>(chkKeyboardInteractiveMode, ed => ed.Checked, viewModel => viewModel.SshIsKeyboardInteractiveMode);
            mvvm.SetBinding<DButtonEdit, string>(edAuthority, ed => ed.Text, viewModel => viewModel.SslCACert);
            mvvm.SetBinding<DButtonEdit, string>(edClient, ed => ed.Text, viewModel => viewModel.SslCert);
            mvvm.SetBinding<DButtonEdit, string>(edSslPrivateKey, ed => ed.Text, viewModel => viewModel.SslKey);
            mvvm.SetBinding<DTextEdit, string>(edCipher, ed => ed.Text, viewModel => viewModel.SslCipherList);
            mvvm.SetBinding<DComboBoxEdit, string>(cbTlsVersion, ed => ed.Text, viewModel => viewModel.SslTlsVersion);
            // The three mode radios bind to three boolean view-model properties rather than one
            // enum. The view model is what keeps IsNoneMode, IsSslMode and IsSshMode consistent
            // with Protocol.
            mvvm.SetBinding<DCheckEdit, bool>(rbDoNotUse, ed => ed.Checked, viewModel => viewModel.IsNoneMode);
            mvvm.SetBinding<DCheckEdit, bool>(rbSsh, ed => ed.Checked, viewModel => viewModel.IsSshMode);
            mvvm.SetBinding<DCheckEdit, bool>(rbSsl, ed => ed.Checked, viewModel => viewModel.IsSslMode);
            // Applied once with the current value before the trigger is set, so the panels match
            // the loaded settings right away and not only after the first change.
            OnSecurityProtocolChanged(mvvm.ViewModel.Protocol);
            mvvm.SetTrigger(vm => vm.Protocol, (Action<SecurityProtocol>)OnSecurityProtocolChanged);
            // Same pattern for the auth type: set the initial sub-panel, then follow later changes
            // through the trigger.
            OnSshAuthTypeChanged(mvvm.ViewModel.SshAuthType);
            mvvm.SetTrigger(vm => vm.SshAuthType, (Action<SshAuthenticationType>)OnSshAuthTypeChanged);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Layout is measured here rather than in the constructor because label widths are
            // final only once the control has loaded.
            AdjustLayout();
        }

        protected override void OnDpiChangedAfterParent(EventArgs e)
        {
            base.OnDpiChangedAfterParent(e);
            // Label and combo sizes change with DPI, so the label column widths and combo width
            // are measured again after every DPI change.
            AdjustLayout();
        }

        /// <summary>
        /// Shows at most one detail panel. SSL shows tlpSsl, SSH shows tlpSsh, and any other value,
        /// including none, hides both.
        /// </summary>
        private void OnSecurityProtocolChanged(SecurityProtocol value)
        {
            tlpMain.SuspendLayout();
            switch (value)
            {
                case SecurityProtocol.SSL:
                    {
                        tlpSsh.Visible= false;
                        tlpSsl.Visible= true;
                        break;
                    }
                case SecurityProtocol.SSH:
                    {
                        tlpSsl.Visible = false;
                        tlpSsh.Visible = true;
                        break;
                    }
                default:
                    {
                        tlpSsl.Visible = false;
                        tlpSsh.Visible = false;
                        break;
                    }
            }
            tlpMain.ResumeLayout();
        }

        /// <summary>
        /// Any value other than Password shows the public-key panel, so the two sub-panels are
        /// never hidden together.
        /// </summary>
        private void OnSshAuthTypeChanged(SshAuthenticationType value)
        {
            tlpSsh.SuspendLayout();
            if(value == SshAuthenticationType.Password)
            {
                tlpPublicKeyAuth.Visible = false;
                tlpPasswordAuth.Visible = true;
            }
            else
            {
                tlpPasswordAuth.Visible = false;
                tlpPublicKeyAuth.Visible = true;
            }
            tlpSsh.ResumeLayout();
        }
        
        /// <summary>
        /// Aligns the first column of both SSH auth sub-panels to the widest label among them. Both
        /// columns are switched to AutoSize before measuring, then fixed at that width. Example:
        /// labels 70 and 95 px wide with 3 px margins each side give 76 and 101, so both columns
        /// become 101 px.
        /// </summary>
        private void AdjustLayout()
        {
            tlpPasswordAuth.ColumnStyles[0].SizeType = SizeType.AutoSize;
            tlpPublicKeyAuth.ColumnStyles[0].SizeType = SizeType.AutoSize;
            var horizontalMargin = 0;
            // Union merges the labels of both panels, so a long passphrase label also widens the
            // password panel's column and the editors line up.
            foreach (var label in tlpPasswordAuth.Controls.OfType<DLabelControl>().Union(tlpPublicKeyAuth.Controls.OfType<DLabelControl>()))
            {
                horizontalMargin = Math.Max(horizontalMargin, label.Margin.Left + label.Width + label.Margin.Right);
            }
            tlpPasswordAuth.ColumnStyles[0].SizeType = SizeType.Absolute;
            tlpPasswordAuth.ColumnStyles[0].Width = horizontalMargin;
            tlpPublicKeyAuth.ColumnStyles[0].SizeType = SizeType.Absolute;
            tlpPublicKeyAuth.ColumnStyles[0].Width = horizontalMargin;
            // The combo gets its calculated best width plus 8 horizontal pixels scaled to the
            // current DPI, so the widest TLS item fits beside the drop-down button.
            cbTlsVersion.Width = cbTlsVersion.CalcBestSize().Width + ScaleDPI.ScaleHorizontal(8);
        }

        /// <summary>
        /// Handles the file button of the SSL CA, client certificate, SSL key and SSH key editors.
        /// The sender is cast to TextEdit, so only editors of that type may be wired here.
        /// </summary>
        private void edFile_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var textEdit = (TextEdit)sender;
            var openDialog = new OpenFileDialog
            {
                FileName = textEdit.Text,
                Filter = ProviderSR.SecurityFilesFilter_KeyCertificate + "|" + ProviderSR.SecurityFilesFilter_Pem + "|" +
                         ProviderSR.SecurityFilesFilter_Putty + "|" + GlossaryRes.AnyFileFilter,
                FilterIndex = 1,
            };
            // Only OK writes the path back. Cancelling leaves the editor, and so the bound
            // view-model value, unchanged.
            if (openDialog.ShowDialog() == DialogResult.OK)
                textEdit.Text = openDialog.FileName;
        }
    }
}
