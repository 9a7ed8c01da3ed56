/*
 * Decodes the payload segment of a JWT into a JSON object once, in the constructor, then serves
 * its properties as claims and reads the license number claim by name.
 */
namespace Devart.DbForge.Copilot.Services
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Security.Claims;
    using System.Text;

    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Reads the claims of a JWT's payload; the signature is the service's to check, not read here.
    /// </summary>
    public class JwtTokenParser
    {
        public const string LicenseNumberClaim = "license_number";

        private readonly JObject payload;

        public JwtTokenParser(string token)
        {
            string[] parts = token.Split('.');
            if (parts.Length < 2)
            {
                throw new ArgumentException("The token is not a JWT.", nameof(token));
            }

            // Converts base64url to base64 and pads it: a 22-character payload gets (4 - 22 % 4) %
            // 4 = 2 padding characters, making 24, and a length already divisible by 4 gets none.
            string base64 = parts[1].Replace('-', '+').Replace('_', '/');
            base64 = base64.PadRight(base64.Length + (4 - base64.Length % 4) % 4, '=');
            this.payload = JObject.Parse(Encoding.UTF8.GetString(Convert.FromBase64String(base64)));
        }

        public IEnumerable<Claim> GetClaims()
        {
            // String claims keep their value; any other value becomes compact JSON, so the number
            // 42 becomes "42".
            return this.payload.Properties().Select(p => new Claim(p.Name, p.Value.Type == JTokenType.String ? (string)p.Value : p.Value.ToString(Newtonsoft.Json.Formatting.None)));
        }

        /// <summary>
        /// Null when the payload has no license_number property.
        /// </summary>
        public string GetLicenseNumber() => (string)this.payload[LicenseNumberClaim];
    }
}
