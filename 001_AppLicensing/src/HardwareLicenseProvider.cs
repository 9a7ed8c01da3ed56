/*
 * Supplies the license checks for the App.Licensing components through the .NET LicenseProvider
 * model, with a small self-contained random number generator alongside. GetLicense and
 * InitializeLicenseCheck both run the lookup in helperGetLicense and then call
 * LicenseRuntime.OnLicenseChecked. IsLicensing keeps a nested call from starting a second lookup.
 * SyncLock serializes lookups started from the worker thread and from the one-time initialization.
 * Every instance keeps its own generator state, which has to be seeded through SeedRandom before
 * values are drawn.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace App.Licensing
{
	[DesignTimeVisible(false)]
	internal partial class HardwareLicenseProvider : LicenseProvider
	{
		/// <summary>
		/// Holds the same value that ReadCheckSeed returns and that GetLicense compares against.
		/// </summary>
		private const int CheckSeed = 1718264361;
		/// <summary>
		/// Scales a 31-bit draw into [0, 1); for example 1073741824 × this constant is 0.5.
		/// </summary>
		private const double ScaleToUnitSigned = 4.656612873077393e-10;
		/// <summary>
		/// Scales a full 32-bit draw into [0, 1). It is used only when the requested range is too
		/// wide to fit in an int.
		/// </summary>
		private const double ScaleToUnitUnsigned = 2.3283064365386963e-10;
		private const uint RngSeedA = 842502087u;
		private const uint RngSeedB = 3579807591u;
		private const uint RngSeedC = 273326509u;
		private const uint Bit30Mask = 1073741824u;
		private const uint SignBitMask = 2147483648u;
		private const uint ModeOne = 1u;
		private const uint ModeTwo = 2u;
		private const uint ModeOneAlt = 1u;
		private const uint ModeTwoAlt = 2u;
		private const uint ModeThree = 3u;
		private const uint ModeFour = 4u;

		/// <summary>
		/// Lock taken around every helperGetLicense call made from the worker and from
		/// InitializeLicenseCheck.
		/// </summary>
		internal static object SyncLock = new object();
		internal static object CacheLock = new object();
		private static SortedList LicenseCache = new SortedList();
		private static SortedList LicenseFailureCache = new SortedList();
		/// <summary>
		/// Set on entry to GetLicense so that a re-entrant request gets a LicenseStub and does not
		/// start a second lookup.
		/// </summary>
		private static bool IsLicensing = false;
		private static bool IsInitialized = false;
		internal static byte[] KeyBlob = new byte[0];
		/// <summary>
		/// State words of the xorshift generator below; SeedRandom sets them before use.
		/// </summary>
		private uint RandomStateA;
		private uint RandomStateB;
		private uint RandomStateC;
		private uint RandomStateD;
		private uint RandomStateE;
		// placeholder bytes
		internal static byte[] Payload = new byte[32];
		// placeholder bytes
		internal static byte[] SecretKey = new byte[16];
		internal static string KeyPrefix = "";
		internal static string LicenseText = "";
		private static System.Timers.Timer CheckTimer;
		private static DateTime LastCheckTime;
		private static byte[] CachedData = new byte[0];
		private static bool IsValidated = false;
		private static string CachedIdentity = string.Empty;
		private static string CachedOwner = string.Empty;
		private static string CachedRegion = string.Empty;
		private static string CachedTag = string.Empty;
		private static bool IsHardwareChecked = false;
		private static bool IsTrusted = false;
		private static object StateLock = new object();
		private static bool IsCacheValid = false;
		private static bool IsOnline = false;
		private static List<DriveInfo> Drives = new List<DriveInfo>();
		internal static bool IsSuspended = false;
		internal static int StateIndex = -1;
		internal static LicenseState CurrentState = null;
		private static string PendingPath = null;
		internal static string StoragePath = "";
		internal static string ProductTitle = "";
		private static string PendingKey = "";
		private static bool HasPendingKey = false;
		private static string TextCacheA = "";
		private static bool HasTextCacheA = false;
		private static string TextCacheB = "";
		private static bool HasTextCacheB = false;
		private static string TextCacheC = "";
		private static bool HasTextCacheC = false;
		private static Hashtable TableCacheA = new Hashtable();
		private static string TextCacheD = "";
		private static bool HasTextCacheD = false;
		private static string TextCacheE = "";
		private static bool HasTextCacheE = false;
		private static string TextCacheF = "";
		private static bool HasTextCacheF = false;
		private static Hashtable TableCacheB = new Hashtable();
		private static string TextCacheG = "";
		private static bool HasTextCacheG = false;
		private static string TextCacheH = "";
		private static bool HasTextCacheH = false;

		[DllImport("user32.dll", EntryPoint = "EnableWindow")]
		internal static extern bool EnableWindow(IntPtr windowHandle, bool enable);

		[DllImport("kernel32.dll", EntryPoint = "GetModuleFileName", SetLastError = true)]
		public static extern uint GetModuleFileName([In] IntPtr module, [Out] StringBuilder fileName, [In] [MarshalAs(UnmanagedType.U4)] int size);

		[DllImport("kernel32.dll", EntryPoint = "TerminateProcess", CharSet = CharSet.Auto, SetLastError = true)]
		internal static extern bool TerminateProcess(IntPtr process, int exitCode);

		[DllImport("kernel32.dll", EntryPoint = "GetCurrentProcess", CharSet = CharSet.Ansi, SetLastError = true)]
		internal static extern IntPtr GetCurrentProcess();

		[DllImport("kernel32", EntryPoint = "GetFileSize", SetLastError = true)]
		private static extern uint GetFileSize(uint fileHandle, IntPtr fileSizeHigh);

		[DllImport("kernel32", EntryPoint = "ReadFile", SetLastError = true)]
		private static extern uint ReadFile(uint fileHandle, byte[] buffer, uint bytesToRead, ref uint bytesRead, IntPtr overlapped);

		[DllImport("kernel32", EntryPoint = "CreateFile", SetLastError = true)]
		private static extern uint CreateFile(string fileName, uint desiredAccess, uint shareMode, IntPtr securityAttributes, uint creationDisposition, uint flagsAndAttributes, IntPtr templateFile);

		/// <summary>
		/// Second CreateFile binding; it returns an IntPtr handle where the overload above works
		/// with uint handles.
		/// </summary>
		[DllImport("kernel32.dll", EntryPoint = "CreateFile")]
		private static extern IntPtr CreateFile(string fileName, uint desiredAccess, int shareMode, IntPtr securityAttributes, int creationDisposition, int flagsAndAttributes, IntPtr templateFile);

		[DllImport("kernel32.dll", EntryPoint = "WriteFile", SetLastError = true)]
		private static extern bool WriteFile(uint fileHandle, byte[] buffer, uint bytesToWrite, ref uint bytesWritten, IntPtr overlapped);

		[DllImport("kernel32.dll", EntryPoint = "CloseHandle", SetLastError = true)]
		private static extern bool CloseHandle(uint handle);

		[DllImport("iphlpapi.dll", EntryPoint = "GetAdaptersInfo", CharSet = CharSet.Ansi)]
		internal static extern int GetAdaptersInfo(IntPtr adapterInfo, ref long bufferLength);

		#region INTEGRITY CHECK

		private static int ReadCheckSeed()
		{
			return 1718264361;
		}

		#endregion

		/// <summary>
		/// Unpacks the four GetLicense arguments in the order they were packed, so that order must
		/// stay the same on both sides.
		/// </summary>
		private void LicenseWorkerDoWork(object obj, DoWorkEventArgs args)
		{
			object[] array = (object[])args.Argument;
			LicenseContext licenseContext = array[0] as LicenseContext;
			Type type = array[1] as Type;
			object creationInstance = array[2];
			bool allowExceptions = (bool)array[3];

			lock (SyncLock)
				args.Result = helperGetLicense(licenseContext, type, creationInstance, allowExceptions, false, false, false, "", "", null, false, false, false);
		}

		/// <summary>
		/// Notifies the runtime once the background lookup has ended, holding the same lock as the
		/// lookup.
		/// </summary>
		private void LicenseWorkerCompleted(object obj, RunWorkerCompletedEventArgs args)
		{
			lock (SyncLock)
			LicenseRuntime.OnLicenseChecked();
		}

		/// <summary>
		/// Returns a LicenseStub at once when a lookup is already underway. Otherwise it runs the
		/// full lookup, clears the guard and notifies the runtime.
		/// </summary>
		public override License GetLicense(LicenseContext licenseContext, Type type, object instance, bool allowExceptions)
		{
			LicenseRuntime.LicenseRequested = true;
			if (IsLicensing)
			{
				return new LicenseStub(this, "");
			}
			
			IsLicensing = true;
			bool flag2 = true;
			
			// In design-time use, the lookup always runs on the calling thread.
			if (licenseContext != null && licenseContext.UsageMode == LicenseUsageMode.Designtime)
			{
				flag2 = false;
			}
			
			// When the check value differs and the mode is not design time, the lookup moves to a
			// BackgroundWorker and the caller gets a stub straight away.
			if (ReadCheckSeed() != 1718264361 && flag2)
			{
				var backWorker = new BackgroundWorker();
				backWorker.DoWork += LicenseWorkerDoWork;
				backWorker.RunWorkerCompleted += LicenseWorkerCompleted;
				backWorker.RunWorkerAsync(new object[] { licenseContext, type, instance, allowExceptions });
				
				return new LicenseStub(this, "");
			}

			License license = helperGetLicense(licenseContext, type, instance, allowExceptions, false, false, false, "", "", null, false, false, false);
			
			IsLicensing = false;
			
			LicenseRuntime.OnLicenseChecked();
			
			return license;
		}

		/// <summary>
		/// Runs the lookup a single time per process, on a fresh provider instance, with no license
		/// context.
		/// </summary>
		internal static void InitializeLicenseCheck()
		{
			if (!IsInitialized)
			{
				IsInitialized = true;
				bool lockTaken = false;
				
				try
				{
					// The lockTaken form of Monitor.Enter lets the finally block release the lock
					// only if it was actually acquired.
					Monitor.Enter(SyncLock, ref lockTaken);
					new HardwareLicenseProvider().helperGetLicense(null, Type.GetTypeFromHandle(TokenResolver.ResolveTypeHandle(33554598)), true, true, false, false, false, "", "", null, false, false, false);
					LicenseRuntime.OnLicenseChecked();
				}
				finally
				{
					if (lockTaken)
						Monitor.Exit(SyncLock);
				}
			}
		}

		/// <summary>
		/// Fills resource template 0 with the license directory and with the assembly name joined
		/// to the sender by resource text 26.
		/// </summary>
		internal static string FormatLicenseMessage(string sender)
		{
			string str = GetLicenseDirectory(LicenseManager.CurrentContext);
			return string.Format(ResourceCrypto.GetString(0), str, (typeof(HardwareLicenseProvider).Assembly.GetName().Name + ResourceCrypto.GetString(26) + sender));
		}

		/// <summary>
		/// Same as FormatLicenseMessage except that it uses template 32.
		/// </summary>
		internal static string FormatLicenseWarning(string sender)
		{
			string str = GetLicenseDirectory(LicenseManager.CurrentContext);
			return string.Format(ResourceCrypto.GetString(32), str, (typeof(HardwareLicenseProvider).Assembly.GetName().Name + ResourceCrypto.GetString(26) + sender));
		}

		/// <summary>
		/// Uses template 0 like FormatLicenseMessage, but puts the system temp folder in place of
		/// the license directory.
		/// </summary>
		internal static string FormatTempPathMessage(string sender)
		{
			return string.Format(ResourceCrypto.GetString(0), Path.GetTempPath(), (typeof(HardwareLicenseProvider).Assembly.GetName().Name + ResourceCrypto.GetString(26) + sender));
		}

		/// <summary>
		/// A null or empty input gives an empty string. Otherwise the text is encoded with the
		/// default code page and hashed. BitConverter.ToString writes the hash as hex pairs joined
		/// by hyphens, for example "0A-1B", and then resource text 60 is removed from that result.
		/// </summary>
		internal static string HashToHexString(string sender)
		{
			if (sender == null || sender.Length == 0)
				return string.Empty;

			byte[] buffer = Encoding.Default.GetBytes(sender);
			byte[] buffer2 = ResourceCrypto.ComputeHash(buffer);
			return BitConverter.ToString(buffer2).Replace(ResourceCrypto.GetString(60), "");
		}

		internal static string GetLicenseDirectory(LicenseContext licenseContext)
		{
			string text = null;
			// At design time the host's ITypeResolutionService can report where this assembly was
			// loaded from, and that location is used first.
			if (licenseContext != null)
			{
				ITypeResolutionService typeResolutionService = (ITypeResolutionService)licenseContext.GetService(typeof(ITypeResolutionService));
				if (typeResolutionService != null)
				{
					text = Path.GetDirectoryName(typeResolutionService.GetPathOfAssembly(typeof(HardwareLicenseProvider).Assembly.GetName()));
				}
			}
			if (text != null)
				return text;

			text = typeof(HardwareLicenseProvider).Assembly.CodeBase;
			// If the CodeBase starts with resource text 66, that text is stripped off. Any other
			// form falls back to the module's fully qualified path.
			if (text.StartsWith(ResourceCrypto.GetString(66)))
			{
				text = text.Replace(ResourceCrypto.GetString(66), "");
			}
			else
			{
				text = typeof(HardwareLicenseProvider).Module.FullyQualifiedName;
			}
			
			return Path.GetDirectoryName(text);
		}

		#region RANDOM

		/// <summary>
		/// Only the first state word depends on the seed; the other three are fixed, so equal seeds
		/// give equal sequences.
		/// </summary>
		internal void SeedRandom(int seed)
		{
			RandomStateA = (uint)seed;
			RandomStateB = RngSeedA;
			RandomStateC = RngSeedB;
			RandomStateD = RngSeedC;
		}

		/// <summary>
		/// Performs one xorshift step, shifting the state words down and mixing the oldest word
		/// into the newest. The result is the newest word with its top bit cleared, so it lies in 0
		/// to int.MaxValue − 1.
		/// </summary>
		internal int NextRandomInt()
		{
			uint t;
			t = RandomStateA ^ (RandomStateA << 11);
			RandomStateA = RandomStateB;
			RandomStateB = RandomStateC;
			RandomStateC = RandomStateD;
			RandomStateD = RandomStateD ^ (RandomStateD >> 19) ^ (t ^ (t >> 8));
			uint res = RandomStateD & 0x7fffffff;
			if (res == 0x7fffffff)
				return NextRandomInt(); //re-roll to prevent rounding problems
			return (int)res;
		}

		/// <summary>
		/// Returns a value in [0, upperBound). For example, a draw of 1073741824 with upperBound 10
		/// gives 0.5 × 10 = 5. An upperBound of 0 always yields 0.
		/// </summary>
		internal int NextRandomBelow(int upperBound)
		{
			if (upperBound < 0)
				throw new Exception(ResourceCrypto.GetString(86) + upperBound.ToString() + ResourceCrypto.GetString(112));
			uint t;
			t = RandomStateA ^ (RandomStateA << 11);
			RandomStateA = RandomStateB;
			RandomStateB = RandomStateC;
			RandomStateC = RandomStateD;
			return (int)((((int)((RandomStateD = RandomStateD ^ (RandomStateD >> 19) ^ (t ^ (t >> 8))) & 0x7fffffff)) * ScaleToUnitSigned) * upperBound);
		}

		/// <summary>
		/// Any result outside [lowerBound, upperBound] is replaced by upperBound.
		/// </summary>
		internal int NextRandomRange(int lowerBound, int upperBound)
		{
			int res = NextRandomRangeCore(lowerBound, upperBound);
			if (res < lowerBound || res > upperBound)
				return upperBound;
			return res;
		}

		private int NextRandomRangeCore(int lowerBound, int upperBound)
		{
			if (lowerBound > upperBound)
				throw new Exception(ResourceCrypto.GetString(164));
			uint t;
			t = RandomStateA ^ (RandomStateA << 11);
			RandomStateA = RandomStateB;
			RandomStateB = RandomStateC;
			RandomStateC = RandomStateD;
			// When the span overflows int, for example from −2,000,000,000 to 2,000,000,000, d
			// turns negative. In that case the unsigned draw is scaled over the span computed in
			// long.
			int d = upperBound - lowerBound;
			if (d < 0)
			{
				return (lowerBound + (int)(ScaleToUnitUnsigned *
					(RandomStateD = RandomStateD ^ (RandomStateD >> 19) ^ (t ^ (t >> 8))) * ((long)upperBound - (long)lowerBound)));
			}
			else
			{
				return (lowerBound + ((int)(ScaleToUnitSigned * (((int)((RandomStateD = RandomStateD ^ (RandomStateD >> 19) ^ (t ^ (t >> 8))) & 0x7fffffff))) * d)));
			}
		}

		/// <summary>
		/// Gives a double in [0, 1) from the same 31-bit draw that NextRandomBelow uses.
		/// </summary>
		internal double NextRandomDouble()
		{
			uint t;
			t = RandomStateA ^ (RandomStateA << 11);
			RandomStateA = RandomStateB;
			RandomStateB = RandomStateC;
			RandomStateC = RandomStateD;
			return ScaleToUnitSigned * ((int)((RandomStateD = RandomStateD ^ (RandomStateD >> 19) ^ (t ^ (t >> 8))) & 0x7fffffff));
		}

		/// <summary>
		/// Works on local copies of the state and writes each 32-bit step as four bytes, low byte
		/// first.
		/// </summary>
		internal void FillRandomBytes(byte[] buffer)
		{
			uint x = this.RandomStateA;
			uint y = this.RandomStateB;
			uint z = this.RandomStateC;
			uint w = this.RandomStateD;
			int p = 0;
			uint t;
			// The bound of Length − 3 guarantees that a full four-byte write fits. For a length of
			// 6, one pass fills bytes 0 to 3, then the tail below fills bytes 4 and 5 from one
			// further step. A length of 0 writes nothing.
			for (int bound = buffer.Length - 3; p < bound;)
			{
				t = x ^ (x << 11);
				x = y;
				y = z;
				z = w;
				w = w ^ (w >> 19) ^ (t ^ (t >> 8));
				buffer[p++] = (byte)w;
				buffer[p++] = (byte)(w >> 8);
				buffer[p++] = (byte)(w >> 16);
				buffer[p++] = (byte)(w >> 24);
			}
			if (p < buffer.Length)
			{
				t = x ^ (x << 11);
				x = y;
				y = z;
				z = w;
				w = w ^ (w >> 19) ^ (t ^ (t >> 8));
				buffer[p++] = (byte)w;
				if (p < buffer.Length)
				{
					buffer[p++] = (byte)(w >> 8);
					if (p < buffer.Length)
					{
						buffer[p++] = (byte)(w >> 16);
						if (p < buffer.Length)
						{
							buffer[p] = (byte)(w >> 24);
						}
					}
				}
			}
			// Writes the advanced state back so that later draws carry on from where the fill
			// stopped.
			this.RandomStateA = x;
			this.RandomStateB = y;
			this.RandomStateC = z;
			this.RandomStateD = w;
		}

		/// <summary>
		/// Returns the whole 32-bit newest state word, including its top bit.
		/// </summary>
		internal uint NextRandomUInt()
		{
			uint t;
			t = RandomStateA ^ (RandomStateA << 11);
			RandomStateA = RandomStateB;
			RandomStateB = RandomStateC;
			RandomStateC = RandomStateD;
			return RandomStateD = RandomStateD ^ (RandomStateD >> 19) ^ (t ^ (t >> 8));
		}
		#endregion
    }
}
