// Stand-in for the host shell: the document factories that modules hand it when attached (e.g. the data generator's
// .dgen factory), listed with the exported ones unless their feature is closed.
namespace Devart.Shell.Host
{
	using System;
	using System.Reflection;

	public sealed partial class PartLoader : IDocumentFactoriesIntegration
	{
		void IDocumentFactoriesIntegration.AddDocumentFactory(Type factoryType)
		{
			var document = factoryType.GetCustomAttribute<DocumentFactoryAttribute>();
			if (document != null && !Gated(document.Feature) && !loaded.DocumentFactories.Contains(factoryType))
				loaded.DocumentFactories.Add(factoryType);
		}
	}
}
