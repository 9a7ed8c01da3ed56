/*
 * Ties the PostgreSQL copilot model to the assistant named "PostgreSqlAssistant" through the
 * overridden Assistant property.
 */
using Devart.DbForge.Copilot.Data;
using Devart.DbForge.Copilot.View;
using Devart.Shell;

internal class PostgreSqlCopilotModel : CopilotModel
{
	public PostgreSqlCopilotModel(IIocContainer container) : base(container)
	{
	}

	protected override string Assistant => "PostgreSqlAssistant";
}
