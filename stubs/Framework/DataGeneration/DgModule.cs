// Stand-in for the data generation module base (Devart.DbForge.DataGeneration.DgModule): the provider's data generator
// module, attached by the start; it keeps the provider it serves and, when attached, hands the shell its part's .dgen
// document factories ([DocumentFactory] classes derived from DataGeneration.DocumentFactory).
namespace Devart.DbForge.DataGeneration
{
	using System;
	using System.Linq;
	using Devart.Shell;
	using Devart.Shell.Integration.Interfaces;

	public abstract class DgModule : IModuleBase
	{
		protected DgModule(Guid providerId)
		{
			ProviderId = providerId;
		}

		public Guid ProviderId { get; }

		public void Attach(IShellIntegration shellIntegration)
		{
			if (shellIntegration is IDocumentFactoriesIntegration documents)
				foreach (Type factory in GetType().Assembly.GetTypes().Where(t => typeof(DocumentFactory).IsAssignableFrom(t) && !t.IsAbstract
					&& Attribute.IsDefined(t, typeof(DocumentFactoryAttribute))))
					documents.AddDocumentFactory(factory);
		}

		public void Detach()
		{
		}
	}
}
