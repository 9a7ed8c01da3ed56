/*
 * Holds a DSA host key's four numbers, writes them out in SSH order, and checks a host signature
 * over a SHA-1 digest with DSACryptoServiceProvider.
 */
using System.Security.Cryptography;

namespace BinaryValueDecoders
{
    /// <summary>
    /// An "ssh-dss" host key: DSA signatures (r and s, 20 bytes each) over a SHA-1 digest.
    /// </summary>
    internal class DssHostKey : SshPublicKey
    {
        private readonly BigNumber p, g, q, y;

        public DssHostKey(BigNumber p, BigNumber g, BigNumber q, BigNumber y)
        {
            this.p = p;
            this.g = g;
            this.q = q;
            this.y = y;
        }

        public override byte[] GetIdentity()
        {
            return TextCodec.GetBytes("ssh-dss");
        }

        public override void Sign(ChannelRequest writer)
        {
            // Writes in the order p, q, g, y, the ssh-dss layout, which is not the order the
            // constructor takes them in.
            writer.Write(p);
            writer.Write(q);
            writer.Write(g);
            writer.Write(y);
        }

        public void Verify(byte[] signature, byte[] sha1Hash)
        {
            using (DSACryptoServiceProvider dsa = new DSACryptoServiceProvider())
            {
                // b8TGYm6XnoQ gets 20 for Q and the byte length of P for G and Y; these are the
                // sizes DSAParameters expects those fields to have.
                dsa.ImportParameters(new DSAParameters { P = p.ToByteArray(), Q = q.b8TGYm6XnoQ(20), G = g.b8TGYm6XnoQ(p.ToByteArray().Length), Y = y.b8TGYm6XnoQ(p.ToByteArray().Length) });
                if (!dsa.VerifySignature(sha1Hash, signature))
                    throw new ConnectionAbortException("Host key signature is invalid.");
            }
        }
    }
}
