/*
 * Checks the SslMode setting against the test cluster, reading pg_stat_ssl for the session's own
 * pid. Require and Prefer encrypt where the server has SSL. ServerWithoutSsl is a local TCP relay
 * that answers an SSL request with 'N' and forwards everything else to the cluster. Through it,
 * Prefer goes on in plain text and Require fails.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Devart.Data.PostgreSql;
using Xunit;

namespace Tests.Part010
{
	public class SslTests
	{
		[Fact]
		public void RequireModeOpensAnEncryptedSession()
		{
			using (PgSqlConnection connection = PgTestDatabase.Open(extra: ";SslMode=Require"))
				Assert.Equal(true, PgTestDatabase.Scalar(connection, "select ssl from pg_stat_ssl where pid = pg_backend_pid()"));
		}

		[Fact]
		public void PreferModeEncryptsWhereTheServerHasSslAndGoesOnInPlainTextWhereNot()
		{
			using (PgSqlConnection connection = PgTestDatabase.Open(extra: ";SslMode=Prefer"))
				Assert.Equal(true, PgTestDatabase.Scalar(connection, "select ssl from pg_stat_ssl where pid = pg_backend_pid()"));
			using (var server = new ServerWithoutSsl())
			{
				using (var connection = new PgSqlConnection(server.ConnectionString + ";SslMode=Prefer"))
				{
					connection.Open();
					Assert.Equal(false, PgTestDatabase.Scalar(connection, "select ssl from pg_stat_ssl where pid = pg_backend_pid()"));
				}
				using (var connection = new PgSqlConnection(server.ConnectionString + ";SslMode=Require"))
					Assert.ThrowsAny<PgSqlException>(() => connection.Open());
			}
		}

		/// <summary>
		/// The test cluster as a server with ssl=off shows it: an SSL request is answered 'N' (and the client goes on on
		/// the same socket or leaves); everything else passes through to the cluster.
		/// </summary>
		private sealed class ServerWithoutSsl : IDisposable
		{
			/// <summary>
			/// Port 0 lets the system pick a free port; ConnectionString reads it back after Start.
			/// </summary>
			private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			/// <summary>
			/// target holds the cluster's host and port; the relay forwards to them.
			/// </summary>
			private readonly PgSqlConnectionStringBuilder target = new PgSqlConnectionStringBuilder(PgTestDatabase.ConnectionString());

			public ServerWithoutSsl()
			{
				listener.Start();
				// Accept runs in the background for as long as the listener lives.
				Task.Run(Accept);
			}

			/// <summary>
			/// The cluster's connection string with the port swapped for the relay's.
			/// </summary>
			public string ConnectionString => new PgSqlConnectionStringBuilder(target.ConnectionString) { Port = ((IPEndPoint)listener.LocalEndpoint).Port }.ConnectionString;

			/// <summary>
			/// The loop ends when Dispose stops the listener and the pending accept throws.
			/// </summary>
			private async Task Accept()
			{
				while (true)
				{
					TcpClient client;
					try
					{
						client = await listener.AcceptTcpClientAsync();
					}
					catch (ObjectDisposedException)
					{
						return;
					}
					catch (SocketException)
					{
						return;
					}
					// Each client is served on its own task, which is not awaited.
					_ = Task.Run(() => Serve(client));
				}
			}

			private async Task Serve(TcpClient client)
			{
				using (client)
				using (var server = new TcpClient())
				{
					NetworkStream stream = client.GetStream();
					// The first 8 bytes hold the message length and the request code.
					byte[] head = await ReadHead(stream);
					// SSLRequest: length 8, code 80877103
					if (head != null && head[4] == 0x04 && head[5] == 0xD2 && head[6] == 0x16 && head[7] == 0x2F)
					{
						// After 'N' the client sends its startup message on the same socket, so
						// the next 8 bytes are read in its place.
						stream.WriteByte((byte)'N');
						head = await ReadHead(stream);
					}
					// A null head means the client closed the socket.
					if (head == null)
						return;
					await server.ConnectAsync(target.Host, target.Port);
					NetworkStream upstream = server.GetStream();
					// The bytes already read are forwarded first, so the cluster sees the startup
					// message whole.
					await upstream.WriteAsync(head, 0, head.Length);
					// When either direction ends, the using blocks dispose both sockets, which
					// ends the other copy.
					await Task.WhenAny(stream.CopyToAsync(upstream), upstream.CopyToAsync(stream));
				}
			}

			private static async Task<byte[]> ReadHead(NetworkStream stream)
			{
				var head = new byte[8];
				// ReadAsync may return fewer bytes than asked for, so it loops until 8 have been
				// read; a read of 0 means the stream ended, and null is returned.
				for (int read = 0, n; read < 8; read += n)
					if ((n = await stream.ReadAsync(head, read, 8 - read)) == 0)
						return null;
				return head;
			}

			/// <summary>
			/// Stopping the listener ends the Accept loop.
			/// </summary>
			public void Dispose() => listener.Stop();
		}
	}
}
