/*
 * Builds a machine fingerprint from hardware properties read through WMI and the network
 * interfaces, and supplies the file and signature helpers used around it. ComputeFingerprint takes
 * its text from the first source that works: a cached tag, then the board identifier, then an
 * alternate identifier, then a disk serial. It adds a suffix and an optional KeyPrefix, encrypts
 * the result with EncryptToBase64, and turns the first 16 bytes of that Base64 into a grouped
 * string. Each hardware reader keeps its result in a static field guarded by a Has... flag, so
 * later calls return the cached text. GetMacAddress also fills TableCacheA with short hashes of
 * adapter addresses, and IsKnownHash looks those up.
 */
#pragma warning disable 1591

namespace App.Licensing
{
    using ap;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Management;
    using System.Net.NetworkInformation;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;
    using System.Text;

    internal partial class HardwareLicenseProvider : LicenseProvider
    {
        /// <summary>
        /// Encrypts a string and returns the result as Base64
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string EncryptToBase64(string text)
        {
            // The 32-byte key and 16-byte IV are the same on every call, so equal input text
            // always gives equal Base64 output. The fingerprint depends on this to repeat from run
            // to run.
            byte[] key = new byte[0x20];
            byte[] rgbIV = new byte[0x10];
            // The algorithm comes from ResourceCrypto. CBC is set here, and padding stays at
            // whatever that algorithm already uses.
            SymmetricAlgorithm managed = ResourceCrypto.CreateAlgorithm();
            managed.Mode = CipherMode.CBC;
            ICryptoTransform transform = managed.CreateEncryptor(key, rgbIV);
            MemoryStream stream = new MemoryStream();
            CryptoStream stream2 = new CryptoStream(stream, transform, CryptoStreamMode.Write);
            // The text is encoded as UTF-16, so each character becomes two bytes before
            // encryption. For example, "AB" becomes four bytes.
            byte[] bytes = Encoding.Unicode.GetBytes(text);
            stream2.Write(bytes, 0, bytes.Length);
            // FlushFinalBlock writes the last padded block into the MemoryStream. Without it,
            // ToArray would miss the final block.
            stream2.FlushFinalBlock();
            byte[] buffer4 = stream.ToArray();
            stream.Close();
            stream2.Close();
            return Convert.ToBase64String(buffer4);
        }

        /// <summary>
        /// When store is true, this first refreshes ProductTitle through ComputeFingerprint and
        /// ignores its return value. It then adds KeyPrefix and keeps the result in StoragePath.
        /// When store is false, it only shapes the fixed resource string, with no prefix and no
        /// side effects.
        /// </summary>
        internal static string BuildFingerprint(bool store)
        {
            if (store)
            {
                ComputeFingerprint();
            }
            string result = ResourceCrypto.GetString(0x650);
            if (store && (KeyPrefix.Length > 0))
            {
                result = KeyPrefix + result;
            }
            // This is the same shaping pipeline as ComputeFingerprint. Both must stay in step for
            // their outputs to share one format.
            result = EncryptToBase64(result);
            // Base64 is ASCII, so its UTF-16 bytes alternate between a character code and zero.
            // For example, "QU" gives 0x51, 0x00, 0x55, 0x00. The 16 bytes taken below therefore
            // cover only the first 8 Base64 characters, which must exist.
            byte[] bytes = Encoding.Unicode.GetBytes(result);
            result = "";
            for (int i = 0; i < 0x10; i++)
            {
                // Each byte is formatted with a resource format string, so the length of each
                // piece depends on that format.
                result = result + bytes[i].ToString(ResourceCrypto.GetString(0x62a));
            }
            result = ResourceCrypto.GetString(0x6a4) + result + ResourceCrypto.GetString(0x6aa);
            // The separators go in at 9, 14, 19 and 24. Each index counts the separators already
            // inserted, because every Insert acts on the grown string. Insert throws if an index
            // is past the current length.
            result = result.Insert(9, ResourceCrypto.GetString(60));
            result = result.Insert(14, ResourceCrypto.GetString(60));
            result = result.Insert(0x13, ResourceCrypto.GetString(60));
            result = result.Insert(0x18, ResourceCrypto.GetString(60));
            if (store)
            {
                StoragePath = result;
            }
            return result;
        }

        /// <summary>
        /// Gets the identifier of this computer
        /// </summary>
        internal static string ComputeFingerprint()
        {
            // ProductTitle is cleared first so that text from an earlier call cannot leak into
            // this one.
            ProductTitle = "";
            // A cached tag of at least 29 characters is used as it is and skips every hardware
            // query. A null or shorter tag falls through to the queries.
            if ((CachedTag != null) && (CachedTag.Length >= 0x1d))
            {
                ProductTitle = CachedTag;
            }
            else
            {
                // Each nested catch tries the next source only when the previous one throws. A
                // source that returns an empty string without throwing still ends the chain. If
                // all three throw, the title is empty.
                try
                {
                    ProductTitle = GetBoardIdentifier();
                }
                catch
                {
                    try
                    {
                        ProductTitle = GetAlternateIdentifier();
                    }
                    catch
                    {
                        try
                        {
                            ProductTitle = GetDiskSerial();
                        }
                        catch
                        {
                            ProductTitle = "";
                        }
                    }
                }
            }
            // The resource suffix is appended even to an empty title, so the cipher always gets
            // non-empty input.
            ProductTitle = ProductTitle + ResourceCrypto.GetString(0x6b0);
            if (KeyPrefix.Length > 0)
            {
                ProductTitle = KeyPrefix + ProductTitle;
            }
            // ProductTitle is overwritten at each step and ends up holding the final grouped
            // fingerprint, which is also returned.
            ProductTitle = EncryptToBase64(ProductTitle);
            byte[] bytes = Encoding.Unicode.GetBytes(ProductTitle);
            ProductTitle = "";
            for (int i = 0; i < 0x10; i++)
            {
                ProductTitle = ProductTitle + bytes[i].ToString(ResourceCrypto.GetString(0x62a));
            }
            ProductTitle = ResourceCrypto.GetString(0x6a4) + ProductTitle + ResourceCrypto.GetString(0x6aa);
            ProductTitle = ProductTitle.Insert(9, ResourceCrypto.GetString(60));
            ProductTitle = ProductTitle.Insert(14, ResourceCrypto.GetString(60));
            ProductTitle = ProductTitle.Insert(0x13, ResourceCrypto.GetString(60));
            ProductTitle = ProductTitle.Insert(0x18, ResourceCrypto.GetString(60));
            return ProductTitle;
        }

        /// <summary>
        /// Writes a string to a file at the specified location
        /// </summary>
        internal static uint TrySaveHashToFile(string file, string fileName, string data)
        {
            try
            {
                // Returns the number of bytes written, 0x21 when WriteFile reports failure, and 0
                // when any exception is thrown.
                return WriteBytesToFile(data, file, fileName);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Reads the contents of a specified file
        /// </summary>
        internal static string TryReadFileText(string file, string fileName)
        {
            try
            {
                // ReadFileAsString throws when the file cannot be opened, so that case shows up
                // here as an empty string.
                return ReadFileAsString(file, fileName);
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Creates a verifier from its XML representation
        /// </summary>
        internal static LicenseSettings CreateRsaVerifier(string xmlString, int dwKeySize)
        {
            // The key size is fixed at construction, and the key material then comes from the XML
            // string.
            LicenseSettings settings = new LicenseSettings(dwKeySize);
            settings.FromXmlString(xmlString);
            return settings;
        }

        /// <summary>
        /// Checks digital signature
        /// </summary>
        internal static bool VerifySignature(LicenseSettings dsaCsp, byte[] hashValue, byte[] signature)
        {
            // hashValue must already be a digest, because VerifyHash checks the signature against
            // it and does not hash the data.
            return dsaCsp.VerifyHash(hashValue, signature);
        }

        /// <summary>
        /// Reads the contents of a specified file
        /// </summary>
        internal static byte[] ReadAllBytes(string sFilePath)
        {
            // FileShare.Read lets other readers open the file while this stream holds it.
            using (FileStream stream = new FileStream(sFilePath, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                int offset = 0;
                // The length is cast to int, and the loop repeats because Read may return fewer
                // bytes than were asked for.
                int count = (int) stream.Length;
                byte[] buffer = new byte[count];
                while (count > 0)
                {
                    int num3 = stream.Read(buffer, offset, count);
                    offset += num3;
                    count -= num3;
                }
                return buffer;
            }
        }

        /// <summary>
        /// Writes data into a file at the specified location
        /// </summary>
        public static void WriteAllBytes(string file, byte[] data)
        {
            // FileMode.Create truncates an existing file, so earlier contents are replaced rather
            // than appended to.
            using (FileStream stream = new FileStream(file, FileMode.Create, FileAccess.Write, FileShare.Read))
            {
                stream.Write(data, 0, data.Length);
            }
        }

        /// <summary>
        /// Contains implementation of reading the contents of a specified file
        /// </summary>
        private static string ReadFileAsString(string directory, string fileName)
        {
            // The Win32 flags are GENERIC_READ, FILE_SHARE_READ and OPEN_EXISTING. The directory
            // and file name are joined with a resource separator.
            uint handle = CreateFile(directory + ResourceCrypto.GetString(0x704) + fileName, 0x80000000, 1, IntPtr.Zero, 3, 0, IntPtr.Zero);
            // 0xffffffff is INVALID_HANDLE_VALUE viewed as a uint, so this branch runs only when
            // the open succeeded.
            if (handle != 0xffffffff)
            {
                // The high-order size pointer is null, so only the low 32 bits of the file size
                // are used.
                uint nFileSizeLow = GetFileSize(handle, IntPtr.Zero);
                byte[] buffer = new byte[nFileSizeLow];
                uint lpNumberOfBytesRead = 0;
                ReadFile(handle, buffer, nFileSizeLow, ref lpNumberOfBytesRead, IntPtr.Zero);
                CloseHandle(handle);
                // The bytes are decoded as ASCII, so any byte above 0x7F turns into '?'.
                return new ASCIIEncoding().GetString(buffer, 0, buffer.Length);
            }
            // The exception message carries only the directory. TryReadFileText catches it and
            // returns an empty string.
            throw new Exception(directory);
        }

        /// <summary>
        /// Contains implementation of writing data into a file at the specified location
        /// </summary>
        private static uint WriteBytesToFile(string data, string directory, string fileName)
        {
            uint lpNumberOfBytesWritten = 0;
            // The data is encoded as ASCII, matching how ReadFileAsString decodes it.
            byte[] bytes = new ASCIIEncoding().GetBytes(data);
            // The Win32 flags are GENERIC_WRITE, FILE_SHARE_WRITE and CREATE_ALWAYS, so an
            // existing file is overwritten.
            uint handle = CreateFile(directory + ResourceCrypto.GetString(0x704) + fileName, 0x40000000, 2, IntPtr.Zero, 2, 0, IntPtr.Zero);
            bool written = WriteFile(handle, bytes, (uint) bytes.Length, ref lpNumberOfBytesWritten, IntPtr.Zero);
            CloseHandle(handle);
            if (!written)
            {
                return 0x21;
            }
            return lpNumberOfBytesWritten;
        }

        /// <summary>
        /// Reads a disk serial through WMI and keeps it in PendingKey. The first attempt uses a
        /// searcher query. If that throws, a second attempt enumerates the instances of another
        /// class. Either way, the value is the first non-empty property value found.
        /// </summary>
        private static string GetDiskSerial()
        {
            if (!HasPendingKey)
            {
                try
                {
                    string name = string.Empty;
                    ManagementObjectCollection objects = new ManagementObjectSearcher(ResourceCrypto.GetString(0x70a)).Get();
                    foreach (ManagementObject obj3 in objects.OfType<ManagementObject>())
                    {
                        // Instances with an empty value, or with a property whose ToString throws,
                        // are skipped with continue. The first non-empty value breaks out of the
                        // loop.
                        if (name == string.Empty)
                        {
                            try
                            {
                                name = obj3[ResourceCrypto.GetString(0x75c)].ToString();
                                if (name.Length == 0)
                                {
                                    name = string.Empty;
                                    continue;
                                }
                                break;
                            }
                            catch
                            {
                                continue;
                            }
                        }
                    }
                    // This is stored even when empty, which means no instance gave a usable value.
                    PendingKey = name;
                }
                catch
                {
                    try
                    {
                        string str3 = string.Empty;
                        ManagementClass class2 = new ManagementClass(ResourceCrypto.GetString(0x776));
                        ManagementObjectCollection instances = class2.GetInstances();
                        foreach (ManagementObject obj2 in instances)
                        {
                            if (str3 == string.Empty)
                            {
                                try
                                {
                                    str3 = obj2.Properties[ResourceCrypto.GetString(0x75c)].Value.ToString();
                                    if (str3.Length == 0)
                                    {
                                        str3 = string.Empty;
                                        continue;
                                    }
                                    break;
                                }
                                catch
                                {
                                    continue;
                                }
                            }
                        }
                        PendingKey = str3;
                    }
                    catch
                    {
                    }
                }
                // The flag is set after both attempts, so an empty or failed result is cached and
                // never retried.
                HasPendingKey = true;
            }
            if (PendingKey == string.Empty)
            {
                PendingKey = "";
            }
            return PendingKey;
        }

        /// <summary>
        /// Concatenates three properties, each read from the first instance that has it. A missing
        /// property adds an empty piece, so a partial result is possible.
        /// </summary>
        private static string GetBoardIdentifier()
        {
            if (!HasTextCacheA)
            {
                // The flag is set before the query, so a failed query is not repeated on later
                // calls.
                HasTextCacheA = true;
                try
                {
                    ManagementObjectCollection queryInstance = GetWmiInstances(ResourceCrypto.GetString(0x798));
                    TextCacheA = GetFirstPropertyValue(queryInstance, ResourceCrypto.GetString(0x7ba)) + GetFirstPropertyValue(queryInstance, ResourceCrypto.GetString(0x7cc)) + GetFirstPropertyValue(queryInstance, ResourceCrypto.GetString(0x7e8));
                }
                catch
                {
                }
                if (TextCacheA == string.Empty)
                {
                    TextCacheA = "";
                }
            }
            return TextCacheA;
        }

        /// <summary>
        /// Prefers the address from GetPrimaryAdapterAddress. Only when that is empty does it scan
        /// WMI instances for the first one whose boolean property is true and whose second property
        /// is non-empty. That value is uppercased and has its separators removed.
        /// </summary>
        private static string GetSystemUuid()
        {
            if (!HasTextCacheB)
            {
                try
                {
                    string name = GetPrimaryAdapterAddress();
                    if (name.Length == 0)
                    {
                        name = string.Empty;
                        ManagementClass class2 = new ManagementClass(ResourceCrypto.GetString(0x804));
                        ManagementObjectCollection instances = class2.GetInstances();
                        foreach (ManagementObject obj2 in instances)
                        {
                            // The scan stops as soon as name holds a value.
                            if (!(name == string.Empty))
                            {
                                break;
                            }
                            try
                            {
                                // Both properties are checked for null before use. If the first
                                // one is not a bool, the cast throws, and the catch skips that
                                // instance.
                                if (((obj2[ResourceCrypto.GetString(0x84a)] != null) && ((bool) obj2[ResourceCrypto.GetString(0x84a)])) && ((obj2[ResourceCrypto.GetString(0x860)] != null) && (obj2[ResourceCrypto.GetString(0x860)].ToString().Length > 0)))
                                {
                                    name = obj2[ResourceCrypto.GetString(0x860)].ToString().ToUpper();
                                    name = name.Replace(ResourceCrypto.GetString(0x704), "");
                                }
                            }
                            catch
                            {
                            }
                        }
                    }
                    TextCacheB = name;
                }
                catch
                {
                }
                // Like the other readers, the flag is set only after the attempt, so the result is
                // cached whether or not it succeeded.
                HasTextCacheB = true;
            }
            if (TextCacheB == string.Empty)
            {
                TextCacheB = "";
            }
            return TextCacheB;
        }

        /// <summary>
        /// Reads TableCacheA, which only GetMacAddress fills. Before that has run, this returns
        /// false for every hash.
        /// </summary>
        internal static bool IsKnownHash(string hash)
        {
            if (TableCacheA.Contains(hash))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Picks a wired adapter address and caches it in TextCacheC. The same pass adds a short
        /// hash of each wired adapter address to TableCacheA. GetSystemUuid is the fallback.
        /// </summary>
        private static string GetMacAddress()
        {
            if (!HasTextCacheC)
            {
                try
                {
                    List<string> list = new List<string>();
                    // WMI entries whose property contains a resource substring are collected with
                    // separators removed. This lets them be compared with PhysicalAddress.ToString
                    // output, which has none.
                    ManagementObjectSearcher searcher = new ManagementObjectSearcher(ResourceCrypto.GetString(0x878));
                    foreach (ManagementObject obj3 in searcher.Get())
                    {
                        if (obj3[ResourceCrypto.GetString(0x95c)].ToString().Contains(ResourceCrypto.GetString(0x976)))
                        {
                            string item = obj3[ResourceCrypto.GetString(0x982)].ToString().Replace(ResourceCrypto.GetString(0x704), "");
                            list.Add(item);
                        }
                    }
                    string str2 = "";
                    // num tracks the lowest IPv4 interface index seen so far. Starting at
                    // int.MaxValue makes sure the first candidate wins.
                    int num = 0x7fffffff;
                    string formatted = "";
                    foreach (System.Net.NetworkInformation.NetworkInterface interface2 in System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces())
                    {
                        // Only the three Ethernet interface types are considered, and interfaces
                        // without IPv4 support are skipped next.
                        if (((interface2.NetworkInterfaceType == System.Net.NetworkInformation.NetworkInterfaceType.Ethernet) || (interface2.NetworkInterfaceType == System.Net.NetworkInformation.NetworkInterfaceType.FastEthernetFx)) || (interface2.NetworkInterfaceType == System.Net.NetworkInformation.NetworkInterfaceType.FastEthernetT))
                        {
                            if (!interface2.Supports(NetworkInterfaceComponent.IPv4))
                            {
                                continue;
                            }
                            string str4 = interface2.GetPhysicalAddress().ToString();
                            try
                            {
                                if ((str4 != null) && (str4.Length > 0))
                                {
                                    formatted = "";
                                    if (str4.Length > 0)
                                    {
                                        // Groups the hex pairs with a separator. "001A2B3C4D5E"
                                        // gives six pairs joined by five separators.
                                        for (int i = 0; i < (str4.Length / 2); i++)
                                        {
                                            if (i > 0)
                                            {
                                                formatted = formatted + ResourceCrypto.GetString(60);
                                            }
                                            formatted = formatted + str4.Substring(i * 2, 2);
                                        }
                                        // The grouped text is hashed, and bytes 3 and 11 are
                                        // formatted into a short tag, so the hash must be at least
                                        // 12 bytes long.
                                        byte[] buffer = ResourceCrypto.ComputeHash(Encoding.Unicode.GetBytes(formatted));
                                        string str5 = buffer[3].ToString(ResourceCrypto.GetString(0x62a));
                                        str5 = str5 + buffer[11].ToString(ResourceCrypto.GetString(0x62a));
                                        // Any exception from hashing or Add is swallowed here, so
                                        // the adapter still takes part in the index selection
                                        // below.
                                        TableCacheA.Add(str5, str5);
                                    }
                                }
                            }
                            catch
                            {
                            }
                            // Only adapters whose address also appears in the WMI list compete for
                            // selection.
                            if (!list.Contains(str4))
                            {
                                continue;
                            }
                            System.Net.NetworkInformation.IPv4InterfaceProperties properties = interface2.GetIPProperties().GetIPv4Properties();
                            // The lowest IPv4 index wins. For example, adapters with indexes 12
                            // and 4 give the address of the one with index 4.
                            if ((properties != null) && (properties.Index < num))
                            {
                                num = properties.Index;
                                str2 = str4;
                            }
                        }
                    }
                    formatted = "";
                    // The chosen address gets the same pair grouping. If no adapter qualified, the
                    // value comes from GetSystemUuid.
                    if (str2.Length > 0)
                    {
                        for (int j = 0; j < (str2.Length / 2); j++)
                        {
                            if (j > 0)
                            {
                                formatted = formatted + ResourceCrypto.GetString(60);
                            }
                            formatted = formatted + str2.Substring(j * 2, 2);
                        }
                        TextCacheC = formatted;
                    }
                    else
                    {
                        TextCacheC = GetSystemUuid();
                    }
                }
                catch
                {
                    // Any exception during the WMI query or the interface scan also falls back to
                    // GetSystemUuid.
                    TextCacheC = GetSystemUuid();
                }
                HasTextCacheC = true;
                if (TextCacheC == string.Empty)
                {
                    TextCacheC = "";
                }
            }
            return TextCacheC;
        }

        /// <summary>
        /// Returns the named property of the first instance of the class, as a string. If ToString
        /// throws for an instance, that instance is skipped. Any other failure, including a bad
        /// class name, gives an empty string.
        /// </summary>
        internal static string GetWmiProperty(string className, string propertyName)
        {
            string str = "";
            try
            {
                ManagementClass class2 = new ManagementClass(className);
                ManagementObjectCollection instances = class2.GetInstances();
                foreach (ManagementObject obj2 in instances)
                {
                    if (str == "")
                    {
                        try
                        {
                            str = obj2[propertyName].ToString();
                            break;
                        }
                        catch
                        {
                            str = "";
                        }
                    }
                }
            }
            catch
            {
                str = "";
            }
            return str;
        }

        /// <summary>
        /// Works like GetWmiProperty but reuses an existing collection, so several properties can
        /// be read from a single query.
        /// </summary>
        internal static string GetFirstPropertyValue(ManagementObjectCollection instances, string propertyName)
        {
            string str = "";
            try
            {
                foreach (ManagementObject obj2 in instances)
                {
                    if (str == "")
                    {
                        try
                        {
                            str = obj2[propertyName].ToString();
                            break;
                        }
                        catch
                        {
                            str = "";
                        }
                    }
                }
            }
            catch
            {
                str = "";
            }
            return str;
        }

        /// <summary>
        /// No exception handling happens here. Failures reach the caller, and GetBoardIdentifier
        /// and GetProcessorInfo catch them.
        /// </summary>
        internal static ManagementObjectCollection GetWmiInstances(string className)
        {
            ManagementClass class2 = new ManagementClass(className);
            ManagementObjectCollection instances = class2.GetInstances();
            return instances;
        }

        /// <summary>
        /// Concatenates four properties, each read from the first instance that has it. The flag is
        /// set first, so a failure leaves an empty value that is never retried.
        /// </summary>
        private static string GetProcessorInfo()
        {
            if (!HasTextCacheD)
            {
                try
                {
                    HasTextCacheD = true;
                    ManagementObjectCollection queryInstance = GetWmiInstances(ResourceCrypto.GetString(0x99a));
                    TextCacheD = GetFirstPropertyValue(queryInstance, ResourceCrypto.GetString(0x7cc)) + GetFirstPropertyValue(queryInstance, ResourceCrypto.GetString(0x9b2)) + GetFirstPropertyValue(queryInstance, ResourceCrypto.GetString(0x9d8)) + GetFirstPropertyValue(queryInstance, ResourceCrypto.GetString(0x9f2));
                }
                catch
                {
                    TextCacheD = "";
                }
            }
            return TextCacheD;
        }

        /// <summary>
        /// GetWmiProperty already swallows its own errors, so the catch here only guards the
        /// resource lookups. The flag is set before the call.
        /// </summary>
        private static string GetBaseboardSerial()
        {
            if (!HasTextCacheE)
            {
                try
                {
                    HasTextCacheE = true;
                    TextCacheE = GetWmiProperty(ResourceCrypto.GetString(0xa04), ResourceCrypto.GetString(0x7e8));
                }
                catch
                {
                    TextCacheE = "";
                }
            }
            return TextCacheE;
        }
    }
}
