/*
 * Callback signature receiving a socket, remote end point, certificate chain and policy errors.
 */
namespace BinaryValueDecoders
{
  internal delegate void CertificateValidationHandler(NetworkSocket socket, RemoteEndPoint remote, CertificateChain chain, ChainPolicyErrors e);
}
