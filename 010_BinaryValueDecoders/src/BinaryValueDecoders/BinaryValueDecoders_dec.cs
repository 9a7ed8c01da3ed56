/*
 * Implements the client side of the PostgreSQL frontend/backend message protocol, which concrete
 * connection classes finish by supplying the message encoding and decoding hooks. Connect opens a
 * ProtocolSession over SSH, SSL or plain TCP, with fallbacks when authentication fails, then sends
 * the startup message, runs the authentication loop and drains the startup messages. After that,
 * commands go through the abstract Execute/Prepare/Describe/Finish hooks. SyncToReadyForQuery
 * pumps incoming messages into ProcessMessage, which updates shared state: the protocol state, the
 * active command, server parameters, queued notices and a deferred exception. Column values are
 * read in pieces against a byte counter that AdvanceToNextColumn refills and the Read/Skip helpers
 * drain. A cancel request goes out on a separate session that uses the process id and secret key
 * saved from BackendKeyData.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Security.Cryptography;
using System.Net;
using Devart.Common;
using Devart.Data.PostgreSql;

namespace BinaryValueDecoders {
	internal abstract class PostgresConnectionBase {
		/// <summary>
		/// The session every read and write goes through; it is replaced during Connect whenever a
		/// connection attempt is retried.
		/// </summary>
		private ProtocolSession stream;
		private PostgreSqlInternalConnection owner;
		private ProtocolState state;
		/// <summary>
		/// An error received while messages are being pumped is parked here, so reading can
		/// continue up to ReadyForQuery; SyncToReadyForQuery throws it once the loop ends and then
		/// clears it.
		/// </summary>
		private PgSqlException pendingException;
		/// <summary>
		/// The command whose results are being read; ChangeState sets it or clears it only for the
		/// Executing, Fetching and Ready states.
		/// </summary>
		private ResultReader activeCommand;
		/// <summary>
		/// processId and secretKey are filled from the BackendKeyData ('K') message, and
		/// SendCancelRequest sends them back to identify this backend.
		/// </summary>
		private int processId;
		private int secretKey;
		private string host;
		private int port;
		private SslOptions sslOptions;
		private SshOptions sshOptions;
		private ProxyOptions proxyOptions;
		private ClientCertificateSettings securityOptions;
		private CredentialSettings certificateOptions;
		/// <summary>
		/// Bytes still unread in the current column value; AdvanceToNextColumn sets it, and
		/// ReadBytes, SkipLongBytes and SkipRemainingBytes count it down toward zero.
		/// </summary>
		private int remainingBytes;
		/// <summary>
		/// Counter of values still to be read; AdvanceToNextColumn decrements it and returns -2
		/// once it reaches zero.
		/// </summary>
		protected int pendingResultSets;
		private bool isExecuting;
		private ServerAccessMode serverMode;
		private bool integerDateTimes;
		private string dateStyle;
		private string clientEncoding;
		/// <summary>
		/// Notices queued while JoinStatementNotices is on; they are reported in one batch at the
		/// end of SyncToReadyForQuery.
		/// </summary>
		private PgSqlErrorCollection notices = new PgSqlErrorCollection();
		protected ArrayList loggedMessages = new ArrayList();

		public PostgresConnectionBase(PostgreSqlInternalConnection a) {
			this.owner = a;
		}
		
		public abstract void ExecuteCommand(ResultReader p0);
		
		public abstract void PrepareCommand(ResultReader p0);
		
		public abstract void DescribeCommand(ResultReader p0);
		
		public abstract void FinishCommand(ResultReader p0);
		
		public abstract bool ProcessFlag(bool p0, bool p1);
		
		internal int GetProcessId() {
			return this.processId;
		}
		
		public virtual ProtocolVersion Version {
			get {
				return ProtocolVersion.Undefined;
			}
		}
		
		public PostgreSqlInternalConnection Owner {
			get {
				return this.owner;
			}
		}
		
		public ResultReader GetActiveCommand() {
			return this.activeCommand;
		}

		public void SetActiveCommand(ResultReader a) {
			this.activeCommand = a;
		}

        public bool GetIsExecuting() {
            return this.isExecuting;
        }

        public void SetIsExecuting(bool a) {
            this.isExecuting = a;
        }

		/// <summary>
		/// When a command is active, its own answer decides the result; otherwise the result is
		/// true only for protocol version 2.0.
		/// </summary>
		public bool UsesLegacyProtocol() {
			if (this.GetActiveCommand() != null) {
				return this.GetActiveCommand().UsesExtendedProtocol();
			}
			return (this.Version == ProtocolVersion.Ver20);
		}

		public ProtocolState GetState() {
			return this.state;
		}

        public void SetState(ProtocolState a) {
            this.state = a;
        }

        public ServerAccessMode GetServerMode() {
            return this.serverMode;
        }
		
		private void SetServerMode(ServerAccessMode a) {
			this.serverMode = a;
		}
		
		public bool GetIntegerDateTimes() {
			return this.integerDateTimes;
		}
		
		private void SetIntegerDateTimes(bool a) {
			this.integerDateTimes = a;
		}
		
		public string DateStyle {
			get {
				return this.dateStyle;
			}
			private set {
				this.dateStyle = value;
			}
		}

        public string GetClientEncoding() {
            return this.clientEncoding;
        }
        
		private void SetClientEncoding(string a) {
			this.clientEncoding = a;
		}
		
		/// <summary>
		/// The session timeout is kept in milliseconds and reported in whole seconds with integer
		/// division, so 30500 ms gives 30; with no session the result is 0.
		/// </summary>
		public int GetCommandTimeout() {
			if (this.GetStream() == null) {
    			return 0;
            }
    		return this.GetStream().GetTimeout() / 1000;
		}

        /// <summary>
        /// Seconds are turned into milliseconds; before a session exists the value is dropped, not
        /// stored.
        /// </summary>
        public void SetCommandTimeout(int a) {
            if (this.GetStream() != null) {
                this.GetStream().SetTimeout(a * 1000);
            }
        }
        
		public ProtocolSession GetStream() {
			return this.stream;
		}
		
		/// <summary>
		/// Before Connect creates a session, the provider's default encoding is used instead.
		/// </summary>
		public Encoding Encoding {
			get {
				if (this.stream != null) {
                    return this.stream.Encoding;
                }
                return EncodingProvider.GetDefaultEncoding();
			}
		}

        public bool ProcessSingleFlag(bool a) {
            return this.ProcessFlag(a, false);
        }
		
		public virtual void OnDisconnected() {
		}
        
        /// <summary>
        /// Builds the session and authenticates, then falls back in stages on PgSqlException. First
        /// it rebuilds the same kind of session and retries once. If that fails too and neither SSH
        /// nor SslMode Disable is in use, Allow retries with SSL, Prefer retries without SSL, and
        /// any other mode throws AuthenticationFailedInSslMode. Exceptions of other types go
        /// straight up to the caller.
        /// </summary>
        public void Connect(string host, int port, int connectionTimeout, string database, string userId, string password, bool integratedSecurity, SslOptions sslOpt, SshOptions sshOpt, ProxyOptions proxyOpt, int keepAlive, bool forceIPv4, Encoding encoding) {
            this.host = host;
            this.port = port;
            this.sshOptions = sshOpt;
            this.sslOptions = sslOpt;
            this.proxyOptions = proxyOpt;
            // SSH routing takes precedence over the SSL settings; only this route passes the
            // client certificate and credential settings.
            if (sshOpt != null) {
                this.stream = new ProtocolSession(host, 
                                                  port, 
                                                  connectionTimeout, 
                                                  null, 
                                                  sshOpt, 
                                                  this.GetSecurityOptions(), 
                                                  this.GetCertificateOptions(), 
                                                  proxyOpt, 
                                                  keepAlive, 
                                                  forceIPv4);
            }
            else {
                // Under SslMode Require or Prefer the first attempt uses SSL; under Allow or
                // Disable it starts unencrypted.
                if ((sslOpt.SslMode == SslMode.Require) || (sslOpt.SslMode == SslMode.Prefer)) {
                    this.stream = new ProtocolSession(host, 
                                                      port, 
                                                      connectionTimeout, 
                                                      sslOpt, 
                                                      null, 
                                                      null, 
                                                      null, 
                                                      proxyOpt, 
                                                      keepAlive, 
                                                      forceIPv4);    
                }
                else {
                    this.stream = new ProtocolSession(host, 
                                                      port, 
                                                      connectionTimeout, 
                                                      null, 
                                                      null, 
                                                      null, 
                                                      null, 
                                                      proxyOpt, 
                                                      keepAlive, 
                                                      forceIPv4);                    
                }
            }
            this.SendStartupMessage(database, userId);
			try {
				this.Authenticate(userId, password, integratedSecurity);
			} catch (Exception ex) {
                try {
                    // Only protocol-level failures are retried; the bare throw below sends any
                    // other exception out, because the outer catch below matches only
                    // PgSqlException.
                    if(ex is PgSqlException) {
                        if (sshOpt != null) {
                            this.stream = new ProtocolSession(host, 
                                                              port, 
                                                              connectionTimeout, 
                                                              null, 
                                                              sshOpt, 
                                                              this.GetSecurityOptions(), 
                                                              this.GetCertificateOptions(), 
                                                              proxyOpt, 
                                                              keepAlive, 
                                                              forceIPv4);
                        }
                        else {
                            if ((sslOpt.SslMode == SslMode.Require) || (sslOpt.SslMode == SslMode.Prefer)) {
                                this.stream = new ProtocolSession(host, 
                                                                  port, 
                                                                  connectionTimeout, 
                                                                  sslOpt, 
                                                                  null, 
                                                                  null, 
                                                                  null, 
                                                                  proxyOpt, 
                                                                  keepAlive, 
                                                                  forceIPv4);    
                            }
                            else {
                                this.stream = new ProtocolSession(host, 
                                                                  port,
                                                                  EncodingProvider.GetDefaultEncoding(), 
                                                                  connectionTimeout, 
                                                                  null, 
                                                                  null, 
                                                                  null, 
                                                                  null, 
                                                                  proxyOpt, 
                                                                  keepAlive, 
                                                                  forceIPv4);                    
                            }
                        }
                        this.SendStartupMessage(database, userId);
                        this.Authenticate(userId, password, integratedSecurity);
                    } else {
                        throw;
                    }
                }                
                catch (PgSqlException ex2) {
                    // SSH connections and SslMode Disable have no further fallback, so the second
                    // failure is rethrown unchanged.
                    if (sshOpt == null && sslOpt.SslMode != SslMode.Disable) {
                        // Allow started without SSL, so this last attempt switches to SSL and
                        // wraps a further failure with the SSL-mode message.
                        if (sslOpt.SslMode == SslMode.Allow) {
                            this.stream = new ProtocolSession(host, 
                                                              port, 
                                                              connectionTimeout, 
                                                              sslOpt, 
                                                              null, 
                                                              null, 
                                                              null, 
                                                              proxyOpt, 
                                                              keepAlive, 
                                                              forceIPv4);
                            try {
                                this.SendStartupMessage(database, userId);
							    this.Authenticate(userId, password, integratedSecurity);
                            } catch (PgSqlException decryptExpt) {
                                throw new PgSqlException(ResourceStrings.GetString("AuthenticationFailedInSslMode"), decryptExpt);
                            }
                        } else {
                            // Prefer started with SSL, so this last attempt drops to a plain
                            // connection; a failure there surfaces unwrapped.
                            if (sslOpt.SslMode == SslMode.Prefer) {
                                this.stream = new ProtocolSession(host, 
                                                                  port, 
                                                                  connectionTimeout, 
                                                                  null, 
                                                                  null, 
                                                                  null, 
                                                                  null, 
                                                                  proxyOpt, 
                                                                  keepAlive, 
                                                                  forceIPv4);
                                this.SendStartupMessage(database, userId);
							    this.Authenticate(userId, password, integratedSecurity);
                            }
                            else {
                                throw new PgSqlException(ResourceStrings.GetString("AuthenticationFailedInSslMode"), ex2);
                            }
                        }
                    } else {
                    	throw;
                    }
                }
            }
            // Runs after every successful path, whichever session finally authenticated.
            this.stream.EndAuthentication();
            if (this.GetState() == ProtocolState.Authenticated) {
                this.stream.Encoding = encoding;
                // With e false, this pass reads messages up to and including BackendKeyData ('K'),
                // so ParameterStatus values and the cancel key are recorded before the caller's
                // encoding is in use.
                this.SyncToReadyForQuery(false, false, 'K', false);
                // If ReadyForQuery has not arrived yet, the second pass, with e true and c 'N',
                // reads one message and keeps going only while NoticeResponse messages follow. It
                // stops after the first other message, normally 'Z'.
                if (this.GetState() != ProtocolState.Ready) {
                    this.SyncToReadyForQuery(false, false, 'N', true);
                }
            }
        }
        
        /// <summary>
        /// Sends the Terminate message: the type byte 'X' and a length of 4 that counts only the
        /// length field itself. The session is not closed here.
        /// </summary>
        public void Disconnect() {
            this.stream.WriteChar('X');
            this.stream.WriteInt32(4);
            this.FlushStream();
        }
        
		/// <summary>
		/// Loops over authentication requests until code 0 (AuthenticationOk) arrives. An 'E'
		/// message throws the parsed server error, and any type other than 'R' throws
		/// Unexpected_Server_Response. Parameter a is sent as the user name to SASL and MD5, b is
		/// the password, and c enables GSS/SSPI.
		/// </summary>
		public void Authenticate(string a, string b, bool c) {
			this.ChangeState(ProtocolState.Auth, null);
			GssAuthenticator authenticator = null;
			int num;

			do {
				char c2 = this.GetStream().ReadChar();
				if (c2 == 'E') {
					throw new PgSqlException(this.ParseErrorResponse(c2));
				}
                if (c2 == 'R')
                {
					// The message length is kept because GSS continuation data has no length of
					// its own and must be worked out from it.
					int num2 = this.ReadMessageLength();
					num = (int)this.GetStream().ReadInt32();
					switch(num) {
					// Code 7 (GSS) names the service by the configured host, while code 9 (SSPI)
					// uses the remote IP address. Both require IntegratedSecurity, and the
					// authenticator is kept for later code 8 rounds.
					case 7:
					case 9:
						if (!c) {
							throw new PgSqlException("To use SSPI authentication for connection, set IntegratedSecurity in" +
							                             " connection string to True.");
						}
						string hostName;
					    if (num == 7) {
					        hostName = this.host;
					    }
					    else {
					        hostName = this.stream.GetRemoteEndPoint().Address.ToString();
					    }
                        authenticator = new GssAuthenticator(hostName, "POSTGRES", (num == 7));
                        this.SendAuthData(authenticator.ProcessToken(null));
                        break;
					case 8:
                        if (authenticator != null) {
                        	// The payload is the message length minus 4 bytes of length and 4
                        	// bytes of auth code; a length of 40 gives a 32-byte token. An empty
                        	// reply token means nothing is sent back.
                        	int num3 = num2 - 8;
							byte[] buffer = this.stream.ReadBytes(num3);
							byte[] array = authenticator.ProcessToken(buffer);
							if (array.Length == 0) {
								break;
							}
							this.SendAuthData(array);
							break;
						}
                        // A continuation that arrives before any GSS/SSPI start has no
                        // authenticator to feed.
                        throw new InvalidOperationException("AuthenticationGSSContinue");
                    case 10:
						// The SASL mechanism list is a run of null-terminated names ended by an
						// empty string, which the loop reads up to and consumes.
						string value = null;
						List<string> list = new List<string>();
						while ((value = this.GetStream().ReadString()) != "") {
							list.Add(value);
						}
						this.SaslAuthenticate(list, a, b);
						break;
					// Codes 1, 2 and 6 are rejected as unsupported, while any code not listed
					// raises Unexpected_Auth_Method instead.
					case 1:
					case 2:
					case 6:
						throw new PgSqlException(ResourceStrings.GetString("Auth_Method_NotSupported"));
					default:
						throw new PgSqlException(ResourceStrings.GetString("Unexpected_Auth_Method"));
					// Ends the loop; the ReadyForQuery that follows is left for Connect to read.
					case 0:
						this.ChangeState(ProtocolState.Authenticated, null);
						break;
					case 3:
						this.SendCleartextPassword(b);
						break;
					case 4:
						this.SendCryptPassword(b);
						break;
					case 5:
						this.SendMd5Password(a, b);
						break;
                    }
                } else {
					throw new PgSqlException(ResourceStrings.GetString("Unexpected_Server_Response"));
				}
			} while (num != 0);
		}
		
		public void ReleaseCommand(ResultReader a, bool b) {
			this.ReleaseCommandAndSync(a, b, false);
		}
		
		public void ReleaseCommandAndSync(ResultReader a, bool b, bool c) {
		    this.ReleaseCommandCore(a, b, c, true);
        }
        
        /// <summary>
        /// Turns off fetching on the session and notifies the subclass that the command finished.
        /// The message pump up to ReadyForQuery runs only when e is true, and c is passed on as its
        /// first flag.
        /// </summary>
        public void ReleaseCommandCore(ResultReader a, bool b, bool c, bool e) {
            this.GetStream().SetFetching(false);
			this.OnCommandCompleted(a);
			if (e) {
                this.SyncToReady(c);
            }
		}

        public void SyncToReady(bool a) {
            this.SyncToReadyFlagged(a, false);
        }

        /// <summary>
        /// The terminator '\0' never matches a real message type here, so with e false the loop
        /// runs until ProcessMessage returns false, usually on 'Z', or until an error is fatal.
        /// </summary>
        public void SyncToReadyFlagged(bool a, bool b) {
            this.SyncToReadyForQuery(a, b, '\x0000', false);
        }
		
		/// <summary>
		/// Reads and dispatches messages; a and b are passed on to ProcessMessage. With b true, the
		/// stream is not flushed and the loop runs until ProcessMessage returns false. Otherwise,
		/// with e false, it stops after message c is handled; with e true, it keeps going while c
		/// keeps arriving. Queued notices are reported first, and then any parked error is thrown.
		/// </summary>
		public void SyncToReadyForQuery(bool a, bool b, char c, bool e) {
			// A starting value that differs from every terminator the callers pass, so the first
			// loop test behaves as if no message had been read yet.
			char c2 = 'ɕ';
			if (e) {
				c2 = c;
			}
			// Pending output must reach the server before replies can be expected; with b set the
			// caller handles flushing.
			if (!b) {
				this.FlushStream();
			}
			while (b || (c == c2) == e) {
				c2 = this.GetStream().ReadChar();
				if (!this.ProcessMessage(c2, a, b)) {
					break;
				}
			}
			// The finally block clears the notices even if ReportErrors throws, so they are never
			// reported twice.
			if (this.notices != null) {
				if (this.notices.Count > 0) {
					try {
						this.Owner.ReportErrors(this.notices);
					} finally {
						this.notices.Clear();
					}
				}
			}
            // The finally block resets the field before the exception leaves, so the next call
            // does not throw it again.
            if (this.pendingException != null) {
                try {
					throw this.pendingException;
				} finally {
					this.pendingException = null;
				}
			}
		}

		public virtual void ResetCommand(ResultReader a) {
			this.ChangeState(ProtocolState.Done, null);
		}

        /// <summary>
        /// Cancel requests travel on a separate connection along the same route: SSH if configured,
        /// otherwise SSL only when the current session has it enabled. Keep-alive is 0 and IPv4 is
        /// not forced.
        /// </summary>
        public void SendCancelRequest() {
            ProtocolSession northwindMiddlewareStream;
			if (sshOptions != null) {
            	northwindMiddlewareStream = new ProtocolSession(host,
				                                                port,
				                                                GetCommandTimeout(),
				                                                null,
				                                                sshOptions,
				                                                GetSecurityOptions(),
				                                                GetCertificateOptions(),
				                                                proxyOptions, 0, false);
            }
            else {
            	northwindMiddlewareStream = new ProtocolSession(host,
                                                                port,
                                                                GetCommandTimeout(),
                                                                ((GetStream().IsSslEnabled()) ? sslOptions : null),
                                                                null,
                                                                null,
                                                                null,
                                                                proxyOptions, 0, false);
			}
			try {
                // CancelRequest message: total length 16, the protocol's cancel request code, then
                // the backend process id and secret key.
                northwindMiddlewareStream.WriteInt32(16);
                northwindMiddlewareStream.WriteInt32(80877102);
                northwindMiddlewareStream.WriteInt32(processId);
                northwindMiddlewareStream.WriteInt32(secretKey);
                northwindMiddlewareStream.Flush();
			} finally {
				northwindMiddlewareStream.Close();
                if (this.activeCommand != null) {
                    this.activeCommand.SetIsCancelled(true);
                }
			}
		}
				
		public void AddTraceMessage(string a) {
			// Locking on the list itself serializes additions made from different threads.
			lock(this.loggedMessages) {
				this.loggedMessages.Add(a);
			}
		}
		
		public void FlushStream() {
			this.GetStream().Flush();
		}
		
		/// <summary>
		/// Reads at most c bytes of the current value into a at offset b, limited by
		/// remainingBytes, and reports the bytes left through e. With 10 left and c = 4, it returns
		/// 4 and sets e to 6. When nothing is left or c is 0, it returns 0.
		/// </summary>
		public int ReadBytes(byte[] a, int b, int c, out int e) {
			if ((this.remainingBytes == 0) || (c == 0)) {
				e = (int)this.remainingBytes;
				return 0;
			}
			int num = (int)Math.Min(c, this.remainingBytes);
			this.GetStream().Read(a, b, num);
			this.remainingBytes = (int)(this.remainingBytes - num);
			e = (int)this.remainingBytes;
			return num;
		}

        public int SkipBytes(int a)
        {
            return (int)this.SkipLongBytes(a);
        }

		/// <summary>
		/// Discards up to a bytes of the current value through an 8 KB scratch buffer and returns
		/// how many were skipped. With 20000 left and a = 20000, it reads chunks of 8192, 8192 and
		/// 3616.
		/// </summary>
		public long SkipLongBytes(long a) {
			if ((this.remainingBytes == 0) || (a == 0L)) {
				return 0L;
			}
			long num = Math.Min(this.remainingBytes, a);
			long result = num;
			byte[] array = new byte[8192];
			int num2;
			for (num2 = (int)((num > 8192L) ? 8192L : num); num2 > 0; num2 = (int)((num > 8192L) ? 8192L : num))
			{
				this.GetStream().Read(array, 0, num2);
				this.remainingBytes = (int)(this.remainingBytes - num2);
				num -= num2;
			}
			return result;
		}

        /// <summary>
        /// Moves to the next value: any unread rest of the current one is consumed first, so the
        /// stream stays aligned on message boundaries. Returns the next value's length from the
        /// subclass, or -2 when the counter is exhausted.
        /// </summary>
        public int AdvanceToNextColumn() {
            if (this.remainingBytes > 0) {
                this.SkipRemainingBytes();
            }
            if (this.pendingResultSets == 0) {
                return -2;
            }
            this.remainingBytes = (int)this.ReadNextBlockLength();
            this.pendingResultSets-=1;
            return (int)this.remainingBytes;
        }
        
		public int SkipRemainingBytes() {
			if (this.remainingBytes > 0) {
				this.GetStream().ReadBytes(this.remainingBytes);
				this.remainingBytes = 0;
			}
			return this.remainingBytes;
		}
		
		/// <summary>
		/// Drains every remaining value so the next message can be read from a clean position.
		/// </summary>
		public void SkipAllColumns() {
			while (this.AdvanceToNextColumn() != -2) {
            }
		}
		
		protected abstract int ReadNextBlockLength();
		
		protected virtual void OnNotice(char a) {
		}
		
		protected virtual void OnSessionReset() {
		}
		
		internal abstract int BindParameters(int p0, byte[][] p1, int[] p2, int[] p3, byte[] p4, int p5);
		
		/// <summary>
		/// Builds the MD5 password response. It hashes b's bytes followed by a's bytes to lowercase
		/// hex, then hashes that hex followed by the salt c. The buffer returned holds a 4-byte
		/// big-endian length, the text "md5" plus 32 hex digits, and a trailing zero byte.
		/// </summary>
		protected byte[] ComputeMd5Hash(string a, string b, byte[] c) {
            HashAlgorithm hashAlgorithm = HashProvider.CreateMD5();
            byte[] array = new byte[this.GetStream().Encoding.GetByteCount(a) + this.GetStream().Encoding.GetByteCount(b)];
			this.GetStream().Encoding.GetBytes(b, 0, b.Length, array, 0);
			this.GetStream().Encoding.GetBytes(a, 0, a.Length, array, this.GetStream().Encoding.GetByteCount(b));
			byte[] array3 = hashAlgorithm.ComputeHash(array);
			StringBuilder stringBuilder = new StringBuilder();
			for (int i = 0; i < array3.Length; i++)
			{
				stringBuilder.Append(array3[i].ToString("x2"));
			}
			byte[] array4 = new byte[this.GetStream().Encoding.GetByteCount(stringBuilder.ToString()) + c.Length];
			this.GetStream().Encoding.GetBytes(stringBuilder.ToString(), 0, stringBuilder.Length, array4, 0);
			Buffer.BlockCopy(c, 0, array4, this.GetStream().Encoding.GetByteCount(stringBuilder.ToString()), c.Length);
			array3 = hashAlgorithm.ComputeHash(array4);
			stringBuilder = new StringBuilder();
			for (int j = 0; j < array3.Length; j++)
			{
				stringBuilder.Append(array3[j].ToString("x2"));
			}
			string s = "md5" + stringBuilder.ToString();
			// The extra 4 + 1 bytes hold the length field and the zero terminator, which the new
			// array already contains. For the usual 35-character string the buffer, and so the
			// length field, is 40.
			byte[] array5 = new byte[this.GetStream().Encoding.GetByteCount(s) + 4 + 1];
			Buffer.BlockCopy(BitConverter.GetBytes(IPAddress.HostToNetworkOrder(array5.Length)), 0, array5, 0, 4);
			this.GetStream().Encoding.GetBytes(s, 0, s.Length, array5, 4);
			return array5;
		}
		
		/// <summary>
		/// Handles one incoming message whose type byte is a. It returns false when the pump should
		/// stop: ReadyForQuery, CopyInResponse, FunctionCallResponse, PortalSuspended, a fatal
		/// error or a data row the subclass rejects. Unknown types throw
		/// Unexpected_Server_Response.
		/// </summary>
		protected virtual bool ProcessMessage(char a, bool b, bool c) {
			switch (a)
			{
			case 'A':
				this.ProcessNotification();
				return true;
			case 'B':
				throw new PgSqlException(ResourceStrings.GetString("Bin_Fetch_Not_Supported"));
			case 'C':// CommandComplete
				this.ProcessCommandComplete();
				return true;
			case 'D':
				return this.ProcessDataRow(b);
			case 'E':
                // The error is stored rather than thrown so that reading can continue to
                // ReadyForQuery; only a fatal error stops the loop here. An extended-protocol fetch
                // sent its Execute with Flush alone, so a Sync is sent for the server to answer.
                this.pendingException = new PgSqlException(this.ParseErrorResponse(a));
                if ((!this.UsesLegacyProtocol()) && (this.activeCommand != null) && !this.activeCommand.GetIsForwardOnly()) {
                    if (this.GetState() == ProtocolState.Execution) {
						this.ProcessFlag(false, true);
					}
				}
                return !PgSqlUtils.IsFatalError(this.pendingException);
			// The pump stops so the caller can run the copy exchange.
			case 'G':// CopyInResponse
				this.ChangeState(ProtocolState.Copy, null);
				return false;
			// EmptyQueryResponse carries no data, so reading simply goes on.
			case 'I':
				return true;
			case 'K':// BackendKeyData
                this.processId = (int)this.GetStream().ReadInt32();
                this.secretKey = (int)this.GetStream().ReadInt32();
				return true;
			// Notices are reported at once unless the owner asks for them to be joined per
			// statement, or no owner exists; in those cases they are queued until the pump
			// finishes.
			case 'N':// NoticeResponse
				{
					PgSqlError pgSqlError = this.ParseErrorResponse(a);
					if (this.Owner != null && !this.Owner.GetConnectionOptions().JoinStatementNotices) {
						this.Owner.ReportErrors(new PgSqlErrorCollection { pgSqlError });
					}
					else {
						this.notices.Add(pgSqlError);
					}
					return true;
				}
			// Of the server parameters, only the ones below change connection state; any other
			// name is read and ignored.
			case 'S':// ParameterStatus
				{
					string text = this.GetStream().ReadString();
					string text2 = this.GetStream().ReadString();
					switch (text) {
					case "integer_datetimes":
						this.SetIntegerDateTimes(text2 == "on");
						break;
					case "client_encoding":
						this.SetClientEncoding(text2);
						break;
					case "DateStyle":
						this.DateStyle = text2;
						break;
					// Both read-only and hot-standby reports write the same mode field, so
					// whichever arrives last decides it; an "off" value for either sets ReadWrite.
					case "default_transaction_read_only":
						if (text2 == "on") {
							this.SetServerMode(ServerAccessMode.ReadOnly);
						}
						else {
							this.SetServerMode(ServerAccessMode.ReadWrite);
						}
						break;
					case "in_hot_standby":
						if (text2 == "on") {
							this.SetServerMode(ServerAccessMode.HotStandby);
						}
						else {
							this.SetServerMode(ServerAccessMode.ReadWrite);
						}
						break;
					}
					return true;
				}
			case 'T':
				this.ProcessRowDescription();
				return true;
			case 'V':// FunctionCallResponse
				this.ChangeState(ProtocolState.FcResult, null);
				return false;
			// Passing null clears the active command, because Ready is one of the states that
			// replace it.
			case 'Z':
				this.ChangeState(ProtocolState.Ready, null);
				return false;
			case 'n':// NoData
                // Only the length field is consumed; the command is then switched to streaming
                // mode.
                this.GetStream().ReadInt32();
				if (this.GetActiveCommand() != null) {
					this.GetActiveCommand().SetIsStreaming(true);
				}
				return true;
			// The portal paused at its row limit; the active command must exist here and is marked
			// as having more rows to fetch.
			case 's':// PortalSuspended
                this.GetStream().ReadInt32();
				this.ChangeState(ProtocolState.Suspended, this.GetActiveCommand());
				this.GetActiveCommand().SetHasPendingFetch(true);
				return false;
			}
			throw new PgSqlException(ResourceStrings.GetString("Unexpected_Server_Response"));
		}
		
		/// <summary>
		/// Other states such as Suspended, Copy or Done keep the current active command and ignore
		/// b.
		/// </summary>
		protected void ChangeState(ProtocolState a, ResultReader b) {
			this.state = a;
            switch (a) {
            case ProtocolState.Executing:
            case ProtocolState.Fetching:
            case ProtocolState.Ready:
                this.SetActiveCommand(b);
                break;
			}
		}

		protected abstract int ReadMessageLength();// Length
		
		/// <summary>
		/// Reads the command tag. For INSERT, UPDATE, DELETE and MOVE, the number after the last
		/// space becomes the row position: "UPDATE 3" gives 3. For INSERT, the text between the
		/// first and last spaces goes to SetRowsRead: "INSERT 0 5" gives "0 ", which long.Parse
		/// accepts as 0. Other tags change nothing.
		/// </summary>
		private void ProcessCommandComplete() {
			this.ReadMessageLength();
			string text = this.GetStream().ReadString();
			try {
                if (text.StartsWith("INSERT") || text.StartsWith("UPDATE") || text.StartsWith("DELETE") || text.StartsWith("MOVE")) {
					this.GetActiveCommand().SetRowPosition(long.Parse(text.Substring(1 + text.LastIndexOf(' '))));
				}
                if (text.StartsWith("INSERT")) {
					this.GetActiveCommand().SetRowsRead(long.Parse(text.Substring(1 + text.IndexOf(' '), text.LastIndexOf(' ') - text.IndexOf(' '))));
				}
			}
			catch (FormatException innerException) {
				throw new PgSqlException(string.Format(ResourceStrings.GetString("Invald_Update_Status"), text), innerException);
			}
		}
		
		protected abstract void ProcessNotification();
		
		protected abstract void SendCleartextPassword(string p0);
		
		protected abstract void SendCryptPassword(string p0);
		
		protected abstract void SendMd5Password(string p0, string p1);
		
		protected abstract void SendAuthData(byte[] p0);
		
		protected abstract void SendStartupMessage(string p0, string p1);
		
		protected abstract void SaslAuthenticate(List<string> p0, string p1, string p2);
		
		protected abstract bool ProcessDataRow(bool p0);
		
		protected abstract void ProcessRowDescription();
		
		protected abstract void OnCommandCompleted(ResultReader p0);
		
		public ClientCertificateSettings GetSecurityOptions() {
			return this.securityOptions;
		}
		
		public void SetSecurityOptions(ClientCertificateSettings a) {
			this.securityOptions = a;
		}

		public CredentialSettings GetCertificateOptions() {
			return this.certificateOptions;
		}

		public void SetCertificateOptions(CredentialSettings a) {
			this.certificateOptions = a;
		}
		
		protected abstract PgSqlError ParseErrorResponse(char p0);
	}
	
	internal class EmptyMessageSink {}
	
	internal class ErrorInfo {
		public string Severity;
		public int LineNumber;
		public short ColumnNumber;
		public int ErrorCode;
		public int Position;
		public short FieldLength;
		public int ExtraCode;
		public short Flags;

        /// <summary>
        /// Replaces two source error codes with provider-specific ones; any other code is left
        /// unchanged.
        /// </summary>
        internal void MapErrorCode()
        {
            if (this.ErrorCode == 30)
            {
                this.ErrorCode = 10001;
                return;
            }
            if (this.ErrorCode == 1186)
            {
                this.ErrorCode = 10000;
                return;
            }
        }
	}
	
	internal class ProviderResourceStrings : ResourceStrings {}
}
