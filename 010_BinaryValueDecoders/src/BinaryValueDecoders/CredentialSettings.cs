/*
 * Host key callback; the handler gives its answer by assigning the ref confirmation.
 */
namespace BinaryValueDecoders
{
  internal delegate void CredentialSettings(string warning, string host, int port, string keyType, string md5Fingerprint, string sha1Fingerprint, ref Devart.Common.SshHostKeyConfirmation confirmation);
}
