/*
 * Declares the PostgreSQL copilot module, handing its base class the service container looked up
 * by the PostgreSQL provider id.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.Copilot.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.Copilot.PostgreSql
{
	[Guid("A80380CE-B4EC-4E3C-8144-980A785013C6")]
	[Module("A80380CE-B4EC-4E3C-8144-980A785013C6", false)]
	public class PostgreSqlCopilotModule : CopilotModule
	{
		public PostgreSqlCopilotModule() : base(ServiceManager.GetContainer(Constants.PgSqlProviderId))
		{
		}
	}
}
