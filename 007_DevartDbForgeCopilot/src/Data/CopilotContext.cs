/*
 * Carries the per-session state that tools and message loading need: the IoC container, the
 * session's metadata and an optional user.
 */
using System.Collections.Generic;

using Devart.ComponentModel;
using Devart.Shell;

namespace Devart.DbForge.Copilot.Data
{
	public sealed class CopilotContext
	{
		private readonly IIocContainer _container;
		private readonly UserModel? _user;
		private readonly CopilotSessionMetadataModel _metadata;

		public CopilotContext(IIocContainer container, CopilotSessionMetadataModel metadata, UserModel? user)
		{
			_container = Argument.VerifyNotNull(container, nameof(container));
			_metadata = Argument.VerifyNotNull(metadata, nameof(metadata));
			_user = user;
		}

		public UserModel? User => _user;

		public CopilotSessionMetadataModel Metadata => _metadata;

		internal IIocContainer Container => _container;

		/// <summary>
		/// Resolves the tools provider from the container on each call and hands it this context,
		/// so the tools see the same session and user.
		/// </summary>
		public IEnumerable<ICopilotChatTool> CreateTools()
		{
			var provider = _container.Resolve<ICopilotToolsProvider>();
			return provider.GetTools(this);
		}
	}
}
