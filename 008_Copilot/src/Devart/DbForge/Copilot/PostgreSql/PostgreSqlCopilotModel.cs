/*
 * Supplies the PostgreSQL chat model, which differs from CopilotModel only by naming
 * "PostgreSqlAssistant" as its assistant.
 */
using Devart.DbForge.Copilot.Data;
using Devart.Shell;

namespace Devart.DbForge.Copilot.PostgreSql
{
	internal class PostgreSqlCopilotModel : CopilotModel
	{
		public PostgreSqlCopilotModel(IIocContainer container) : base(container)
		{
		}
		protected override string Assistant => "PostgreSqlAssistant";
	}
}
