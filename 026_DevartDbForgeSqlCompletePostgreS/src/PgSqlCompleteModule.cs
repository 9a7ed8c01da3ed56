using Devart.DbForge.SqlComplete;
using Devart.Shell;
using System.Runtime.InteropServices;
using Devart.DbForge;

namespace Devart.DbForge.SqlComplete.PostgreSql
{
	/// <summary>
	/// The Guid attribute and the Module attribute carry the same id, so both must change together.
	/// </summary>
	[Guid("3ECB264E-5041-45A4-9B3C-2778A8061DA5")]
	[Module("3ECB264E-5041-45A4-9B3C-2778A8061DA5", false)]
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
