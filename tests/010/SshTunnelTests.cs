/*
 * Opens sessions to the test cluster through an SSH tunnel whose settings come from environment
 * variables. It checks password and key sign-in, a large result crossing the tunnel, and the error
 * for a missing key file. It also checks the failures for a wrong password, a refused host key and
 * a cipher list the server does not share.
 */
using System;
using Devart.Common;
using Devart.Data.PostgreSql;
using Xunit;

namespace Tests.Part010
{
	/// <summary>
	/// Sessions through the throwaway OpenSSH server of PGTEST_SSH ("SSH Host=...;SSH Port=...;SSH User=...;SSH Password=...")
	/// and its keys (PGTEST_SSH_KEY, PGTEST_SSH_RSA_KEY), which test.sh sets when it runs as root.
	/// </summary>
	public class SshTunnelTests
	{
		/// <summary>
		/// An unset variable fails the test with a message naming the variable, instead of skipping
		/// it.
		/// </summary>
		private static string Setting(string name)
		{
			string value = Environment.GetEnvironmentVariable(name);
			Assert.False(string.IsNullOrEmpty(value), name + " is not set: no SSH server to tunnel through (run test.sh as root, which starts one).");
			return value;
		}

		/// <summary>
		/// The variable is read on each use.
		/// </summary>
		private static string Ssh => Setting("PGTEST_SSH");

		[Fact]
		public void OpensThroughTheTunnelWithAPasswordAndRunsQueries()
		{
			// extra is appended to the connection string, so it starts with ";".
			using (PgSqlConnection connection = PgTestDatabase.Open(extra: ";" + Ssh))
			{
				Assert.Equal(1, PgTestDatabase.Scalar(connection, "select 1"));
				// 3 MB outgrow the channel window, so the window is adjusted on the way.
				Assert.Equal(3000000, ((string)PgTestDatabase.Scalar(connection, "select repeat('x', 3000000)")).Length);
			}
		}

		[Fact]
		public void OpensThroughTheTunnelWithAPassphraseProtectedKey()
		{
			// PGTEST_SSH_KEY: "SSH Authentication Type=PublicKey;SSH Private Key=...;SSH Passphrase=...".
			string key = Setting("PGTEST_SSH_KEY");
			// The empty SSH Password placed after PGTEST_SSH blanks its password, so sign-in rests
			// on the key settings that follow.
			using (PgSqlConnection connection = PgTestDatabase.Open(extra: ";" + Ssh + ";SSH Password=;" + key))
				Assert.Equal(1, PgTestDatabase.Scalar(connection, "select 1"));
		}

		[Fact]
		public void OpensThroughTheTunnelWithAPemRsaKeyAndNamesAMissingKeyFile()
		{
			// PGTEST_SSH_RSA_KEY: "SSH Authentication Type=PublicKey;SSH Private Key=..." (a "BEGIN RSA PRIVATE KEY" file).
			string key = Setting("PGTEST_SSH_RSA_KEY");
			using (PgSqlConnection connection = PgTestDatabase.Open(extra: ";" + Ssh + ";SSH Password=;" + key))
				Assert.Equal(1, PgTestDatabase.Scalar(connection, "select 1"));
			// The key path does not exist, so Open fails with a message quoting the path.
			using (PgSqlConnection connection = new PgSqlConnection(PgTestDatabase.ConnectionString() + ";" + Ssh
				+ ";SSH Password=;SSH Authentication Type=PublicKey;SSH Private Key=/nonexistent/id_rsa"))
				Assert.Contains("'/nonexistent/id_rsa' does not exist", Assert.ThrowsAny<Exception>(() => connection.Open()).Message);
		}

		[Fact]
		public void WrongSshPasswordFailsWithTheSshError()
		{
			// The wrong password follows the one in PGTEST_SSH.
			using (PgSqlConnection connection = new PgSqlConnection(PgTestDatabase.ConnectionString() + ";" + Ssh + ";SSH Password=not-the-password"))
			{
				Exception e = Assert.ThrowsAny<Exception>(() => connection.Open());
				Assert.Contains("SSH authentication failed", e.Message);
			}
		}

		[Fact]
		public void RefusedHostKeyOrNoSharedCipherFailsBeforeSignIn()
		{
			using (PgSqlConnection connection = new PgSqlConnection(PgTestDatabase.ConnectionString() + ";" + Ssh))
			{
				string fingerprint = null;
				// The handler records the key type and fingerprint and refuses the key, so Open
				// stops before signing in.
				connection.SshHostKeyConfirmation += (sender, e) =>
				{
					fingerprint = e.KeyType + " " + e.Fingerprint;
					e.Confirmation = SshHostKeyConfirmation.NotConfirm;
				};
				Assert.Contains("Host key verification failed", Assert.ThrowsAny<Exception>(() => connection.Open()).Message);
				// The fingerprint is the key type, then 16 hex pairs separated by colons.
				Assert.Matches("^ssh-(ed25519|rsa) ([0-9a-f]{2}:){15}[0-9a-f]{2}$", fingerprint);
			}
			// Only 3des-cbc is offered, which the server does not share, so negotiation fails.
			using (PgSqlConnection connection = new PgSqlConnection(PgTestDatabase.ConnectionString() + ";" + Ssh + ";SSH Cipher List=3des-cbc"))
				Assert.Contains("negotiation of encryption algorithm", Assert.ThrowsAny<Exception>(() => connection.Open()).Message);
		}
	}
}
