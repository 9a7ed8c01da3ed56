// Stand-in for the code completion snippets (Devart.DbForge.SqlComplete): the generator fills a snippet's macros
// ($SERVER$, $USER$) from the editor's connection; the location provider names the provider's snippet folder.
namespace Devart.DbForge.SqlComplete
{
	using System;
	using Devart.Shell;

	public abstract class SnippetGenerator
	{
		protected SnippetGenerator(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }

		protected abstract string GetCurrentUser(ISqlCompleteEnvironmentDescriptor descriptor);

		protected abstract string GetServer(ISqlCompleteEnvironmentDescriptor descriptor);

		protected IDataConnectionSupport GetConnectionSupport(ISqlCompleteEnvironmentDescriptor descriptor) => descriptor?.ConnectionSupport;

		protected string GetConnectionProperty(ISqlCompleteEnvironmentDescriptor descriptor, string name)
			=> (GetConnectionSupport(descriptor) as IPropertyProvider)?.GetProperty(name) as string ?? string.Empty;

		/// <summary>The value of a snippet macro: SERVER or USER.</summary>
		public string GetMacroValue(string macro, ISqlCompleteEnvironmentDescriptor descriptor)
		{
			switch (macro)
			{
				case "SERVER": return GetServer(descriptor);
				case "USER": return GetCurrentUser(descriptor);
				default: return null;
			}
		}
	}

	public abstract class SnippetLocationProvider : Devart.DbForge.SqlComplete.Refactor.ISnippetLocationProvider
	{
		public abstract Guid ProviderId { get; }

		protected abstract string ProviderName { get; }

		public string GetLocation() => System.IO.Path.Combine("Snippets", ProviderName);
	}
}

namespace Devart.DbForge.SqlComplete.Refactor
{
	public interface ISnippetLocationProvider
	{
		System.Guid ProviderId { get; }
		string GetLocation();
	}
}
