/*
 * Carries one SSH server host key to the handlers of a confirmation event. The internal
 * constructor fixes the host, port, key type, algorithm, fingerprint and key text, and
 * Confirmation is the only value a handler can change.
 */
using System;
using Devart.Common;

namespace Devart.Data.PostgreSql
{
  public sealed class SshHostKeyConfirmationEventArgs : EventArgs
  {
    internal SshHostKeyConfirmationEventArgs(string host, string keyType, int port, string algorithmBase64, string fingerprint,
      string hostKeyBase64, SshHostKeyConfirmation confirmation)
    {
      Host = host;
      KeyType = keyType;
      Port = port;
      Algorithm = algorithmBase64;
      Fingerprint = fingerprint;
      HostKey = hostKeyBase64;
      Confirmation = confirmation;
    }

    public string Host { get; }
    public string KeyType { get; }
    public int Port { get; }
    public string Algorithm { get; }
    public string Fingerprint { get; }
    public string HostKey { get; }
    public SshHostKeyConfirmation Confirmation { get; set; }
  }
}
