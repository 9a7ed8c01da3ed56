/*
 * Enumeration with three explicitly numbered members, zero through two, so the default value is
 * the zero member.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    
    
    internal enum HostKeyAlgorithm {
        
        DSA = 0,
        
        RSA = 1,
        
        ED25519 = 2,
    }
}
