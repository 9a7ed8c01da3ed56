/*
 * Reads and writes the active license string in a per-user registry key named after the product's
 * company and config folder. Every failure is swallowed: reads fall back to an empty string and
 * writes are dropped.
 */
namespace Devart.DbForge.Copilot.Services
{
    using Devart.Shell;

    using Microsoft.Win32;

    internal static class AiAssistantSettings
    {
        public static string GetActiveLicense(IProductInfo productInfo)
        {
            using (var productKey = OpenProductKey(productInfo, writeable: false))
            {
                return ReadValue(productKey, "ActiveLicense");
            }
        }

        public static void SetActiveLicense(IProductInfo productInfo, string value)
        {
            using (var productKey = OpenProductKey(productInfo, writeable: true))
            {
                WriteValue(productKey, "ActiveLicense", value);
            }
        }

        private static RegistryKey OpenProductKey(IProductInfo productInfo, bool writeable)
        {
            // Resolves to HKCU\Software\<CompanyName>\<ConfigFolderName>\AiAssistant.
            string keyName = $@"Software\{productInfo.GetString("CompanyName")}\{productInfo.GetString("ConfigFolderName")}\AiAssistant";
            // Opens the key with write access on both the read and write paths; a missing key
            // yields null.
            var key = Registry.CurrentUser.OpenSubKey(keyName, true);

            // The key is created only when writing, so a read before any write gets null and
            // ReadValue returns an empty string.
            return (key == null) && writeable
                       ? Registry.CurrentUser.CreateSubKey(keyName)
                       : key;
        }

        private static string ReadValue(RegistryKey key, string name)
        {
            try
            {
                if (key != null)
                {
                    // A missing value gives the empty default; a non-string value makes the cast
                    // throw, and the catch turns that into an empty string.
                    return (string)key.GetValue(name, string.Empty);
                }
            }
            catch
            {
                // Ignore errors
            }

            return string.Empty;
        }

        private static void WriteValue(RegistryKey key, string name, string value)
        {
            try
            {
                // A null key makes the write a no-op.
                key?.SetValue(name, value, RegistryValueKind.String);
            }
            catch
            {
                // Ignore errors
            }
        }
    }
}
