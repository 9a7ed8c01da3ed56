/*
 * Enumeration whose explicit values are not contiguous and do not follow declaration order,
 * falling in the ranges one to six, ten to twelve and twenty to twenty-two; zero names no member,
 * so a default value matches none of them.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    internal enum KeyExchangeAlgorithm {
        
        DiffieHellmanGroup1Sha1 = 1,
        
        DiffieHellmanGroup14Sha1 = 2,
        
        DiffieHellmanGroup14Sha256 = 10,
        
        DiffieHellmanGroup16Sha512 = 11,
        
        DiffieHellmanGroup18Sha512 = 12,
        
        DiffieHellmanGroupExchangeSha1 = 3,
        
        DiffieHellmanGroupExchangeSha256 = 4,
        
        Curve25519Sha256 = 5,
        
        Curve25519sha256libssh = 6,
        
        ECDHSha2Nistp256 = 20,
        
        ECDHSha2Nistp384 = 21,
        
        ECDHSha2Nistp521 = 22,
    }
}
