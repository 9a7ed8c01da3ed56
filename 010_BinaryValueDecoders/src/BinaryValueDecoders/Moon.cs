/*
 * Defines two sequential-layout structs for native interop: PublicKeyInfo copies a
 * CertificateInfo's subject public key fields into pointer and length pairs, and KeyProviderInfo
 * holds key container and provider settings. Because the layout is sequential, changing the field
 * order changes the native layout.
 */
using System;
using System.Runtime.InteropServices;
using Devart.Cryptography;

namespace BinaryValueDecoders
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct PublicKeyInfo
    {
        public IntPtr AlgorithmObjectId;
        public int AlgorithmParametersLength;
        public IntPtr AlgorithmParametersData;
        public int PublicKeyLength;
        public IntPtr PublicKeyData;
        public int PublicKeyUnusedBits;
        /// <summary>
        /// Copies each value as is; the IntPtr fields hold the same addresses as info, so they stay
        /// usable only while the memory they point to does.
        /// </summary>
        public PublicKeyInfo(CertificateInfo info)
        {
            this.AlgorithmObjectId = info.SubjectPublicKeyInfoAlgorithmpszObjId;
            this.AlgorithmParametersLength = info.SubjectPublicKeyInfoAlgorithmParameterscbData;
            this.AlgorithmParametersData = info.SubjectPublicKeyInfoAlgorithmParameterspbData;
            this.PublicKeyLength = info.SubjectPublicKeyInfoPublicKeycbData;
            this.PublicKeyData = info.SubjectPublicKeyInfoPublicKeypbData;
            this.PublicKeyUnusedBits = info.SubjectPublicKeyInfoPublicKeycUnusedBits;
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct KeyProviderInfo
    {
        /// <summary>
        /// Both strings marshal as UTF-16 pointers. The container name can only be reached through
        /// GetContainerName and SetContainerName, while ProviderName is also a public field.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        private string containerName;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string ProviderName;
        public int ProviderType;
        public int Flags;
        public int ProvParamCount;
        public IntPtr ProvParams;
        public int KeySpec;
        public string GetContainerName()
        {
            return this.containerName;
        }

        public void SetContainerName(string value)
        {
            this.containerName = value;
        }

        public string GetProviderName()
        {
            return this.ProviderName;
        }

        public void SetProviderName(string value)
        {
            this.ProviderName = value;
        }
    }
}
