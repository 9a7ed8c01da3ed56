/*
 * Registers the PostgreSQL completion module under the PgSqlCompleteModuleId GUID, bound to the
 * PostgreSQL provider id, with SqlCompleteOptions as its option group id.
 */
using Devart.DbForge.SqlComplete;
using Devart.Shell;
using System.Runtime.InteropServices;
using Devart.DbForge;

namespace Devart.DbForge.SqlComplete.PostgreSql
{
	[Guid(Constants.PgSqlCompleteModuleId)]
	[Module(Constants.PgSqlCompleteModuleId, false)]
	internal class PgSqlCompleteModule : SqlCompleteBaseModule
	{
		public PgSqlCompleteModule() : base(Constants.PgSqlProviderId)
		{ }

		protected override string OptionGroupId
		{
			get
			{
				return "SqlCompleteOptions";
			}
		}
	}
}
