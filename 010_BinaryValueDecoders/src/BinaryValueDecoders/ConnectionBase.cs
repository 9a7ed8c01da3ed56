using System;
using Devart.Common;

namespace BinaryValueDecoders
{
    /// <summary>
    /// The provider's internal (physical) connection base: keeps the settings it was opened with and the public
    /// connection that uses it.
    /// </summary>
    internal abstract class ConnectionBase : DbConnectionInternal
    {
        /// <summary>The settings of the connection string.</summary>
        protected DbConnectionOptions lJ1GuqSRcN6;

        /// <summary>The public connection that currently uses this connection.</summary>
        protected DbConnectionBase TTYGuQdlqA5
        {
            get { return Owner; }
        }

        /// <summary>Returns the settings.</summary>
        public DbConnectionOptions ue8Gujr49T8()
        {
            return lJ1GuqSRcN6;
        }

        /// <summary>Marks the connection broken, so it is dropped instead of pooled.</summary>
        public void UbcGCLTb3uo()
        {
            MarkBroken();
        }

        /// <summary>Drops the session at once, without the terminate message.</summary>
        public void Abort()
        {
            MarkBroken();
            Dispose(false);
        }

        /// <summary>Releases the connection from its owner without returning it to the pool.</summary>
        public void FreeConnection()
        {
            MarkBroken();
            Close();
        }

        /// <summary>The step a connection taken from the pool gets before use; a new session needs none.</summary>
        public virtual void SendInitFromPool()
        {
        }
    }
}
