/*
 * Declares the two advapi32 entry points that open and release a cryptographic provider context.
 */
using System;
using System.Runtime.InteropServices;

namespace BinaryValueDecoders
{
    /// <summary>
    /// The Windows CryptoAPI calls for key-container contexts (advapi32).
    /// </summary>
    internal static class CryptoApi
    {
        /// <summary>
        /// A nonzero return means success; SetLastError makes the error code readable through
        /// Marshal.GetLastWin32Error.
        /// </summary>
        [DllImport("advapi32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern int CryptAcquireContext(ref IntPtr phProv, string pszContainer, string pszProvider, int dwProvType, uint dwFlags);

        [DllImport("advapi32.dll", SetLastError = true)]
        public static extern int CryptReleaseContext(IntPtr hProv, int dwFlags);
    }
}
