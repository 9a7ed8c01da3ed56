using System;
using Devart.DbForge;
using Devart.DbForge.Copilot.Client;
using Devart.DbForge.Copilot.Data;
using Devart.DbForge.Copilot.Services;
using Devart.Shell;
using Devart.Shell.Host;
using Devart.Shell.Host.StandIns;

namespace Tests.Part007
{
	/// <summary>The start with its parts and the assistant's stand-in service that the start runs on this machine.</summary>
	public sealed class AssistantStart : IDisposable
	{
		public AssistantStart()
		{
			ServiceManager.Reset(new ShellHost(), new Features());
			Loaded = Program.Start(AppDomain.CurrentDomain.BaseDirectory);
			Service = ServiceManager.GetService<AiAssistantServiceStandIn>();
			Container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
		}

		public LoadedParts Loaded { get; }

		public AiAssistantServiceStandIn Service { get; }

		public IIocContainer Container { get; }

		public CopilotModel Model => Container.Resolve<CopilotModel>();

		/// <summary>Signs the model in as the sign-in service would: a token and a balance.</summary>
		public UserModel SignIn()
		{
			var user = new UserModel(new LogInResult { Token = "header.payload.signature", Balance = new TokenBalance { Total = 10000, Used = 0 } },
				new LicenseModel(new License { LicenseNumber = "TEST-0001", FirstName = "Test", LastName = "User", ExpiryDate = DateTime.Today.AddDays(30) }));
			Model.User = user;
			return user;
		}

		public void Dispose() => Service.Dispose();
	}
}
