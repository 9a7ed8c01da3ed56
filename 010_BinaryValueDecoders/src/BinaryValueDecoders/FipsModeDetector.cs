/*
 * Works out once per process whether Windows FIPS algorithm mode is on and caches it as 1 (on) or
 * 0 (off); under Mono nothing is checked and -1 is returned. Windows 6 and later ask bcrypt.dll,
 * while older versions read the Lsa registry policy.
 */
using Microsoft.Win32;
using Devart.Common;
using System;
using System.Security;
using System.Security.Permissions;

namespace BinaryValueDecoders
{
	internal class FipsModeDetector
	{
		[System.Runtime.InteropServices.DllImport("bcrypt.dll", SetLastError = false)]
		internal static extern uint BCryptGetFipsAlgorithmMode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool pfEnabled);

		public static int GetFipsMode()
		{
			// -1 means not yet determined, so later calls return the cached value.
			if (fipsMode == -1 && !Utils.MonoDetected)
			{
				if (Environment.OSVersion.Version.Major >= 6)
				{
					bool enabled = false;
					uint status = 0;
					try
					{
						// If the call throws, status and enabled stay 0 and false, giving 0.
						status = BCryptGetFipsAlgorithmMode(out enabled);
					}
					catch
					{
					}

					uint STATUS__OBJECT_NAME_NOT_FOUND = 0xC0000034;

					// Any nonzero status except object-not-found also counts as enabled.
					bool winFipsEnabled = (status != 0 && status != STATUS__OBJECT_NAME_NOT_FOUND) | enabled;
					if (winFipsEnabled)
						fipsMode = 1;
					else
						fipsMode = 0;
				}
				else
				{
					fipsMode = CheckRegistryPolicy() ? 1 : 0;
					// A value found under this key replaces the policy result.
					using (RegistryKey pKey = Registry.LocalMachine.OpenSubKey(@"System\CurrentControlSet\Control\Lsa"))
					{
						if (pKey != null)
						{
							object value = pKey.GetValue("FIPSAlgorithmPolicy");
							if (value != null)
							{
								fipsMode = (int)value;
							}
						}
					}
				}
			}
			return fipsMode;
		}

		[RegistryPermission(SecurityAction.Assert, Read=@"HKEY_LOCAL_MACHINE\System\CurrentControlSet\Control\Lsa")]
		private static bool CheckRegistryPolicy()
		{
			bool result;
			try
			{
				using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"System\CurrentControlSet\Control\Lsa"))
				{
					if (key == null)
						return false;
					object value = key.GetValue("FIPSAlgorithmPolicy");
					if (value == null)
						return false;
					// A non-DWORD value or a SecurityException counts as on; a missing key or
					// value counts as off.
					if (key.GetValueKind("FIPSAlgorithmPolicy") != RegistryValueKind.DWord)
						return true;
					result = (int)value != 0;
				}
			}
			catch (SecurityException)
			{
				result = true;
			}
			return result;
		}

		private static int fipsMode = -1;

	}
}
