/*
 * Speaks version 3 of the PostgreSQL frontend/backend wire protocol for one connection. It frames
 * outgoing messages, runs startup and cleartext, crypt, MD5 or SCRAM-SHA-256 authentication, and
 * decodes backend replies into the active ResultReader. ExecuteCommand sends Parse and Describe,
 * and ReadParameterDescription and ProcessRowDescription store the replies as the command's
 * descriptors. FinishCommand then sends Bind and Execute, using those descriptors as format codes,
 * and DescribeCommand asks the open portal for more rows. The active command and protocol state
 * shared with the base class decide how CommandComplete, PortalSuspended and EmptyQueryResponse
 * end a fetch.
 */
namespace BinaryValueDecoders {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Security.Cryptography;
    using System.Text;
    using Devart.Common;
    using Devart.Data.PostgreSql;

    //Ver30 protocol
    internal class Protocol3Handler : PostgresConnectionBase {

        public Protocol3Handler(PostgreSqlInternalConnection connection)
            : base(connection) {
        }

        public override ProtocolVersion Version {
            get { return ProtocolVersion.Ver30; }
        }

        /// <summary>
        /// Prepares the command on the server: Parse plus a statement Describe under the name built
        /// from its cursor name, then a Sync; the Describe replies are decoded by
        /// ReadParameterDescription and ProcessRowDescription.
        /// </summary>
        public override void ExecuteCommand(ResultReader command) {
            ChangeState(ProtocolState.Prepare, command);
            try {
                SendParse(GetStatementName(command.GetCursorName()), command.GetCommandText());
                SendSync(true);
            }
            catch (System.Exception) {
                // On any failure the half-prepared statement is closed and errors from that close
                // are swallowed, so the bare throw rethrows the original exception with its stack
                // trace.
                try { CloseStatement(command); }
                catch { }
                throw;
            }

            // Reached only after both Parse and Sync have succeeded.
            ChangeState(ProtocolState.PrepareExecute, null);
        }

        /// <summary>
        /// Closes the command's prepared statement unless the legacy protocol is in use; the legacy
        /// check sits inside the try as well, so every failure here is ignored.
        /// </summary>
        public override void PrepareCommand(ResultReader command) {
            try {
                if (!UsesLegacyProtocol()) {
                    CloseStatement(command);
                }
            }
            catch { }
        }

        /// <summary>
        /// Fetches the next batch from the unnamed portal that FinishCommand bound; a fetch size of
        /// 0 becomes 100, so each Execute returns at most 100 rows.
        /// </summary>
        public override void DescribeCommand(ResultReader command) {
            ChangeState(ProtocolState.Execution, command);
            int fetchRows = command.GetFetchSize();
            if (fetchRows == 0) {
                fetchRows = 100;
            }
            SendExecute(GetPortalName(command.GetCursorName()), fetchRows);
            // Flush, not Sync, is sent so the server delivers the rows without ending the
            // extended-query cycle, which leaves the portal available for the next Execute.
            SendFlush();
            SetActiveCommand(command);
            // Any state other than Suspended or Execution after the flush means the fetch ended.
            // The command is then marked as having no pending fetch, and either its statement is
            // closed (which syncs) or a plain Sync is sent.
            if (GetState() != ProtocolState.Suspended &&
                GetState() != ProtocolState.Execution) {
                GetActiveCommand().SetHasPendingFetch(false);
                if (command.GetIsReady()) {
                    CloseStatement(command);
                    return;
                }
                SendSync(true);
            }
        }

        /// <summary>
        /// Binds the command's raw parameter values to its prepared statement and starts execution
        /// in the unnamed portal.
        /// </summary>
        public override void FinishCommand(ResultReader command) {
            ChangeState(ProtocolState.Execution, command);
            int fetchRows = command.GetFetchSize();
            byte[][] values = command.GetRawValues();

            // Only scrollable commands get the 100-row default. A forward-only command keeps its
            // fetch size, and a maxRows of 0 in Execute asks the server for all rows.
            if (!command.GetIsForwardOnly()) {
                if (fetchRows == 0)
                    fetchRows = 100;
            }

            SendBind(command, values);
            SendExecute("", fetchRows);
            // A forward-only command finishes in this one round. Its statement is closed if it is
            // ready (CloseStatement syncs only when a cursor name is set); otherwise a Sync is
            // sent.
            if (command.GetIsForwardOnly()) {
                if (command.GetIsReady()) {
                    CloseStatement(command);
                    return;
                }
                SendSync(true);
                return;
            }
            // A scrollable command leaves the portal open with Flush and becomes the active
            // command, so later DescribeCommand calls can fetch more rows.
            SendFlush();
            SetActiveCommand(command);
            // If rows are pending, no result has been counted yet and the command is ready, the
            // statement is closed at once.
            if (command.HasPendingRows() && command.GetResultCount() == 0 && command.GetIsReady()) {
                CloseStatement(command);
                return;
            }
        }

        /// <summary>
        /// Sends a Sync. A failure is rethrown only when checkResponse is true; otherwise it is
        /// reported by returning false.
        /// </summary>
        public override bool ProcessFlag(bool flush, bool checkResponse) {
            try {
                SendSync(flush);
                return true;
            } catch {
                if (checkResponse) {
                    throw;
                } else {
                    return false;
                }
            }
        }

        /// <summary>
        /// Tries a last Sync; if that fails and an owner exists, the owner is aborted and the error
        /// does not propagate.
        /// </summary>
        public override void OnDisconnected() {
            try {
                SendSync(true);
            } catch {
                if (Owner != null) {
                    Owner.Abort();
                }
            }
        }

        /// <summary>
        /// Sync makes the server answer with ReadyForQuery; needSync decides whether SyncToReady is
        /// then called on this side.
        /// </summary>
        public void SendSync(bool needSync) {
            WriteSyncMessage();
            FlushStream();
            if (needSync) {
                SyncToReady(false);
            }
        }

        /// <summary>
        /// Returns the connection to idle for this command: base reset, a statement close when not
        /// on the legacy protocol, then one close attempt per entry of loggedMessages, and finally
        /// no active command. The list stays locked while it is walked and emptied, and every close
        /// error is swallowed.
        /// </summary>
        public override void ResetCommand(ResultReader command) {
            base.ResetCommand(command);
            if (!UsesLegacyProtocol()) {
                try {
                    CloseStatement(command);
                } catch { }
            }

            lock (loggedMessages) {
                foreach (object name in loggedMessages) {
                    string statementName = (string)name;
                    try {
                        if (!command.UsesExtendedProtocol()) {
                            CloseStatement(command);
                        }
                    } catch { }
                }
                loggedMessages.Clear();
            }
            SetActiveCommand(null);
        }

        /// <summary>
        /// Every portal is the unnamed one whatever name is passed, so binding a new portal
        /// replaces the previous unnamed portal.
        /// </summary>
        private string GetPortalName(string commandText) { return ""; }

        /// <summary>
        /// Makes a server function call ('F' message) with binary arguments. When offsets and
        /// counts are given they pick a slice of each value: a value of length 10 with offset 2 and
        /// count 4 sends 4 bytes starting at index 2.
        /// </summary>
        internal override int BindParameters
            (int objectId, byte[][] values, int[] offsets, int[] counts, byte[] argsFormat, int format) {
            OnNotice('F');
            //ObjectId
            GetStream().WriteInt32(objectId);
            //Format code count
            GetStream().WriteInt16(1);
            // A single format code of 1 makes every argument binary.
            GetStream().WriteInt16(1);

            GetStream().WriteInt16((short)values.Length);
            for (int i = 0; i < values.Length; i++) {
                // A null argument is sent as length -1 with no bytes after it.
                if (values[i] == null) {
                    GetStream().WriteInt32(-1);
                }
                else {
                    int offset = 0;
                    int count = values[i].Length;
                    if (offsets != null) {
                        offset = offsets[i];
                    }
                    if (counts != null) {
                        count = counts[i];
                    }
                    GetStream().WriteInt32(count);
                    GetStream().WriteBuffer(values[i], offset, count);
                }
            }
            //result format code count, set to binary format
            GetStream().WriteInt16(1);
            OnSessionReset();
            SendFlush();
            // The reply is read straight from the stream after the flush. One Int32 is skipped;
            // the next is passed to ReadFunctionResult and returned; SyncToReady(true) then runs.
            GetStream().ReadInt32();
            int affectedRows = GetStream().ReadInt32();
            GetStream().ReadFunctionResult(argsFormat, format, affectedRows);
            SyncToReady(true);
            return affectedRows;
        }

        /// <summary>
        /// Answers a cleartext password request with a 'p' message that holds the password string.
        /// </summary>
        protected override void SendCleartextPassword(string password) {
            OnNotice('p');
            GetStream().WriteString(password);

            OnSessionReset();
            FlushStream();
        }

        /// <summary>
        /// The two salt characters follow the request in the incoming stream, so they must be read
        /// before the 'p' reply is written.
        /// </summary>
        protected override void SendCryptPassword(string password) {
            byte[] data = new byte[2];
            data[0] = (byte)GetStream().ReadChar();
            data[1] = (byte)GetStream().ReadChar();

            OnNotice('p');
            GetStream().WriteString(PasswordCrypt.Crypt(Encoding.ASCII.GetString(data, 0, 2), password));

            OnSessionReset();
            FlushStream();
        }

        /// <summary>
        /// Reads the four salt bytes that follow the MD5 request, and ComputeMd5Hash receives them
        /// along with the salt string. Unlike the other password senders, the reply is written as a
        /// bare 'p' plus the computed bytes, without OnNotice/OnSessionReset framing.
        /// </summary>
        protected override void SendMd5Password(string credential, string salt) {

            byte[] salt4Byte = new byte[4];
            salt4Byte[0] = (byte)GetStream().ReadChar();
            salt4Byte[1] = (byte)GetStream().ReadChar();
            salt4Byte[2] = (byte)GetStream().ReadChar();
            salt4Byte[3] = (byte)GetStream().ReadChar();

            byte[] data = ComputeMd5Hash(credential, salt, salt4Byte);
            
            GetStream().WriteChar('p');
            GetStream().WriteBytes(data);

            FlushStream();
        }

        /// <summary>
        /// Sends caller-supplied authentication bytes as one framed 'p' message.
        /// </summary>
        protected override void SendAuthData(byte[] data) {
            OnNotice('p');
            GetStream().WriteBytes(data);

            OnSessionReset();
            FlushStream();
        }

        /// <summary>
        /// Runs a SCRAM-SHA-256 exchange in four steps: client-first, parsing the server-first for
        /// nonce, salt and iteration count, client-final with proof, and a check of the server
        /// signature. If the server does not offer SCRAM-SHA-256, the exception lists the
        /// mechanisms it did offer.
        /// </summary>
        protected override void SaslAuthenticate(List<string> mechanisms, string userName, string password) {
            bool supportPasswordAuthentication = mechanisms.Contains("SCRAM-SHA-256");
            bool supportPasswordAuthenticationPlus = mechanisms.Contains("SCRAM-SHA-256-PLUS");
            if(!supportPasswordAuthentication) {
                throw new PgSqlException("Not supported mechanisms: " + string.Join(", ", mechanisms.ToArray()));
            }

            string mechanism = "SCRAM-SHA-256";

            // Client-first-bare: an empty user name and a nonce of 24 hex characters taken from a
            // new GUID with its dashes removed.
            byte[] clientNonce = Encoding.ASCII.GetBytes("n=," + "r=" + Guid.NewGuid().ToString().Replace("-", "").Substring(1, 24));
            
            OnNotice('p');
            // Initial SASL response: the mechanism name, four zero bytes, the header text and then
            // the client-first-bare.
            GetStream().WriteBytes(Encoding.ASCII.GetBytes(mechanism));
            GetStream().WriteBytes(new byte[4] { 0, 0, 0, 0 });
            GetStream().WriteBytes(Encoding.ASCII.GetBytes(" " + "n" + ",," ));
            GetStream().WriteBytes(clientNonce);
            OnSessionReset();
            FlushStream();

            char op;

            // Zero characters before the reply type are skipped, and an 'E' reply aborts with the
            // parsed server error.
            do {
                op = GetStream().ReadChar();
                if (op == 'E')
                    throw new PgSqlException(ParseErrorResponse(op));
            }
            while (op == 0);

            // The length counts its own 4 bytes and the 4-byte auth code, hence length - 8 for the
            // payload; for example, length 92 leaves 84 bytes.
            Int32 length = ReadMessageLength();

            Int32 authReadStep = GetStream().ReadInt32();
            // Auth code 11 is SASLContinue, which carries the server-first message.
            if (authReadStep != 11) {
                throw new PgSqlException(ResourceStrings.GetString("Unexpected_Auth_Method"));
            }

            byte[] response = GetStream().ReadBytes(length - 8);
            string serverFirstMessage = GetStream().Encoding.GetString(response);
            // At least the r=, s= and i= attributes are expected, in that order. Substring(2)
            // drops each two-character prefix, so i=4096 yields 4096.
            if (serverFirstMessage.Split(',').Length < 3) {
                throw new PgSqlException(ResourceStrings.GetString("Unexpected_Server_Response"));
            }

            string serverNonce = serverFirstMessage.Split(',')[0].Substring(2);
            string salt = serverFirstMessage.Split(',')[1].Substring(2);
            string iterationCount = serverFirstMessage.Split(',')[2].Substring(2);
            if (string.IsNullOrEmpty(serverNonce) || string.IsNullOrEmpty(salt) || string.IsNullOrEmpty(iterationCount)) {
                throw new PgSqlException(ResourceStrings.GetString("Unexpected_Server_Response"));
            }

            // cBind holds the server nonce bytes, which are echoed in the client-final message and
            // in the auth message.
            byte[] cBind = GetStream().Encoding.GetBytes(serverNonce);
            // SaltedPassword is a 32-byte PBKDF2-HMAC-SHA256 of the password over the
            // base64-decoded salt; a non-numeric iteration count makes Int32.Parse throw.
            byte[] saltedPassword = DeriveKey(32, GetStream().Encoding.GetBytes(password), 
                Convert.FromBase64String(salt), Int32.Parse(iterationCount));

            byte[] clientKey;
            // ClientKey is HMAC(SaltedPassword, "Client Key"), and StoredKey below is
            // SHA-256(ClientKey).
            using (HMACSHA256 hmac = new HMACSHA256(saltedPassword)) {
                clientKey = hmac.ComputeHash(Encoding.ASCII.GetBytes("Client Key"));
            }

            byte[] storedKeyBytes;
            using (SHA256 hash = SHA256.Create()) {
                storedKeyBytes = hash.ComputeHash(clientKey);
            }

            // AuthMessage is client-first-bare + "," + server-first + ",c=biws,r=" + server nonce,
            // which is the client-final message without its proof. The array is sized as the sum
            // of those five parts.
            byte[] message = Encoding.ASCII.GetBytes(",c=biws,r=");
            byte[] authMessage = new byte[clientNonce.Length + 1 + response.Length + message.Length + cBind.Length];
            clientNonce.CopyTo(authMessage, 0);
            authMessage[clientNonce.Length] = (byte)',';
            response.CopyTo(authMessage, clientNonce.Length + 1);
            message.CopyTo(authMessage, clientNonce.Length + 1 + response.Length);
            cBind.CopyTo(authMessage, clientNonce.Length + 1 + response.Length + message.Length);

            byte[] clientSignature;
            // ClientSignature is HMAC(StoredKey, AuthMessage). XORing it into clientKey in place
            // turns that array into the proof, so the original ClientKey is gone after the loop.
            using (HMACSHA256 hmac = new HMACSHA256(storedKeyBytes)) {
                clientSignature = hmac.ComputeHash(authMessage);
            }

            for (int i = 0; i < 32; i++) {
                clientKey[i] = (byte)(clientKey[i] ^ clientSignature[i]);
            }

            // Client-final message: the channel-binding value, the server nonce and the base64
            // proof.
            OnNotice('p');
            GetStream().WriteBytes(Encoding.ASCII.GetBytes("c=biws,r="));
            GetStream().WriteBytes(cBind);
            GetStream().WriteBytes(Encoding.ASCII.GetBytes(",p="));
            GetStream().WriteBytes(GetStream().Encoding.GetBytes(Convert.ToBase64String(clientKey)));

            OnSessionReset();
            FlushStream();

            do {
                op = GetStream().ReadChar();
                if (op == 'E')
                    throw new PgSqlException(ParseErrorResponse(op));
            }
            while (op == 0);

            length = ReadMessageLength();

            // Auth code 12 is SASLFinal, which carries the server's verifier.
            authReadStep = GetStream().ReadInt32();
            if (authReadStep != 12) {
                throw new PgSqlException(ResourceStrings.GetString("Unexpected_Auth_Method"));
            }

            byte[] serverSaslFinal = GetStream().ReadBytes(length - 8);

            // ServerSignature is HMAC(HMAC(SaltedPassword, "Server Key"), AuthMessage). The
            // server's final bytes must equal exactly "v=" plus its base64 form, or authentication
            // fails.
            byte[] serverKey;
            using (HMACSHA256 hmac = new HMACSHA256(saltedPassword)) {
                serverKey = hmac.ComputeHash(Encoding.ASCII.GetBytes("Server Key"));
            }

            byte[] serverSignature;
            using (HMACSHA256 hmac = new HMACSHA256(serverKey)) {
                serverSignature = hmac.ComputeHash(authMessage);
            }

            if (GetStream().Encoding.GetString(serverSaslFinal) != "v=" + Convert.ToBase64String(serverSignature)) {
                throw new PgSqlException("Authentication failed.");
            }
        }

        /// <summary>
        /// PBKDF2 with HMAC-SHA256 keyed by secretKey. Block i (counting from 1) starts with U =
        /// HMAC(salt + big-endian i); each later U is the HMAC of the previous one, and the block
        /// is the XOR of all U. The blocks are concatenated and cut to derivedKeyLength.
        /// </summary>
        private byte[] DeriveKey(int derivedKeyLength, byte[] secretKey, byte[] salt, int iterations) {
            using(HMACSHA256 hmac = new HMACSHA256(secretKey)) {
                // hashLen is HashSize in bits rounded up to whole bytes, so 256 bits gives 32.
                int hashLen = hmac.HashSize / 8;
                if ((hmac.HashSize & 7) != 0)
                    hashLen++;
                // keyLen is the block count, rounded up below. A 32-byte key needs 1 block; 40
                // bytes need 2, and the second block is cut after 8 bytes.
                int keyLen = derivedKeyLength / hashLen;
                if ((long)derivedKeyLength > (0xFFFFFFFFL * hashLen) || derivedKeyLength < 0) {
                    throw new ArgumentOutOfRangeException("dklen");
                }

                if (derivedKeyLength % hashLen != 0) {
                    keyLen++;
                }

                byte[] extendedkey = new byte[salt.Length + 4];
                Buffer.BlockCopy(salt, 0, extendedkey, 0, salt.Length);

                using (var ms = new System.IO.MemoryStream()) {
                    for (int i = 0; i < keyLen; i++) {
                        // Writes the 1-based block index big-endian into the 4 bytes after the
                        // salt, so block 1 ends in 00 00 00 01.
                        extendedkey[salt.Length] = (byte)(((i + 1) >> 24) & 0xFF);
                        extendedkey[salt.Length + 1] = (byte)(((i + 1) >> 16) & 0xFF);
                        extendedkey[salt.Length + 2] = (byte)(((i + 1) >> 8) & 0xFF);
                        extendedkey[salt.Length + 3] = (byte)(((i + 1)) & 0xFF);

                        byte[] u = hmac.ComputeHash(extendedkey);
                        Array.Clear(extendedkey, salt.Length, 4);

                        // res starts as the same array as u. u is then replaced by fresh hash
                        // arrays, so the XOR accumulates into the first U.
                        byte[] res = u;
                        for (int j = 1; j < iterations; j++) {
                            u = hmac.ComputeHash(u);
                            for (int k = 0; k < res.Length; k++) {
                                res[k] ^= u[k];
                            }
                        }

                        ms.Write(res, 0, res.Length);

                        // The intermediate hash bytes are cleared once they are copied into the
                        // stream.
                        Array.Clear(u, 0, u.Length);
                        Array.Clear(res, 0, res.Length);
                    }

                    byte[] dk = new byte[derivedKeyLength];

                    ms.Position = 0;
                    ms.Read(dk, 0, derivedKeyLength);

                    // The buffered key material is overwritten with zeros before the key is
                    // returned.
                    ms.Position = 0;
                    for (long i = 0; i < ms.Length; i++)
                        ms.WriteByte(0);

                    Array.Clear(extendedkey, 0, extendedkey.Length);

                    return dk;
                }
            }
        }

        /// <summary>
        /// Starts a framed message: the type byte, then BeginMessage, so the body is delimited
        /// until OnSessionReset calls EndMessage. Each OnNotice is paired with an OnSessionReset
        /// before the next message starts.
        /// </summary>
        protected override void OnNotice(char b) {
            GetStream().WriteChar(b);
            GetStream().BeginMessage();
        }

        protected override void OnSessionReset() {
            GetStream().EndMessage();
        }

        /// <summary>
        /// The startup message has no type byte. It holds version 0x30000 (protocol 3.0), then
        /// name/value strings for user and database, ended by an extra zero byte.
        /// </summary>
        protected override void SendStartupMessage(string databaseName, string userName) {
            GetStream().BeginMessage();

            GetStream().WriteInt32(0x30000);
            GetStream().WriteString("user");
            GetStream().WriteString(userName);
            GetStream().WriteString("database");
            GetStream().WriteString(databaseName);
            GetStream().WriteChar('\0');

            GetStream().EndMessage();

            FlushStream();
        }

        /// <summary>
        /// Handles the backend messages that behave differently in protocol 3 and leaves the rest
        /// to the base. For the types that defer to the base after reading, the length field is
        /// consumed first.
        /// </summary>
        protected override bool ProcessMessage(char opCode, bool checkState, bool optionalRows) {
            switch (opCode) {
                // In the extended protocol, a scrollable active command is switched to
                // ProcessFinished, and false is returned instead of the base result.
                case 'C': //CommandComplete
                    bool res = base.ProcessMessage(opCode, checkState, optionalRows);

                    if (UsesLegacyProtocol()) {
                        return res;
                    }
                    else if (GetActiveCommand() != null && !GetActiveCommand().GetIsForwardOnly()) {
                        ChangeState(ProtocolState.ProcessFinished, GetActiveCommand());
                        return false;
                    }
                    else {
                        return res;
                    }
                // PortalSuspended means Execute hit its row limit. Outside the legacy protocol the
                // base still handles it, but false is returned.
                case 's': //PortalSuspended
                    if (UsesLegacyProtocol()) {
                        return base.ProcessMessage(opCode, checkState, optionalRows);
                    }
                    else {
                        base.ProcessMessage(opCode, checkState, optionalRows);
                        return false;
                    }
                case 'I': //EmptyQueryResponse
                    // It stands in place of CommandComplete for an empty query, and ends a
                    // scrollable fetch the same way.
                    if (!UsesLegacyProtocol() && GetActiveCommand() != null && !GetActiveCommand().GetIsForwardOnly()) {
                        GetStream().ReadInt32();
                        ChangeState(ProtocolState.ProcessFinished, GetActiveCommand());
                        return false;
                    }
                    // Otherwise the empty-query reply is handled like BackendKeyData: the length
                    // is skipped, then the base reads the rest.
                    goto case 'K';
                case 'K': //BackendKeyData
                case 'S': //ParameterStatus
                    GetStream().ReadInt32(); //Message length
                    return base.ProcessMessage(opCode, checkState, optionalRows);
                case 'Z': //ReadyForQuery
                    // Skips the length and the transaction-status byte; the active command, if
                    // there is one, is marked buffered.
                    GetStream().ReadInt32();
                    GetStream().ReadChar();

                    if (GetActiveCommand() != null) {
                        GetActiveCommand().SetIsBuffered(true);
                    }
                    return base.ProcessMessage(opCode, checkState, optionalRows);
                // ParameterDescription is consumed entirely here and never reaches the base.
                case 't': //ParameterDescription
                    ReadParameterDescription();
                    return true;
                case 'G': //CopyInResponse
                    ReadCopyInResponse();
                    return base.ProcessMessage(opCode, checkState, optionalRows);

                // ParseComplete, BindComplete and CloseComplete have no body beyond the length, so
                // only the length is read.
                case '2':
                    GetStream().ReadInt32();
                    return true;
                case '3':
                    GetStream().ReadInt32();
                    return true;
                case '1':
                    GetStream().ReadInt32();
                    return true;
                default:
                    return base.ProcessMessage(opCode, checkState, optionalRows);
            }
        }

        /// <summary>
        /// Protocol 3 lengths are Int32 values that include their own four bytes.
        /// </summary>
        protected override int ReadMessageLength() {
            return GetStream().ReadInt32();
        }

        /// <summary>
        /// NotificationResponse: after the length, the sending process id, the channel and the
        /// payload are passed to the owner.
        /// </summary>
        protected override void ProcessNotification() {
            ReadMessageLength();
            int processId = GetStream().ReadInt32();
            String channel = GetStream().ReadString();
            String payload = GetStream().ReadString();

            Owner.ReportNotice(processId, channel, payload);
        }

        /// <summary>
        /// Reads one DataRow into the active command. With no active command it returns false
        /// before reading anything.
        /// </summary>
        protected override bool ProcessDataRow(bool hasWarnings) {
            ResultReader command = GetActiveCommand();
            if (command == null) {
                return false;
            }

            int msgLength = ReadMessageLength();

            // 6 is subtracted for the 4 length bytes and the 2-byte column count read next,
            // leaving msgLength as the size of the field data.
            msgLength -= 6;
            GetStream().ReadInt16();

            // For a command that uses a cursor, the row body is not read here; the field count
            // goes into pendingResultSets and false is returned.
            if (command.GetUsesCursor()) {
                pendingResultSets = command.FieldCount;
                return false;
            }

            // The paired layout reads all the field data as one buffer and lets SplitRowBuffer
            // divide it into FieldCount values.
            if (command.IsPairedLayout()) {
                byte[] val = GetStream().ReadBytes(msgLength);
                command.SplitRowBuffer(val, command.FieldCount, command.GetRowSets());
            }
            else {
                // Otherwise each field is a length followed by bytes, where length -1 stands for
                // SQL NULL and is added as null. Values are read even when there is no row-set
                // list, so the stream stays aligned.
                for (int i = 0; i < command.FieldCount; i++) {
                    int fieldLen = GetStream().ReadInt32();
                    byte[] val = null;
                    if (fieldLen == -1) {
                        if (command.GetRowSets() != null) {
                            command.GetRowSets().Add(val);
                        }
                    }
                    else {
                        val = GetStream().ReadBytes(fieldLen);
                        if (command.GetRowSets() != null) {
                            command.GetRowSets().Add(val);
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Reads RowDescription into the active command, or skips its body when there is none. Each
        /// field holds name, table OID, column number, type OID, type size, type modifier and
        /// format code, stored in order in ErrorInfo's Severity, LineNumber, ColumnNumber,
        /// Position, FieldLength, ExtraCode and Flags.
        /// </summary>
        protected override void ProcessRowDescription() {
            ResultReader command = GetActiveCommand();
            int length = ReadMessageLength();

            if (command == null) {
                GetStream().ReadBytes(length - 4);
            }
            else {
                command.FieldCount = GetStream().ReadInt16();
                command.SetColumns(new ErrorInfo[command.FieldCount]);
                // One bit per column, rounded up, so 9 columns need 2 bytes.
                command.SetRawBuffer(new byte[(command.FieldCount + 7) / 8]);
                command.SetRowSets(new System.Collections.ArrayList());

                int noColumnCounter = 0;
                for (int i = 0; i < command.FieldCount; i++) {
                    var field = new ErrorInfo();
                    field.Severity = GetStream().ReadString();
                    // Each unnamed "?column?" gets a numbered name so the names stay distinct; the
                    // first two become ?column0? and ?column1?.
                    if (field.Severity == "?column?") {
                        field.Severity = String.Format("?column{0}?", noColumnCounter);
                        noColumnCounter++;
                    }
                    field.LineNumber = GetStream().ReadInt32();
                    field.ColumnNumber = GetStream().ReadInt16();
                    field.Position = GetStream().ReadInt32();
                    field.FieldLength = GetStream().ReadInt16();
                    field.ExtraCode = GetStream().ReadInt32();
                    field.Flags = GetStream().ReadInt16();
                    // The owner's geometry and geography OIDs map to type code 17. Every other
                    // OID, or any OID when there is no owner, goes through TypeMapper.
                    if (Owner != null && (Owner.GetGeometryOid() == field.Position ||
                        Owner.GetGeographyOid() == field.Position)) {
                        field.ErrorCode = 17;
                    }
                    else {
                        field.ErrorCode = (int)TypeMapper.GetTypeCode(field.Position, true);
                    }

                    // Outside the legacy protocol and Vertica, the server's format code is
                    // replaced by 0 for text types and 1 for the rest. SendBind later sends these
                    // Flags as result format codes.
                    if (!UsesLegacyProtocol() && !Owner.IsVertica()) {
                        field.Flags = (short)(TypeMapper.IsTextType(field.ErrorCode) ? 0 : 1);
                    }

                    command.GetColumns()[i] = field;
                }
            }
        }

        /// <summary>
        /// After switching to Execution state, sends the command text as a simple Query ('Q')
        /// message and flushes it.
        /// </summary>
        protected override void OnCommandCompleted(ResultReader command) {
            ChangeState(ProtocolState.Execution, command);
            OnNotice('Q');
            this.GetStream().WriteString(command.GetCommandText());
            OnSessionReset();
            FlushStream();
        }

        /// <summary>
        /// Builds a PgSqlError from an ErrorResponse, where each field is a type byte plus a string
        /// and a zero byte ends the list. Unknown field types are read and ignored, and 'P' or 'L'
        /// values that are not numbers stay 0.
        /// </summary>
        protected override Devart.Data.PostgreSql.PgSqlError ParseErrorResponse(char opCode) {
            string message = string.Empty, severity = PgSqlLocalization.ServerMessageSeverityError;
            char fieldType;
            string value;
            string sqlState;
            string detailMessage;
            string hint;
            int position;
            string context;
            string fileName;
            int lineNumber;
            string routineName;
            string internalPosition;
            string internalQuery;
            string schemaName;
            string tableName;
            string columnName;
            string dataTypeName;
            string constraintName;

            // When the length field equals this constant, the reply is read as plain text. "FATA"
            // is put back in front of the rest of the string, which is split at the first colon
            // into severity and message; with no colon the whole text becomes the message.
            if (ReadMessageLength() == 0x46415441) {
                string[] fatalMessage = ("FATA" + GetStream().ReadString()).Split(new char[] { ':' }, 2);
                if (fatalMessage.Length == 2) {
                    severity = fatalMessage[0].Trim() ;
                    message = fatalMessage[1].Trim();
                }
                else {
                    message = fatalMessage[0].Trim();
                }

                return new Devart.Data.PostgreSql.PgSqlError(severity, message );
            }

            sqlState = string.Empty;
            detailMessage = string.Empty;
            hint = string.Empty;
            position = 0;
            context = string.Empty;
            fileName = string.Empty;
            lineNumber = 0;
            routineName = string.Empty;
            internalPosition = string.Empty;
            internalQuery = string.Empty;
            schemaName = string.Empty;
            tableName = string.Empty;
            columnName = string.Empty;
            dataTypeName = string.Empty;
            constraintName = string.Empty;
            
            while ((fieldType = this.GetStream().ReadChar()) != '\0') {
                value = this.GetStream().ReadString();
                switch (fieldType) {
                    case 'S': //Severity
                        severity = value;
                        break;
                    case 'C': //Sql state
                        sqlState = value;
                        break;
                    case 'M': //Message text
                        message = value;
                        break;
                    case 'D': //Detail message
                        detailMessage = value;
                        break;
                    case 'H': //Hint
                        hint = value;
                        break;
                    case 'P':
                        if (!Utils.IsEmpty(value) && Utils.IsNumber(value))
                            position = Int32.Parse(value);
                        break;
                    case 'p':
                        internalPosition = value;
                        break;
                    case 'q':
                        internalQuery = value;
                        break;
                    case 'W': //Context
                        context = value;
                        break;
                    case 'F': //file
                        fileName = value;
                        break;
                    case 'L':
                        if (!Utils.IsEmpty(value) && Utils.IsNumber(value))
                            lineNumber = Int32.Parse(value);
                        break;
                    case 'R': //routine
                        routineName = value;
                        break;
                    case 's': //Schema
                        schemaName = value;
                        break;
                    case 't': //Table
                        tableName = value;
                        break;
                    case 'c': //Column
                        columnName = value;
                        break;
                    case 'd': //Data type
                        dataTypeName = value;
                        break;
                    case 'n': //constraint
                        constraintName = value;
                        break;
                    default:
                        break;
                }
            }

            // For an active command whose fetch is complete, the reported position moves back by
            // 15, so 20 becomes 5; positions under 15 are left as they are.
            if (GetActiveCommand() != null && GetActiveCommand().GetIsFetchComplete() && position >= 15) {
                position -= 15;
            }

            return new Devart.Data.PostgreSql.PgSqlError(
            severity,
            sqlState,
            message,
            detailMessage,
            hint,
            position,
            context,
            fileName,
            lineNumber,
            routineName,
            internalPosition,
            internalQuery,
            schemaName,
            tableName,
            columnName,
            dataTypeName,
            constraintName,
            GetActiveCommand() != null ? GetActiveCommand().GetCommandText() : string.Empty);
        }

        /// <summary>
        /// Block lengths are read as Int32 values as well.
        /// </summary>
        protected override int ReadNextBlockLength() {
            return GetStream().ReadInt32();
        }

        /// <summary>
        /// Sends Flush ('H'), so buffered output is delivered and replies come back without a Sync
        /// ending the cycle, then calls SyncToReady(false).
        /// </summary>
        private void SendFlush() {
            WriteFlushMessage();
            FlushStream();
            SyncToReady(false);
        }

        /// <summary>
        /// Closes the prepared statement named from the cursor name and syncs, then clears the
        /// cursor name so a repeated call sends nothing. A command with no cursor name sends
        /// nothing at all.
        /// </summary>
        private void CloseStatement(ResultReader command) {
            if (!String.IsNullOrEmpty(command.GetCursorName())) {
                SendClose(GetStatementName(command.GetCursorName()));
                SendSync(true);
                command.SetCursorName(string.Empty);
            }
        }

        /// <summary>
        /// Writes the format codes for a Bind. A single 1 (binary for all) is sent when columns is
        /// null or empty or every Flags value is nonzero; otherwise one Int16 per column is taken
        /// from Flags.
        /// </summary>
        private void SendFormatCodes(ErrorInfo[] columns) {
            bool isAllColumnsBinary = true;
            if (columns != null) {
                for (int i = 0; i < columns.Length; i++) {
                    if (columns[i].Flags == 0) {
                        isAllColumnsBinary = false;
                        break;
                    }
                }
            }

            if (isAllColumnsBinary) {
                //Format code count
                GetStream().WriteInt16(1);
                //Binary format code, all types
                GetStream().WriteInt16(1);
                return;
            }

            if (columns == null) {
                throw new PgSqlException("Error: SendFormatCodes");
            }

            GetStream().WriteInt16((short)columns.Length);
            for (int i = 0; i < columns.Length; i++) {
                GetStream().WriteInt16(columns[i].Flags);
            }
        }

        /// <summary>
        /// Consumes a CopyInResponse body: the overall format byte, the column count and one Int16
        /// format code per column.
        /// </summary>
        private void ReadCopyInResponse() {
            Int32 length = ReadMessageLength();
            int binaryStatus = (Int32)GetStream().ReadChar();
            int colNum = GetStream().ReadInt16();
            short[] formatCodes = new short[colNum];
            for (int i = 0; i < colNum; i++) {
                formatCodes[i] = GetStream().ReadInt16();
            }
        }

        /// <summary>
        /// Reads ParameterDescription: the parameter count goes into BatchOffset, and one
        /// descriptor per parameter OID goes into the next-set columns, which SendBind uses as
        /// parameter format codes. With no active command the body is skipped.
        /// </summary>
        private void ReadParameterDescription() {
            ResultReader command = GetActiveCommand();
            int length = ReadMessageLength();
            if (command == null) {
                GetStream().ReadBytes(length - 4);
            }
            else {
                command.SetBatchOffset(GetStream().ReadInt16());
                command.SetNextColumnsForNextSet(new ErrorInfo[command.GetBatchOffset()]);
                for (int i = 0; i < command.GetBatchOffset(); i++) {
                    command.GetNextColumnsForNextSet()[i] = new ErrorInfo();
                    int oid = GetStream().ReadInt32();
                    if (Owner != null && (Owner.GetGeometryOid() == oid || Owner.GetGeographyOid() == oid)) {
                        command.GetNextColumnsForNextSet()[i].ErrorCode = 17;
                    }
                    else {
                        command.GetNextColumnsForNextSet()[i].ErrorCode = (int)TypeMapper.GetTypeCode(oid, true);
                    }

                    // PgSqlUtils.ParamValueToBytes writes a boolean in binary (one byte), though results read it as text.
                    if (!UsesLegacyProtocol()) {
                        // As a result, only text types other than Boolean get 0, and every other
                        // type gets 1.
                        command.GetNextColumnsForNextSet()[i].Flags = (short)(TypeMapper.IsTextType(command.GetNextColumnsForNextSet()[i].ErrorCode) && command.GetNextColumnsForNextSet()[i].ErrorCode != (int)PgSqlType.Boolean ? 0 : 1);
                    }
                }
            }
        }

        /// <summary>
        /// Prefixes the name, so cursor name c1 gives statement PRSTMTc1 and an empty name gives
        /// just the prefix.
        /// </summary>
        private String GetStatementName(String commandText) {
            return "PRSTMT" + commandText;
        }

        /// <summary>
        /// Flush message: type 'H' and a length of 4, because it has no body.
        /// </summary>
        private void WriteFlushMessage() {
            GetStream().WriteChar('H');
            //Message length
            GetStream().WriteInt32(4);
        }

        private void WriteSyncMessage() {
            GetStream().WriteChar('S');
            //Message length
            GetStream().WriteInt32(4);
        }

        /// <summary>
        /// Close message for a prepared statement (target type 'S'). It is only buffered; callers
        /// send it through SendSync.
        /// </summary>
        private void SendClose(string statementName) {
            this.OnNotice('C');
            GetStream().WriteChar('S');
            GetStream().WriteString(statementName);
            OnSessionReset();
        }

        /// <summary>
        /// Parse with zero declared parameter types, so the server infers them, followed by a
        /// Describe of the same statement. Both stay buffered until the caller syncs or flushes.
        /// </summary>
        private void SendParse(string statementName, string command) {
            this.OnNotice('P'); //'P' - Msg type
            GetStream().WriteString(statementName);
            GetStream().WriteString(command);
            GetStream().WriteInt16(0);

            OnSessionReset();
            //Describe params
            this.OnNotice('D');
            GetStream().WriteChar('S');
            GetStream().WriteString(statementName);
            OnSessionReset();
        }

        /// <summary>
        /// Builds the Bind message: unnamed portal, the statement named from the cursor name,
        /// parameter format codes, values, then result format codes. The format codes come from
        /// GetActiveCommand(), not from the command argument, so an active command must already be
        /// set.
        /// </summary>
        private void SendBind(ResultReader command, byte[][] values) {
            // A null values array sends zero parameters.
            int columnCount = values == null ? 0 : values.Length;
            this.OnNotice('B'); //Bind msg type

            //Portal
            GetStream().WriteString(GetPortalName(command.GetCursorName())); 
            //Statement
            GetStream().WriteString(GetStatementName(command.GetCursorName()));
            //Parameters result format code
            SendFormatCodes(GetActiveCommand().GetNextColumnsForNextSet());
            //Column count
            GetStream().WriteInt16((Int16)columnCount);
            //Parameters values
            for (int i = 0; i < columnCount; i++) {
                byte[] val = values[i];
                if (val != null) {
                    //ParamLen
                    GetStream().WriteInt32(val.Length);
                    //Param
                    GetStream().WriteBytes(val);
                }
                else {
                    //Null parameter
                    GetStream().WriteInt32(-1); 
                }
            }
            //Result format code
            SendFormatCodes(GetActiveCommand().GetColumns());
            OnSessionReset();
        }

        /// <summary>
        /// Execute on the given portal. maxRows 0 asks for all rows; any positive value suspends
        /// the portal after that many rows.
        /// </summary>
        private void SendExecute(string portalName, int maxRows) {
            OnNotice('E');
            //Portal
            GetStream().WriteString(portalName);
            //Rows
            GetStream().WriteInt32(maxRows);

            OnSessionReset();
        }
    }
}
