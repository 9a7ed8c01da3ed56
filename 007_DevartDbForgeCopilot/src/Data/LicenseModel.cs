/*
 * Holds license details copied from a License and refreshes them from a JWT token's claims. The
 * constructor fills every field except Email, which only UpdateFromToken sets. A token update
 * overwrites only the fields whose claims are present and parse, and leaves the rest as they were.
 * Trial and expiry state are worked out on each read from IsTrial and ExpiryDate, so they follow
 * any token update.
 */
namespace Devart.DbForge.Copilot.Data
{
    using System;
    using System.Linq;

    using Devart.DbForge.Copilot.Services;

    public class LicenseModel
    {
        private string licenseNumber;
        private string email;
        private readonly string product;
        private readonly string edition;
        private DateTime expiryDate;
        private string firstName;
        private string lastName;
        private bool isTrial;
        private readonly bool isUserConsent;

        public LicenseModel(License license)
        {
            this.LicenseNumber = license.LicenseNumber;
            this.product = license.Product;
            this.edition = license.Edition;
            this.ExpiryDate = license.ExpiryDate;
            this.FirstName = license.FirstName;
            this.LastName = license.LastName;
            this.IsTrial = license.IsTrial;
            this.isUserConsent = license.IsUserConsent;
        }

        /// <summary>
        /// Any non-trial license is reported as a subscription.
        /// </summary>
        public string LicenseType => !this.IsTrial
                                         ? CopilotSR.LicenseTypeSubscription
                                         : CopilotSR.LicenseTypeTrial;

        public string LicenseNumber { get => this.licenseNumber; private set => this.licenseNumber = value; }

        public string Email { get => this.email; private set => this.email = value; }

        public string Product => this.product;

        public string Edition => this.edition;

        public DateTime ExpiryDate { get => this.expiryDate; private set => this.expiryDate = value; }

        public string FirstName { get => this.firstName; private set => this.firstName = value; }

        public string LastName { get => this.lastName; private set => this.lastName = value; }

        public bool IsTrial { get => this.isTrial; private set => this.isTrial = value; }

        public bool IsUserConsent => this.isUserConsent;

        /// <summary>
        /// A trial whose ExpiryDate is still DateTime.MinValue counts as not started and never
        /// expired. DateTime.Today is midnight, so an expiry at 10:00 on some day first counts as
        /// expired at midnight of the next day.
        /// </summary>
        public bool IsExpired => this.IsTrial
                                    ? this.IsTrialStarted && DateTime.Today > this.ExpiryDate
                                    : DateTime.Today > this.ExpiryDate;

        /// <summary>
        /// DateTime.MinValue in ExpiryDate marks a trial that has not started.
        /// </summary>
        public bool IsTrialStarted => this.IsTrial && this.ExpiryDate != DateTime.MinValue;


        public void UpdateFromToken(string jwtToken)
        {
            var token = new JwtTokenParser(jwtToken);

            this.LicenseNumber = token.GetLicenseNumber();

            // ToDictionary throws if the token holds two claims of the same type.
            var claims = token.GetClaims().ToDictionary(
                k => k.Type,
                c => c.Value);

            if (claims.TryGetValue("given_name", out var firstName))
            {
                this.FirstName = firstName;
            }

            if (claims.TryGetValue("family_name", out var lastName))
            {
                this.LastName = lastName;
            }

            if (claims.TryGetValue("email", out var email))
            {
                this.Email = email;
            }

            // A missing or unparsable flag leaves IsTrial unchanged.
            if (claims.TryGetValue("ltrl", out var isTrialStr) &&
                bool.TryParse(isTrialStr, out var isTrial))
            {
                this.IsTrial = isTrial;
            }

            // The claim is read as Unix seconds and converted to local time; for example 86400 is
            // one day after the Unix epoch, shifted to the local zone.
            if (claims.TryGetValue("lexp", out var expiryDateStr) &&
                long.TryParse(expiryDateStr, out var expiryDateEpoch))
            {
                this.ExpiryDate = DateTimeOffset.FromUnixTimeSeconds(expiryDateEpoch).LocalDateTime;
            }
        }
    }
}
