/*
 * Settings for comparing PostgreSQL objects: the base DbCompareSettings receives the options and
 * the quoting flags, and this class adds one settable IgnoredOwner string.
 */
using Devart.DbForge.DbObjects;
using Devart.Shell;

namespace Devart.DbForge.LanguageService.PgSql
{
	public class PgSqlCompareSettings : DbCompareSettings
	{
		private string ignoredOwner;

		public string IgnoredOwner
		{
			get
			{
				return this.ignoredOwner;
			}
			set
			{
				this.ignoredOwner = value;
			}
		}

		public PgSqlCompareSettings(IOptionGroup options, bool sourceQuotedIdentifier, bool targetQuotedIdentifier) : base(options, sourceQuotedIdentifier, targetQuotedIdentifier)
		{
		}
	}
}
