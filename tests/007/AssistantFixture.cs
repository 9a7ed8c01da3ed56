using System;
using System.Net;
using System.Net.Sockets;
using Devart.DbForge;
using Devart.DbForge.Copilot.Client;
using Devart.DbForge.Copilot.Data;
using Devart.DbForge.Copilot.Services;
using Devart.Shell;
using Devart.Shell.Host;
using Devart.Shell.Host.StandIns;

namespace Tests.Part007
{
	/// <summary>The start with its parts, the assistant's stand-in service on a free local port, and the address setting.</summary>
	public sealed class AssistantStart : IDisposable
	{
		public AssistantStart()
		{
			var host = new ShellHost();
			ServiceManager.Reset(host, new Features());
			Loaded = Program.Start(AppDomain.CurrentDomain.BaseDirectory);
			Service = new AiAssistantServiceStandIn(FreePort());
			host.ConfigurationSettings[AiAssistantClientFactory.ServiceUrlSetting] = Service.Url;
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

		private static int FreePort()
		{
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		public void Dispose() => Service.Dispose();
	}
}
