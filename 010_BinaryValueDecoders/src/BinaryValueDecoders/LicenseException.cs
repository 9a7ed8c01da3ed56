/*
 * Exception with no message that LicenseToken.FromBytes throws when a decrypted token is rejected.
 */
using System;

namespace BinaryValueDecoders {
    #pragma warning disable 1591
    internal class LicenseException : Exception
    {
        public LicenseException() : base()
        {
        }
    }
    #pragma warning restore 1591
}
