/*
 * Reads a license file into a FieldRecord and returns null instead of throwing on any failure. The
 * first four bytes hold a checksum of everything after them. If it does not match, the buffer goes
 * through MachineKeyProtector.Unprotect, and the flag that call reports picks which pair of hex
 * constants DeriveKey uses. The encrypted payload follows as a length-prefixed key block, a data
 * length, a padded length and the ciphertext, all little-endian. The decrypted payload is a run of
 * typed fields keyed by integer id, which IsValidLicense checks for the required ids before the
 * record is built.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace BinaryValueDecoders {
    #pragma warning disable 1591
    internal static class LicenseFileReader
    {
        internal static FieldRecord LoadFile(string path)
        {
            try
            {
                // CheckFile throws for a missing or out-of-range file, and the catch below turns
                // that into null.
                CheckFile(path);
                byte[] array = File.ReadAllBytes(path);
                if (array.Length < 4) {
                    return null;
                }
                return ParseLicense(array);
            }
            catch (Exception)
            {
                return null;
            }
        }
        internal static FieldRecord ParseLicense(byte[] data)
        {
            try
            {
                // The checksum covers bytes 4 onward and is compared with the little-endian int at
                // offset 0.
                int checksum = Checksum.wDYG7uCl0n0(data, 4, data.Length - 4);
                int storedChecksum = ReadInt32(data, 0);
                bool isProtected = false;
                if (storedChecksum != checksum) {
                    // A mismatch means the buffer may be machine-protected. Unprotect's output is
                    // checked again below, so a buffer in neither form still fails at the second
                    // comparison.
                    data = MachineKeyProtector.Unprotect(data, out isProtected, null);
                    if (data.Length < 4) {
                        return null;
                    }
                }
                checksum = Checksum.wDYG7uCl0n0(data, 4, data.Length - 4);
                if (ReadInt32(data, 0) == checksum) {
                    // isProtected has to reach DecryptPayload because it selects the key
                    // constants.
                    byte[] payload = DecryptPayload(data, isProtected);
                    Dictionary<int, object> dictionary = ReadFields(payload);
                    if (dictionary != null && IsValidLicense(dictionary)) {
                        return new FieldRecord(dictionary);
                    }
                }
                return null;
            }
            catch (Exception)
            {
                // Fields that run past the end of the array throw IndexOutOfRangeException, which
                // ends here as null.
                return null;
            }
        }
        private static void CheckFile(string path)
        {
            if (!File.Exists(path)) {
                throw new FileNotFoundException();
            }
            FileInfo fileInfo = new FileInfo(path);
            // Accepts sizes from 128 bytes to 2 MiB (2097152) inclusive.
            if (fileInfo.Length < 128L || fileInfo.Length > 2097152L) {
                throw new InvalidDataException();
            }
        }
        private static byte[] DecryptPayload(byte[] data, bool isProtected)
        {
            int position = 4;
            int keyLength = ReadInt32(data, position);
            position += 4;
            // keyLength must be 1 to 128 and leave bytes after it. For example, a 200-byte buffer
            // leaves 192 bytes from offset 8, so the 128 cap is what binds.
            if (keyLength <= 0 || keyLength > 128 || keyLength >= data.Length - position) {
                throw new InvalidDataException();
            }
            string mod;
            string expo;
            // The two branches differ only in the constant strings passed to DeriveKey.
            if (isProtected) {
                mod = "2149";
                expo = 
                    "5EFD96F837B15869BA492597CB97EFAD"
                    + "497FA351E74FB01C028248FD998240134E4A643830C60C07B89EF48788D3E3FD"
                    + "4FAA6550E0FF4DC7A3F786B0EDA4932D6682BE2D4C036B31480D39D8FB3FC2335DDA62951A785C60299916641AD0401A"
                    + "89A1E3C95FEFA89F11CBB8C81D585365A47AD0594B1A58EFC88356E27F81354B";
            } else {
                mod = "05CF";
                expo = 
                    "AC5338BACE1E85014ECC425686CC07C1"
                    + "A0F3B48E403A993536E7DA6534462AF5AD485E060A749B01F766833A9CCCC1A6"
                    + "7F833F1685B3E0998F99AAD38DFB9D2C714D4578BC6B222DEE4D73C360ABD0D6"
                    + "60C94FF5BD838A23CFD369BC20FC76965A83DE51C1BDF6FFFD5B8E79376325DD"
                    + "0FEBD5F5CA00B2D5CB9997187A33CE1D";
            }
            // The key comes from keyLength bytes of the buffer itself, starting at offset 8.
            byte[] key = CipherModes.DeriveKey(mod, expo, data, position, keyLength);
            position += keyLength;
            int dataLength = ReadInt32(data, position);
            position += 4;
            int paddedLength = ReadInt32(data, position);
            position += 4;
            // paddedLength must be a multiple of 16, at least 16 and not below dataLength, for
            // example dataLength 20 with paddedLength 32.
            if (dataLength <= 0 || paddedLength < dataLength || paddedLength < 16 || paddedLength % 16 != 0 || dataLength > data.Length - position) {
                throw new InvalidDataException();
            }
            // The output has exactly dataLength bytes because CfbDecrypt trims the last block.
            return CipherModes.CfbDecrypt(key, data, position, dataLength);
        }
        /// <summary>
        /// Each field is a 4-byte id, a 1-byte FieldType and a 2-byte length, then the value. Only
        /// String fields use the length; the other types advance by their fixed size. A later field
        /// with the same id overwrites the earlier one, and an unknown type makes the whole result
        /// null.
        /// </summary>
        private static Dictionary<int, object> ReadFields(byte[] data)
        {
            Dictionary<int, object> dictionary = new Dictionary<int, object>();
            int position = 0;
            while (position < data.Length) {
                int id = ReadInt32(data, position);
                position += 4;
                FieldType fieldType = (FieldType)data[position];
                position++;
                short length = ReadInt16(data, position);
                position += 2;
                switch (fieldType) {
                    case FieldType.Boolean:
                        dictionary[id] = data[position++] != 0;
                        break;
                    case FieldType.Byte:
                        dictionary[id] = data[position++];
                        break;
                    case FieldType.Int16:
                        dictionary[id] = ReadInt16(data, position);
                        position += 2;
                        break;
                    case FieldType.Int32:
                        dictionary[id] = ReadInt32(data, position);
                        position += 4;
                        break;
                    case FieldType.Int64:
                        dictionary[id] = ReadInt64(data, position);
                        position += 8;
                        break;
                    case FieldType.DateTime:
                        // The Int64 is taken as a tick count with UTC kind.
                        dictionary[id] = new DateTime(ReadInt64(data, position), DateTimeKind.Utc);
                        position += 8;
                        break;
                    case FieldType.String:
                        // length counts UTF-16 code units, so a 3-char string takes 4 + 1 + 2 + 6
                        // = 13 bytes in all.
                        dictionary[id] = ReadString(data, position, (int)length);
                        position += (int)length * 2;
                        break;
                    case FieldType.Guid:
                        dictionary[id] = ReadGuid(data, position);
                        position += 16;
                        break;
                    default:
                        return null;
                }
            }
            return dictionary;
        }
        /// <summary>
        /// Requires field 0 as a byte naming the RecordKind, field 1 as a non-empty string, field 2
        /// as an int and field 3 as a Guid. Subscription also needs DateTime fields 4 and 5,
        /// Perpetual and Free need nothing more, and any other kind fails. The type checks match
        /// the exact boxed type, so an Int16 stored under id 2 is rejected.
        /// </summary>
        internal static bool IsValidLicense(Dictionary<int, object> fields)
        {
            object value;
            if (!fields.TryGetValue(0, out value)) {
                return false;
            }
            if (!(value is byte)) {
                return false;
            }
            RecordKind kind = (RecordKind)(byte)value;
            if (!fields.TryGetValue(1, out value)) {
                return false;
            }
            if (string.IsNullOrEmpty(value as string)) {
                return false;
            }
            if (!fields.TryGetValue(2, out value)) {
                return false;
            }
            if (!(value is int)) {
                return false;
            }
            if (!fields.TryGetValue(3, out value)) {
                return false;
            }
            if (!(value is Guid)) {
                return false;
            }
            if (kind == RecordKind.Subscription) {
                if (!fields.TryGetValue(4, out value)) {
                    return false;
                }
                if (!(value is DateTime)) {
                    return false;
                }
                if (!fields.TryGetValue(5, out value)) {
                    return false;
                }
                if (!(value is DateTime)) {
                    return false;
                }
            } else if (kind != RecordKind.Perpetual && kind != RecordKind.Free) {
                return false;
            }
            return true;
        }
        private static short ReadInt16(byte[] buff, int offset)
        {
            // Little-endian: bytes 0x34 0x12 give 0x1234.
            return (short)((int)buff[offset++] | (int)buff[offset++] << 8);
        }
        private static int ReadInt32(byte[] buff, int offset)
        {
            return (int)buff[offset++] | (int)buff[offset++] << 8 | (int)buff[offset++] << 16 | (int)buff[offset++] << 24;
        }
        private static long ReadInt64(byte[] buff, int offset)
        {
            // The low word comes first: bytes 01 00 00 00 02 00 00 00 give 0x0000000200000001. The
            // uint casts stop the low half from sign-extending into the high half.
            uint low = (uint)((int)buff[offset++] | (int)buff[offset++] << 8 | (int)buff[offset++] << 16 | (int)buff[offset++] << 24);
            uint high = (uint)((int)buff[offset++] | (int)buff[offset++] << 8 | (int)buff[offset++] << 16 | (int)buff[offset++] << 24);
            return (long)((ulong)high << 32 | low);
        }
        private static string ReadString(byte[] buff, int offset, int count)
        {
            char[] array = new char[count];
            for (int i = 0; i < count; i++) {
                // Each char is one little-endian UTF-16 code unit. The short-to-char cast keeps
                // the bits, so FF FF becomes U+FFFF.
                array[i] = (char)ReadInt16(buff, offset);
                offset += 2;
            }
            return new string(array);
        }
        private static Guid ReadGuid(byte[] buff, int offset)
        {
            byte[] array = new byte[16];
            Buffer.BlockCopy(buff, offset, array, 0, 16);
            // Guid(byte[]) reads the 16 bytes in the same field order that ToByteArray produces.
            return new Guid(array);
        }
    }
    #pragma warning restore 1591
}
