/*
 * Serves as the base for connections that read and write through a System.IO.Stream that the
 * subclass supplies through GetStream. Readability also depends on the VioChannel held in channel.
 * CreateChannel chooses the concrete connection from a single-channel flag. ParseKeySource turns a
 * key URL into a source kind and a path for subclasses.
 */
using System;

namespace BinaryValueDecoders
{
    internal abstract class StreamConnectionBase : ConnectionStreamBase
    {
        protected VioChannel channel;
        protected bool isOpen;

        protected abstract System.IO.Stream GetStream();

        public abstract void SetHost(string host);
        public abstract void SetCredentials(string userName, string password);
        public abstract void SetKeyFile(string keyFile);
        public abstract void SetSecure(bool secure);

        public bool IsOpened()
            => isOpen;

        /// <summary>
        /// A read is allowed only when both the base class and the channel allow it, so channel
        /// must already be set before this runs.
        /// </summary>
        public override bool CanRead()
            => base.CanRead() && channel.CanRead();

        public virtual void OnHostChanged(string host)
        {
        }

        /// <summary>
        /// Only the shared variant receives the host.
        /// </summary>
        public static StreamConnectionBase CreateChannel(VioChannel channel, string host, bool singleChannel)
        {
            if (singleChannel)
                return new SingleChannelConnection(channel);
            return new SharedChannelConnection(channel, host);
        }

        protected override int ReadCore(byte[] buffer, int offset, int count)
        {
            // With no stream, nothing is read and 0 is returned.
            if (GetStream() == null)
                return 0;

            try
            {
                return GetStream().Read(buffer, offset, count);
            }
            catch (Exception ex)
            {
                // Only a TimeoutException counts here (see IsTimeoutException). It is wrapped in a
                // new TimeoutException that carries the resource message and keeps the original as
                // the inner exception. Other errors are rethrown unchanged.
                if (IsTimeoutException(ex))
                    throw new TimeoutException(ResourceStrings.GetString("Timeout_Exception"), ex);

                throw;
            }
        }

        protected override void WriteCore(byte[] buffer, int offset, int count)
        {
            // Unlike ReadCore, a missing stream makes the argument check throw instead of quietly
            // doing nothing.
            Devart.Common.Utils.CheckArgumentNull(GetStream(), "stream");

            GetStream().Write(buffer, offset, count);
        }

        protected override bool IsTimeoutException(Exception ex)
        {
            if (ex is TimeoutException)
                return true;

            return false;
        }

        protected static void ParseKeySource(string url, out KeySource source, out string path)
        {
            if (string.IsNullOrEmpty(url))
            {
                source = KeySource.Empty;
                path = "";
            }
            else if (url.StartsWith("file://"))
            {
                source = KeySource.File;
                path = url.Substring(7, url.Length - 7);
            }
            else if (url.StartsWith("resource://"))
            {
                source = KeySource.Resource;
                path = url.Substring(11, url.Length - 11);
            }
            else if (url.StartsWith("storage://"))
            {
                source = KeySource.Storage;
                path = url.Substring(10, url.Length - 10);
            }
            else if (url.StartsWith("binary://"))
            {
                source = KeySource.Binary;
                path = url.Substring(9, url.Length - 9);
                // Inline key text has its CRLF line breaks turned into LF.
                path = path.Replace("\r\n", "\n");
            }
            else if (url.StartsWith("memory://"))
            {
                source = KeySource.Memory;
                path = url.Substring("memory://".Length);
            }
            else if (url.IndexOf("://") > -1)
            {
                throw new Exception(string.Format("Unknown format of certificate URL string: '{0}'", url.Substring(0, url.IndexOf("://") + 3)));
            }
            else
            {
                source = KeySource.File;
                path = url;
            }
        }

        protected StreamConnectionBase()
        {
        }
    }
}
