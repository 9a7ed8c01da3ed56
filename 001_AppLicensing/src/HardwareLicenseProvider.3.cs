/*
 * Verifies a signed license blob and loads typed settings from it. ValidateLicense first fills the
 * shared Settings once, from an embedded resource that is decrypted in CBC mode and read as a run
 * of entries. It then splits the blob into a length-prefixed signature and the content after it,
 * and passes both to VerifySignature. LoadSettings validates the same blob again, decodes the
 * content as UTF-16 text and reads pipe-separated key/value pairs. It matches each key through a
 * lookup built once from KeyOffsets, stores the value in the matching setting, and then applies
 * two fix-ups between settings.
 */
using Devart.Windows.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace App.Licensing
{
	internal partial class HardwareLicenseProvider : LicenseProvider
	{
		internal partial class LicenseState
		{
			/// <summary>
			/// Key passed to CreateDecryptor together with ResourceIV when the embedded resource is
			/// decrypted.
			/// </summary>
			private static readonly byte[] ResourceKey = new byte[32];

			private static readonly byte[] ResourceIV = new byte[16];

			/// <summary>
			/// Each entry is an offset given to ResourceCrypto.GetString, and its position in this
			/// array is the index that LoadSettings switches on. The 72 entries fill cases 0
			/// through 71.
			/// </summary>
			private static readonly int[] KeyOffsets =
			{
				6682, 6726, 6760, 6802, 6830, 6850, 6872, 6894, 6920, 6948,
				6958, 6968, 6980, 6988, 7012, 7038, 7064, 7074, 7096, 7124,
				7144, 7174, 7208, 7242, 7266, 7310, 7342, 7380, 7412, 7456,
				7488, 7532, 7556, 7592, 7610, 7640, 7664, 7700, 7722, 7756,
				7772, 7820, 7874, 7900, 7934, 7982, 8008, 8034, 8072, 8118,
				8154, 8184, 8208, 8248, 8288, 8332, 8364, 8402, 8440, 8490,
				8548, 8596, 8638, 8674, 8726, 8782, 8834, 8878, 8908, 8952,
				8996, 9022
			};

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool ValidateLicense(byte[] data)
			{
				// The outer catch turns any failure in parsing or verification into false, so
				// callers never see an exception.
				try
				{
					try
					{
						// Settings is built only while it is null, so the resource is read once
						// and then shared. If an exception is thrown after the assignment below,
						// the half-filled object stays in place and is not built again.
						if (Settings == null)
						{
							BinaryReader resourceReader = new BinaryReader(typeof(HardwareLicenseProvider).Assembly.GetManifestResourceStream(ResourceCrypto.GetString(6606)));
							resourceReader.BaseStream.Position = 0L;
							byte[] encrypted = resourceReader.ReadBytes((int)resourceReader.BaseStream.Length);
							SymmetricAlgorithm algorithm = ResourceCrypto.CreateAlgorithm();
							algorithm.Mode = CipherMode.CBC;
							ICryptoTransform decryptor = algorithm.CreateDecryptor(ResourceKey, ResourceIV);
							MemoryStream output = new MemoryStream();
							CryptoStream cryptoStream = new CryptoStream(output, decryptor, CryptoStreamMode.Write);
							cryptoStream.Write(encrypted, 0, encrypted.Length);
							// FlushFinalBlock runs the final block and removes the padding, so it
							// must happen before output.ToArray() or the last bytes are lost.
							cryptoStream.FlushFinalBlock();
							byte[] decrypted = output.ToArray();
							output.Close();
							cryptoStream.Close();
							resourceReader.Close();

							Settings = new LicenseSettings(1024);
							int position = 0;
							// ReadEntry moves position forward, so the entries must be read in
							// this fixed order.
							Settings.Modulus = new EncodedValue(ReadEntry(ref position, decrypted));
							Settings.Exponent = new EncodedValue(ReadEntry(ref position, decrypted));
							// The six extra entries are read only when more than one byte is left
							// after the first two entries.
							if (position < decrypted.Length - 1)
							{
								Settings.D = new EncodedValue(ReadEntry(ref position, decrypted));
								Settings.P = new EncodedValue(ReadEntry(ref position, decrypted));
								Settings.Q = new EncodedValue(ReadEntry(ref position, decrypted));
								Settings.DP = new EncodedValue(ReadEntry(ref position, decrypted));
								Settings.DQ = new EncodedValue(ReadEntry(ref position, decrypted));
								Settings.InverseQ = new EncodedValue(ReadEntry(ref position, decrypted));
							}
						}
					}
					catch
					{
					}

					if (data == null)
					{
						return false;
					}

					MemoryStream stream = new MemoryStream(data);
					BinaryReader reader = new BinaryReader(stream);
					stream.Position = 0L;
					// The layout is an Int32 length N, then N signature bytes, then the content.
					// For a 140-byte blob with N = 128, the content is 140 − 4 − 128 = 8 bytes. A
					// negative N makes ReadBytes throw, and the outer catch returns false.
					byte[] signature = reader.ReadBytes(reader.ReadInt32());
					byte[] content = reader.ReadBytes((int)(stream.Length - 4L - signature.Length));
					reader.Close();
					return VerifySignature(Settings, content, signature);
				}
				catch
				{
					return false;
				}
			}

			internal bool LoadSettings(byte[] data)
			{
				try
				{
					// A failed signature check returns false before any existing settings are
					// cleared.
					if (!ValidateLicense(data))
					{
						return false;
					}
					// The blob is split again with the same layout as in ValidateLicense, because
					// that method returns only a bool.
					MemoryStream stream = new MemoryStream(data);
					BinaryReader reader = new BinaryReader(stream);
					stream.Position = 0L;
					byte[] signature = reader.ReadBytes(reader.ReadInt32());
					byte[] content = reader.ReadBytes((int)(stream.Length - 4L - signature.Length));
					reader.Close();
					string text = Encoding.Unicode.GetString(content, 0, content.Length);
					// Both collections are cleared before parsing, so a later failure leaves them
					// empty or only partly filled.
					Items.Clear();
					CustomProperties.Clear();
					string[] parts = text.Split('|');
					bool found = false;
					// Pairs are read as even/odd elements. A trailing odd element is ignored, so
					// "a|1|b" gives one pair and "b" is dropped.
					for (int i = 0; i < parts.Length / 2; i++)
					{
						string key = parts[i * 2];
						if (key == null)
						{
							continue;
						}
						// The key map is built on first use and kept in SettingKeys.KeyMap. If two
						// offsets decode to the same string, Add throws and LoadSettings returns
						// false.
						if (SettingKeys.KeyMap == null)
						{
							Dictionary<string, int> keyMap = new Dictionary<string, int>(72);
							for (int k = 0; k < KeyOffsets.Length; k++)
							{
								keyMap.Add(ResourceCrypto.GetString(KeyOffsets[k]), k);
							}
							SettingKeys.KeyMap = keyMap;
						}
						int index;
						// Keys that are not in the map are skipped without an error.
						if (!SettingKeys.KeyMap.TryGetValue(key, out index))
						{
							continue;
						}
						string value = parts[i * 2 + 1];
						// Only some cases set found. Cases 9–12, 16, 45, 46 and 59–68 do not, so a
						// license that holds only those keys is rejected below.
						switch (index)
						{
						case 0: Setting0 = ParseBool(value); found = true; break;
						case 1: Setting1 = ParseBool(value); found = true; break;
						case 2: Setting2 = ParseString(value); found = true; break;
						case 3: Setting3 = ParseString(value); found = true; break;
						case 4: Setting4 = ParseBool(value); found = true; break;
						case 5: Setting5 = ParseBool(value); found = true; break;
						case 6: Setting6 = ParseBool(value); found = true; break;
						case 7: Setting7 = ParseBool(value); found = true; break;
						case 8: Setting8 = ParseBool(value); found = true; break;
						case 9: Setting9 = ParseBool(value); break;
						case 10: Setting10 = ParseBool(value); break;
						case 11: Setting11 = ParseBool(value); break;
						case 12: Setting12 = ParseBool(value); break;
						case 13: Setting13 = ParseBool(value); found = true; break;
						case 14: Setting14 = ParseBool(value); found = true; break;
						case 15: Setting15 = ParseString(value); found = true; break;
						case 16: Setting16 = ParseBool(value); break;
						case 17: Setting17 = ParseBool(value); found = true; break;
						case 18: Setting18 = ParseBool(value); found = true; break;
						case 19: Setting19 = ParseBool(value); found = true; break;
						case 20: Setting20 = ParseString(value); found = true; break;
						case 21: Setting21 = ParseBool(value); found = true; break;
						case 22: Setting22 = ParseInt(value); found = true; break;
						case 23: Setting23 = ParseString(value); found = true; break;
						case 24: Setting24 = ParseInt(value); found = true; break;
						case 25: Setting25 = ParseInt(value); found = true; break;
						case 26: Setting26 = ParseBool(value); found = true; break;
						case 27: Setting27 = ParseBool(value); found = true; break;
						case 28: Setting28 = ParseInt(value); found = true; break;
						case 29: Setting29 = ParseBool(value); found = true; break;
						case 30: Setting30 = ParseValue(value); found = true; break;
						case 31: Setting31 = ParseBool(value); found = true; break;
						case 32: Setting32 = ParseInt(value); found = true; break;
						case 33: Setting33 = ParseBool(value); found = true; break;
						case 34: Setting34 = ParseInt(value); found = true; break;
						case 35: Setting35 = ParseBool(value); found = true; break;
						case 36: Setting36 = ParseInt(value); found = true; break;
						case 37: Setting37 = ParseBool(value); found = true; break;
						case 38: Setting38 = ParseInt(value); found = true; break;
						case 39: Setting39 = ParseBool(value); found = true; break;
						case 40: Setting40 = ParseBool(value); found = true; break;
						case 41: Setting41 = ParseBool(value); found = true; break;
						case 42: Setting42 = ParseBool(value); found = true; break;
						case 43: Setting43 = ParseBool(value); found = true; break;
						case 44: Setting44 = ParseBool(value); found = true; break;
						case 45: Setting45 = ParseBool(value); break;
						case 46: Setting46 = ParseBool(value); break;
						case 47: Setting47 = ParseBool(value); found = true; break;
						case 48: Setting48 = ParseBool(value); found = true; break;
						case 49: Setting49 = ParseBool(value); found = true; break;
						case 50: Setting50 = ParseBool(value); found = true; break;
						case 51: Setting51 = ParseBool(value); found = true; break;
						case 52: Setting52 = ParseBool(value); found = true; break;
						case 53: Setting53 = ParseBool(value); found = true; break;
						case 54: Setting54 = ParseBool(value); found = true; break;
						case 55: Setting55 = ParseBool(value); found = true; break;
						case 56: Setting56 = ParseString(value); found = true; break;
						case 57: Setting57 = ParseString(value); found = true; break;
						case 58: Setting58 = ParseString(value); found = true; break;
						case 59: Setting59 = ParseString(value); break;
						case 60: Setting60 = ParseString(value); break;
						case 61: Setting61 = ParseString(value); break;
						case 62: Setting62 = ParseString(value); break;
						case 63: Setting63 = ParseString(value); break;
						case 64: Setting64 = ParseString(value); break;
						case 65: Setting65 = ParseString(value); break;
						case 66: Setting66 = ParseString(value); break;
						case 67: Setting67 = ParseBool(value); break;
						case 68: Setting68 = ParseInt(value); break;
						case 69: Setting69 = ParseString(value); found = true; break;
						case 70: Setting70 = ParseString(value); found = true; break;
						case 71:
						{
							found = true;
							string properties = ParseString(value);
							// The property string is read as alternating names and values. In each
							// one, every occurrence of one resource string is replaced by another
							// before it is added.
							string[] pairs = properties.Split('|');
							for (int j = 0; j < pairs.Length / 2; j++)
							{
								CustomProperties.Add(
									pairs[j * 2].Replace(ResourceCrypto.GetString(9052), ResourceCrypto.GetString(4064)),
									pairs[j * 2 + 1].Replace(ResourceCrypto.GetString(9052), ResourceCrypto.GetString(4064)));
							}
							break;
						}
						}
					}

					// At least one key that sets found must be present, otherwise the license is
					// treated as invalid.
					if (!found)
					{
						return false;
					}
					// These fix-ups run after the loop, so their result does not depend on the
					// order of keys in the text. If any of the six flags is true, Setting39 is
					// cleared. The non-short-circuit | evaluates all six.
					if (Setting27 | Setting29 | Setting31 | Setting33 | Setting35 | Setting37)
					{
						Setting39 = false;
					}
					// When Setting4 is true, Setting2 is overwritten with Setting3, even if the
					// text gave Setting2 its own value.
					if (Setting4)
					{
						Setting2 = Setting3;
					}
				}
				catch
				{
					return false;
				}
				return true;
			}

			internal bool ParseBool(string value)
			{
				// Only an exact, case-sensitive match with this resource string gives true. Any
				// other text gives false.
				return value == ResourceCrypto.GetString(296);
			}

			internal int ParseInt(string value)
			{
				// Convert.ToInt32 returns 0 for null and throws on text that is not numeric or is
				// out of range. In LoadSettings that exception is caught and the whole load
				// returns false.
				return Convert.ToInt32(value);
			}
		}
	}
}
