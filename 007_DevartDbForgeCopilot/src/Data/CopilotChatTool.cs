/*
 * Base class for chat tools that fixes the name, description and parameter list at construction
 * and leaves the call itself to subclasses through CallAsync.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using Devart.DbForge.Copilot.Data.Chat;

namespace Devart.DbForge.Copilot.Data
{
	public abstract class CopilotChatTool: ICopilotChatTool
	{
		readonly string _name;
		readonly string _description;
		readonly IList<ChatToolParameter> _parameters;

		public abstract Task<ToolCallResult> CallAsync(ParametersMap parameters, CancellationToken cancellationToken);

		public CopilotChatTool(string name, string description, params ChatToolParameter[] parameters)
		{
			_name = name;
			_description = description;
			// The params array is kept as given, without a copy.
			_parameters = parameters;
		}


		public string Name => _name;

		public string Description => _description;

		public IList<ChatToolParameter> Parameters => _parameters;
	}
}
