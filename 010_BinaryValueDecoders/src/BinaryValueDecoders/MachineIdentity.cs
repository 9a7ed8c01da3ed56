/*
 * Supplies values that identify the current machine for activation: the workstation name and two
 * GUIDs. On Windows the firmware GUID comes from the SMBIOS UUID read through
 * GetSystemFirmwareTable. When no usable UUID is found, it falls back to MachineKeyProtector's
 * machine seed, which the fallback GUID always uses. Either raw string goes through
 * MachineKeyProtector.DeriveKey, and the bytes returned become a Guid. Every value is computed on
 * first request and cached in a static field.
 */
using System;

namespace BinaryValueDecoders
{
    internal class MachineIdentity
    {
        # region Host ID

        private static string machineName;

        /// <summary>
        /// Gets workstation name.
        /// </summary>
        public static string MachineName()
        {
            // An empty cache means the name has not been read yet.
            if (string.IsNullOrEmpty(machineName))
            {
                machineName = Environment.MachineName;
            }
            return machineName;
        }

        # endregion

        # region Hardware ID

        private static System.Guid fallbackGuid;     // ref. to machine seed ID
        private static System.Guid firmwareGuid;     // ref. to SMBIOS ID

        public static System.Guid FirmwareGuid()
        {
            // Guid.Empty marks the not-yet-computed state.
            if (firmwareGuid == System.Guid.Empty)
            {
                firmwareGuid = CreateFirmwareGuid();
            }
            return firmwareGuid;
        }

        public static System.Guid FallbackGuid()
        {
            if (fallbackGuid == System.Guid.Empty)
            {
                fallbackGuid = CreateFallbackGuid();
            }
            return fallbackGuid;
        }

        private static System.Guid CreateFirmwareGuid()
        {
            string rawId = null;
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                rawId = FirmwareTable.ReadSmbiosUuid();
            }
            if (string.IsNullOrEmpty(rawId))
            {
                rawId = MachineKeyProtector.GetMachineSeed();
            }
            // The Guid(byte[]) constructor requires exactly 16 bytes from DeriveKey.
            return new Guid(MachineKeyProtector.DeriveKey(rawId));
        }

        private static System.Guid CreateFallbackGuid()
        {
            return new Guid(MachineKeyProtector.DeriveKey(MachineKeyProtector.GetMachineSeed()));
        }

        # endregion

        internal class FirmwareTable
        {
            /// <summary>
            /// Pack = 1 makes the struct match the unpadded table bytes; Length is the size of the
            /// structure data that follows this header.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
            public struct SmbiosTableHeader
            {
                public byte Used20CallingMethod;
                public byte MajorVersion;
                public byte MinorVersion;
                public byte DmiRevision;
                public uint Length;
            }

            /// <summary>
            /// Length covers only the formatted area of a structure, not the string set that
            /// follows it.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
            public struct SmbiosStructureHeader
            {
                public byte StructureType;
                
                public byte Length;
               
                public ushort Handle;
            }

            [System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "GetSystemFirmwareTable", SetLastError = true)]
            private static extern uint GetSystemFirmwareTable(uint firmwareTableProviderSignature, uint firmwareTableId, System.IntPtr firmwareTableBuffer, uint bufferSize);

            /// <summary>
            /// Gets the system UUID from SMBIOS data.
            /// </summary>
            /// <returns></returns>
            public static string ReadSmbiosUuid()
            {
                try
                {
                    // A call with a null buffer and size 0 returns the size needed; 0 means no
                    // table is available.
                    uint size = GetSystemFirmwareTable((uint)1381190978 /*RSMB*/, 0, IntPtr.Zero, 0);
                    if (size == 0)
                    {
                        return null;
                    }
                    IntPtr pFirmwareTableBuffer = System.Runtime.InteropServices.Marshal.AllocCoTaskMem((int)size);

                    uint retrievedSize = GetSystemFirmwareTable((uint)1381190978 /*RSMB*/, 0, pFirmwareTableBuffer, size);

                    // A size other than the one first reported is treated as failure, and the
                    // buffer is freed before returning.
                    if (retrievedSize == 0 || retrievedSize != size)
                    {
                        System.Runtime.InteropServices.Marshal.FreeCoTaskMem(pFirmwareTableBuffer);
                        return null;
                    }

                    try
                    {
                        var header = (SmbiosTableHeader)System.Runtime.InteropServices.Marshal.PtrToStructure(pFirmwareTableBuffer, typeof(SmbiosTableHeader));

                        // Structures start right after the table header, so all offsets are
                        // measured from here.
                        IntPtr pSMBIOSData = new IntPtr(pFirmwareTableBuffer.ToInt64() + System.Runtime.InteropServices.Marshal.SizeOf(typeof(SmbiosTableHeader)));

                        int dataSize = (int)header.Length;

                        int offset = 0;
                        while (offset < dataSize)
                        {
                            var pstructure = (SmbiosStructureHeader)System.Runtime.InteropServices.Marshal.PtrToStructure(pSMBIOSData, typeof(SmbiosStructureHeader));

                            // Only the first type 1 structure counts; if its UUID is not valid the
                            // search stops and null is returned.
                            if (pstructure.StructureType == 1)
                            {   // Type 1 System Information
                                // Copies the 16 bytes at offset 0x8 of the structure; Guid(byte[])
                                // reads its first three fields little-endian, and the text is
                                // uppercased.
                                IntPtr pGuid = new IntPtr(pSMBIOSData.ToInt64() + 0x8);
                                byte[] bytes = new byte[16];
                                System.Runtime.InteropServices.Marshal.Copy(pGuid, bytes, 0, 16);

                                if (IsValidUuid(bytes))
                                {
                                   return (new Guid(bytes)).ToString().ToUpper();
                                }
                                return null;
                            }

                            int uforth = pstructure.Length;

                            int signSize = 0;
                            IntPtr pCur = new IntPtr(pSMBIOSData.ToInt64() + uforth);
                            // Scans the string set for two consecutive zero bytes and stops early
                            // if the scan would run past dataSize.
                            while (System.Runtime.InteropServices.Marshal.ReadByte(pCur) != 0 || System.Runtime.InteropServices.Marshal.ReadByte(new IntPtr(pCur.ToInt64() + 1)) != 0)
                            {
                                pCur = new IntPtr(pCur.ToInt64() + 1);
                                signSize++;
                                if (offset + uforth + signSize + 2 >= dataSize) // sign + \0 + \0
                                {
                                    break;
                                }
                            }
                            // Adds the terminating zero pair. For example, strings "AB" followed
                            // by two zeros give 2 + 2 = 4, and an empty set of just two zeros
                            // gives 0 + 2 = 2.
                            signSize += 2;

                            offset += uforth + signSize;

                            // Recomputed from the buffer start plus the running offset rather than
                            // stepped from the old pointer.
                            pSMBIOSData = new IntPtr(pFirmwareTableBuffer.ToInt64() + System.Runtime.InteropServices.Marshal.SizeOf(typeof(SmbiosTableHeader)) + offset);
                        }
                    }
                    finally
                    {
                        System.Runtime.InteropServices.Marshal.FreeCoTaskMem(pFirmwareTableBuffer);
                    }
                }
                catch
                {
                    // Any failure yields null, so CreateFirmwareGuid falls back to the machine
                    // seed.
                    return null;
                }
                return null;
            }

            /// <summary>
            /// Returns true when any byte is neither 0x00 nor 0xFF, so a UUID of all 0x00 or all
            /// 0xFF bytes counts as unset.
            /// </summary>
            private static bool IsValidUuid(byte[] bytes)
            {
                for (int i = 0; i < bytes.Length; i++)
                {
                    switch (bytes[i])
                    {
                        case 0:
                            continue;
                        case 255:
                            continue;
                        default:
                            return true;
                    }
                }
                return false;

            }
        }
    }
}
