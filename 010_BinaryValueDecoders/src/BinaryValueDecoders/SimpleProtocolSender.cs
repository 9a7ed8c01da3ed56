/*
 * Refuses every session that asks for the 2.0 protocol, raising an error as soon as the sender is
 * created instead of ever sending anything. The class fills in its base's members only so it can
 * be declared: each override does nothing and returns false, 0 or null, as its type needs. No
 * caller ever holds a working instance.
 */
using System.Collections.Generic;
using Devart.Data.PostgreSql;

namespace BinaryValueDecoders
{
    /// <summary>
    /// The frontend/backend protocol 2.0. PostgreSQL 14 and later servers accept only protocol 3.0, and this
    /// program talks to those only, so a session with Protocol=Ver20 is refused when it is created.
    /// </summary>
    internal class SimpleProtocolSender : PostgresConnectionBase
    {
        public SimpleProtocolSender(PostgreSqlInternalConnection connection)
            : base(connection)
        {
            // The base constructor has already run with the connection when this throws, so the
            // caller gets the PgSqlException and never gets a sender.
            throw new PgSqlException("Protocol 2.0 is not supported; use Protocol=3.");
        }

        /// <summary>
        /// Reports Ver20, the protocol this sender stands for.
        /// </summary>
        public override ProtocolVersion Version
        {
            get { return ProtocolVersion.Ver20; }
        }

        /// <summary>
        /// Like every override below, this does no work and returns false, 0 or null as its type
        /// needs.
        /// </summary>
        public override void ExecuteCommand(ResultReader command) { }
        public override void PrepareCommand(ResultReader command) { }
        public override void DescribeCommand(ResultReader command) { }
        public override void FinishCommand(ResultReader command) { }
        public override bool ProcessFlag(bool flush, bool checkResponse) { return false; }
        protected override int ReadNextBlockLength() { return 0; }
        internal override int BindParameters(int objectId, byte[][] values, int[] offsets, int[] counts, byte[] result, int offset) { return 0; }
        protected override int ReadMessageLength() { return 0; }
        protected override void ProcessNotification() { }
        protected override void SendCleartextPassword(string password) { }
        protected override void SendCryptPassword(string password) { }
        protected override void SendMd5Password(string user, string password) { }
        protected override void SendAuthData(byte[] data) { }
        protected override void SendStartupMessage(string database, string user) { }
        protected override void SaslAuthenticate(List<string> mechanisms, string user, string password) { }
        protected override bool ProcessDataRow(bool checkState) { return false; }
        protected override void ProcessRowDescription() { }
        protected override void OnCommandCompleted(ResultReader command) { }
        protected override PgSqlError ParseErrorResponse(char code) { return null; }
    }
}
