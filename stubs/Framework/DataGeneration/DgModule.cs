// Stand-in for the data generation module base (Devart.DbForge.DataGeneration.DgModule): the provider's data generator
// module, attached by the start; it keeps the provider it serves. Hosting only.
namespace Devart.DbForge.DataGeneration
{
	using System;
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
		}

		public void Detach()
		{
		}
	}
}
