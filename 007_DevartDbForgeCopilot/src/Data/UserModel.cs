/*
 * Combines the login token and token balance with license details to describe the signed-in user.
 */
namespace Devart.DbForge.Copilot.Data
{
    using System;

    using Devart.DbForge.Copilot.Client;

    public class UserModel
    {
        private readonly string token;
        private string name;
        private TokenBalance balance;
        private readonly LicenseModel license;

        public UserModel(LogInResult loginResult, LicenseModel license)
        {
            this.token = loginResult.Token;
            this.Balance = loginResult.Balance;
            this.license = license;
            // When both names are null the result is a single space.
            this.Name = string.Join(" ", license.FirstName ?? string.Empty, license.LastName ?? string.Empty);
        }

        public string Token => this.token;

        public string Name { get => this.name; private set => this.name = value; }

        public TokenBalance Balance { get => this.balance; private set => this.balance = value; }

        public LicenseModel License => this.license;

        /// <summary>
        /// Gives the integer percentage of unused tokens; for example Total 1000 and Used 850 give
        /// 15. Overuse is clamped to 0, and a Total of 0 throws DivideByZeroException.
        /// </summary>
        public int TokensRemainingPercent => Math.Max(0, (this.Balance.Total - this.Balance.Used) * 100 / this.Balance.Total);
        /// <summary>
        /// True when 20 percent or less remains.
        /// </summary>
        public bool IsTokenQuotaNearLimit => this.TokensRemainingPercent <= 20;

        internal void InternalSetBalance(TokenBalance balance) => this.balance = balance;
    }
}
