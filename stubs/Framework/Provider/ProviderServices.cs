// Stand-ins for the framework services a provider registers in its container (Devart.DbForge.*): credentials,
// authentication providers, connection-string formatting, the connect form, SQL Complete window hosts, data view
// script generation, typed data tables, parameters providers, server analytics, snapshot info, connection categories.
namespace Devart.DbForge.Provider.Authentication
{
	using System.Collections.Generic;
	using System.Linq;

	public interface IAuthenticationProvider
	{
		IDictionary<string, string> GetCredentials(IDataConnectionSupport connectionSupport);
	}

	/// <summary>The command-line shell asks for no credentials: those in the connection string are used.</summary>
	public class AuthenticationProviderCommandLine : IAuthenticationProvider
	{
		public IDictionary<string, string> GetCredentials(IDataConnectionSupport connectionSupport) => new Dictionary<string, string>();
	}

	/// <summary>
	/// The desktop shell's provider: a secret the connection did not save (a null entry of its model) that its connection
	/// string does not hold either is asked for in the provider's registered connect form; Cancel ends the open with a
	/// message. The connection keeps the answer it opened with for the run.
	/// </summary>
	public class CacheableAuthenticationProviderDesktop : IAuthenticationProvider
	{
		public const string CanceledMessage = "The connection was not opened: no credentials were given.";

		public IDictionary<string, string> GetCredentials(IDataConnectionSupport connectionSupport)
		{
			Devart.Shell.IIocContainer container = Devart.Shell.ServiceManager.GetContainer(connectionSupport.Provider);
			var given = new System.Data.Common.DbConnectionStringBuilder { ConnectionString = connectionSupport.ConnectionString };
			if (!connectionSupport.DataConnectionModel.SecuredParameters.Any(p => p.Value == null && !given.ContainsKey(p.Key)) || !container.IsRegistered<IConnectForm>())
				return new Dictionary<string, string>();
			System.Windows.Forms.Form owner = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().FirstOrDefault();
			if (owner != null && owner.InvokeRequired)
				return (IDictionary<string, string>)owner.Invoke(new System.Func<IDictionary<string, string>>(() => GetCredentials(connectionSupport)));
			var builder = container.Resolve<System.Data.Common.DbConnectionStringBuilder>();
			builder.ConnectionString = connectionSupport.ConnectionString;
			IConnectForm connectForm = container.Resolve<IConnectForm>();
			connectForm.Prepare(connectionSupport, builder);
			if (connectForm.AuthenticationGroups.Count == 0)
				return new Dictionary<string, string>();
			using (System.Windows.Forms.Form form = connectForm.ShowForm())
				if (form.ShowDialog(owner) != System.Windows.Forms.DialogResult.OK)
					throw new Devart.Shell.MessageException(CanceledMessage);
			return connectForm.GetCredentials();
		}
	}

	/// <summary>Gives the credentials typed in the connection editor to a test connection.</summary>
	public class TestConnectionAuthenticationProvider : IAuthenticationProvider
	{
		private readonly IEnumerable<KeyValuePair<string, string>> credentials;

		public TestConnectionAuthenticationProvider(IEnumerable<KeyValuePair<string, string>> credentials, IDataConnectionSupport testConnection, IDataConnectionSupport originalConnection)
		{
			this.credentials = credentials;
		}

		public IDictionary<string, string> GetCredentials(IDataConnectionSupport connectionSupport) => credentials.ToDictionary(p => p.Key, p => p.Value);
	}

	public interface IConnectionCredentialsRepository
	{
		void Store(string key, IDictionary<string, string> credentials);
		bool TryGet(string key, out IDictionary<string, string> credentials);
	}

	public class ConnectionCredentialsRepository : IConnectionCredentialsRepository
	{
		private readonly Dictionary<string, IDictionary<string, string>> store = new Dictionary<string, IDictionary<string, string>>();

		public void Store(string key, IDictionary<string, string> credentials) => store[key] = credentials;

		public bool TryGet(string key, out IDictionary<string, string> credentials) => store.TryGetValue(key, out credentials);
	}

	public interface IConnectionStringFormatter
	{
		string Format(string connectionString);
	}

	/// <summary>Shows a connection string with its password hidden.</summary>
	public class ConnectionStringFormatter : IConnectionStringFormatter
	{
		public string Format(string connectionString)
		{
			var builder = new System.Data.Common.DbConnectionStringBuilder { ConnectionString = connectionString };
			if (builder.ContainsKey("Password"))
				builder["Password"] = "********";
			return builder.ConnectionString;
		}
	}
}

namespace Devart.DbForge.Interfaces.Connectivity
{
	public interface ISqlCompleteWindowMultiHostHelper
	{
	}

	public class SqlCompleteWindowMultiHostHelper : ISqlCompleteWindowMultiHostHelper
	{
	}
}

namespace Devart.DbForge.UI.Interfaces
{
	public interface ISqlCompleteWindowHostHelper
	{
	}

	public class SqlCompleteWindowHostHelper : ISqlCompleteWindowHostHelper
	{
	}
}

namespace Devart.DbForge.Data
{
	using System.Data;

	/// <summary>Finds a command's parameters in its text and writes their values into it before it runs.</summary>
	public interface IDbCommandParametersProvider
	{
		void Build(IDbCommand command, IServerInformation information);
		void PrepareToExecute(IDbCommand command);
		string PrepareToExecute(string commandText, IDataParameterCollection parameters);
	}

	public interface IDbDataTable
	{
	}

	public class DataTableInfo
	{
		public IDataConnectionSupport DataConnectionSupport { get; set; }
		public string Database { get; set; }
	}

	public static class DataTableExtensions
	{
		private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<IDbDataTable, DataTableInfo> infos =
			new System.Runtime.CompilerServices.ConditionalWeakTable<IDbDataTable, DataTableInfo>();

		public static DataTableInfo GetInfo(IDbDataTable table) => infos.GetOrCreateValue(table);
	}
}

namespace Devart.DbForge
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Drawing;
	using System.Text;

	public interface IServerAnalytics
	{
		object GetConnectionAnalytics(IDataConnectionSupport connection);
		bool CollectForDatabases();
	}

	public interface IDataViewScriptGenerator
	{
	}

	public interface IProviderTypesMap
	{
	}

	public interface ISqlCompleteEnvironmentDescriptor
	{
		string ActiveScope { get; }
		IDataConnectionSupport ConnectionSupport { get; }
		Guid FactoryId { get; }
		IList<string> LegalScopes { get; }
		IDefaultNameMap GetDefaultOwners(Point position);
		Devart.DbForge.LanguageService.ISqlScriptState GetScriptState(Point position);
	}

	public interface IDmlObjectHelper
	{
		bool PreDmlModifiesSessionIrreversibly { get; }
		IList<string> GetPreDmlStatements();
		IList<string> GetPostDmlStatements();
		bool CanInsertInto(Devart.DbForge.IDbColumn column);
		bool CanUpdateColumn(Devart.DbForge.IDbColumn column);
	}
}

namespace Devart.DbForge.Analytics
{
	using System.Collections.Generic;
	using System.Data;

	public interface IServerFeature
	{
		string Name { get; }
		object Data { get; set; }
	}

	public class ServerFeature : IServerFeature
	{
		public string Name { get; set; }
		public object Data { get; set; }
	}

	public class ServerIdentity<T1, T2>
	{
		public ServerIdentity(T1 server, T2 version)
		{
			Server = server;
			Version = version;
		}

		public T1 Server { get; }
		public T2 Version { get; }
	}

	/// <summary>Telemetry about the user's server: which features it uses, read by the provider's queries.</summary>
	public abstract class ServerAnalytics : IServerAnalytics
	{
		public abstract object GetConnectionAnalytics(IDataConnectionSupport connection);

		public virtual bool CollectForDatabases() => false;

		protected abstract string[] GetServerFeaturesQueries(IServerInformation serverInformation);

		protected virtual IServerFeature ReadServerFeature(IDataReader reader) => new ServerFeature { Name = reader.GetString(0) };
	}
}

namespace Devart.DbForge.ConnectionCategory
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;

	public enum CategoryShape
	{
		Circle,
		Triangle,
		Square,
		Hexagon,
		Star
	}

	public class CategoryConfiguration
	{
		public Guid Id { get; set; }
		public string Name { get; set; }
		public CategoryShape Shape { get; set; }
		public Color Color { get; set; }
		public bool IsSafe { get; set; }
	}

	public interface ICategoriesDefaultConfiguration
	{
		Dictionary<Guid, CategoryConfiguration> GetDefaultCategories();
	}
}
