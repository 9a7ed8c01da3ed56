// Stand-in for the PostgreSQL provider's UI resource strings (Devart.DbForge.PgSqlRes): one plain entry per key the parts read.
namespace Devart.DbForge
{
	public static partial class PgSqlRes
	{
		public static string AdvancedConnectionSettingsControl_chkUseUnicode_Properties_Caption => "Use unicode";
		public static string AdvancedConnectionSettingsControl_lbConnectionSeconds_Text => "Connection seconds";
		public static string AdvancedConnectionSettingsControl_lbConnectionTimeout_Text => "Connection timeout";
		public static string AdvancedConnectionSettingsControl_lbExecSeconds_Text => "Exec seconds";
		public static string AdvancedConnectionSettingsControl_lbExecutionTimeout_Text => "Execution timeout";
		public static string PgSqlConnectForm_GeneralLogin => "General login";
		public static string PgSqlConnectForm_SshLogin => "Ssh login";
		public static string PgSqlConnectForm_lbPassword_Text => "Password";
		public static string PgSqlConnectForm_lbUser_Text => "User";
		public static string PgSqlConnectForm_this_Text => "Connect to PostgreSQL Database";
		public static string PgSqlDataConnectionEditor_chkIntegratedSecurity_Properties_Caption => "Integrated security";
		public static string PgSqlDataConnectionEditor_chkSavePassword_Properties_Caption => "Save password";
		public static string PgSqlDataConnectionEditor_chkShowAllDatabases_Properties_Caption => "Show all databases";
		public static string PgSqlDataConnectionEditor_lbCaption_Text => "Caption";
		public static string PgSqlDataConnectionEditor_lbConnectionName_Text => "Connection name";
		public static string PgSqlDataConnectionEditor_lbDatabase_Text => "Database";
		public static string PgSqlDataConnectionEditor_lbHost_Text => "Host";
		public static string PgSqlDataConnectionEditor_lbPassword_Text => "Password";
		public static string PgSqlDataConnectionEditor_lbPort_Text => "Port";
		public static string PgSqlDataConnectionEditor_lbUser_Text => "User";
		public static string PgSqlDataConnectionEditor_tpAdvanced_Text => "Advanced";
		public static string PgSqlDataConnectionEditor_tpAdvanced_Tooltip => "Advanced";
		public static string PgSqlDataConnectionEditor_tpGeneral_Text => "General";
		public static string PgSqlDataConnectionEditor_tpGeneral_Tooltip => "General";
		public static string PgSqlDataConnectionEditor_tpSecurity_Text => "Security";
		public static string PgSqlDataConnectionEditor_tpSecurity_Tooltip => "Security";
		public static string SecurityConnectionSettingsControl_chkDoNotUse_Properties_Caption => "Do not use";
		public static string SecurityConnectionSettingsControl_chkKeyboardInteractiveMode_Properties_Caption => "Keyboard interactive mode";
		public static string SecurityConnectionSettingsControl_chkPasswordAuth_Properties_Caption => "Password auth";
		public static string SecurityConnectionSettingsControl_chkPublicKeyAuth_Properties_Caption => "Public key auth";
		public static string SecurityConnectionSettingsControl_chkSSH_Properties_Caption => "Ssh";
		public static string SecurityConnectionSettingsControl_chkSSL_Properties_Caption => "Ssl";
		public static string SecurityConnectionSettingsControl_chkSavePassphrase_Properties_Caption => "Save passphrase";
		public static string SecurityConnectionSettingsControl_chkSavePassword_Properties_Caption => "Save password";
		public static string SecurityConnectionSettingsControl_lbAuthority_Text => "Authority";
		public static string SecurityConnectionSettingsControl_lbCipher_Text => "Cipher";
		public static string SecurityConnectionSettingsControl_lbClient_Text => "Client";
		public static string SecurityConnectionSettingsControl_lbPassphrase_Text => "Passphrase";
		public static string SecurityConnectionSettingsControl_lbPassword_Text => "Password";
		public static string SecurityConnectionSettingsControl_lbPort_Text => "Port";
		public static string SecurityConnectionSettingsControl_lbRemoteHost_Text => "Remote host";
		public static string SecurityConnectionSettingsControl_lbSshPrivateKey_Text => "Ssh private key";
		public static string SecurityConnectionSettingsControl_lbSslPrivateKey_Text => "Ssl private key";
		public static string SecurityConnectionSettingsControl_lbTlsVersion_Text => "Tls version";
		public static string SecurityConnectionSettingsControl_lbUser_Text => "User";
	}
}
