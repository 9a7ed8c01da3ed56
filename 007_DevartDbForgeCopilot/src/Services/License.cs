/*
 * Holds the licence details of the assistant account as plain settable properties: number,
 * product, edition, expiry, holder's name, and the trial and user-consent flags.
 */
namespace Devart.DbForge.Copilot.Services
{
    using System;

    /// <summary>
    /// Licence details of the assistant account.
    /// </summary>
    public class License
    {
        public string LicenseNumber { get; set; }

        public string Product { get; set; }

        public string Edition { get; set; }

        public DateTime ExpiryDate { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public bool IsTrial { get; set; }

        public bool IsUserConsent { get; set; }
    }
}
