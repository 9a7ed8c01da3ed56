/*
 * Registers the PostgreSQL provider's services in the IoC container by mapping each concrete class
 * to the interface or base type that other modules resolve. Pairs added with RegisterSingletone
 * share one instance, and the rest use plain Register. Most registrations are unconditional, but
 * the authentication provider is chosen from the running shell, so ServiceManager.Shell must
 * already be set when Register is called. ConnectionLocker is registered twice under different
 * names, and callers pick the instance by name.
 */
using System;
using Devart.Shell;
using Devart.DbForge.Documents.ParametersEditor;
using Devart.DbForge.UI.Interfaces;
using Devart.DbForge.UI.Presenters;
using Devart.DbForge.Controls;
using Devart.DbForge.ConnectionCategory;
using Devart.DbForge.Provider;
using Devart.DbForge.Provider.Authentication;
using Devart.Data.PostgreSql;
using Devart.DbForge.Data;
using Devart.DbForge.Interfaces.Connectivity;
using System.Data.Common;
using Devart.DbForge.Data.Interfaces.ConnectionModel;
using Kcue;

namespace Devart.DbForge.PostgreSql
{
	[IocRegistration]
	internal class IocModuleRegistration : IIocModuleRegistration
	{
		public void Register(IIocContainerBuilder builder)
		{
			builder.RegisterSingletone<PgSqlDatabaseProvider, IDatabaseProvider>();
			builder.Register<SqlCompleteWindowMultiHostHelper, ISqlCompleteWindowMultiHostHelper>();
			builder.Register<SqlCompleteWindowHostHelper, ISqlCompleteWindowHostHelper>();
			builder.Register<PgSqlExecutor, ISqlExecutor>();
			builder.Register<PgSqlDataConnectionSupport, IDataConnectionSupport>();
			builder.Register<PgSqlServerInformation, IServerInformation>();
			builder.Register<PgSqlTypesMap, IProviderTypesMap>();

			builder.Register<ConnectionDestinationPresenter, IConnectionDestinationPresenter>();
			builder.Register<DatabaseComboBoxPresenter, IDatabaseComboBoxPresenter>();
			builder.Register<DestinationConnectionPresenter, IDatabaseDestinationPresenter>();
			builder.Register<DestinationSchemaObjectPresenter, IDestinationSchemaObjectPresenter>();
			builder.Register<PgSqlDestinationSchemaProvider, IDestinationObjectProvider>();

			// The control is mapped to its own type, so it is resolved by class rather than
			// through an interface.
			builder.Register<ConnectionsGridControl, ConnectionsGridControl>();
			builder.RegisterSingletone<DefaultCategoriesProvider, ICategoriesDefaultConfiguration>();

			builder.Register<PgSqlCommandParametersEditor, IParametersControl>();
			builder.RegisterSingletone<PgSqlParametersProvider, IDbCommandParametersProvider>();

			builder.RegisterSingletone<ConnectionCredentialsRepository, IConnectionCredentialsRepository>();
			builder.RegisterSingletone<ConnectionStringFormatter, IConnectionStringFormatter>();
			// A command-line shell gets the command-line provider. Any other shell gets the
			// cacheable desktop provider unless its ApplicationName is "Test Environment", in
			// which case no IAuthenticationProvider is registered here.
			if (ServiceManager.Shell.IdeType == IdeType.CommandLine)
				builder.Register<AuthenticationProviderCommandLine, IAuthenticationProvider>();
			else if (ServiceManager.Shell.ApplicationName != "Test Environment")
				builder.Register<CacheableAuthenticationProviderDesktop, IAuthenticationProvider>();
			builder.Register<PgSqlServerConnectableCommandLineHelper, ConnectableCommandLineHelper>();

			builder.Register<PgSqlConnectionStringBuilder, DbConnectionStringBuilder>();
			builder.Register<PgSqlDataConnectionEditor, IDataConnectionEditor>();
			builder.Register<PgSqlConnectFormViewModel, IConnectForm>();

			builder.Register<PgSqlDataAdapter, IDbDataAdapterExtension>();
			builder.Register<PgSqlDataSet, System.Data.DataSet>();
			builder.Register<PgSqlLenientDataTable, IDbDataTable>();
			builder.Register<PgSqlConnectionModelComparer, IConnectionModelComparer>();

			// The same class serves two named roles: "ReadUncommitedConnectionLocker" uses plain
			// Register, while "MetadataConnectionLocker" is a singleton, so every resolution by
			// the second name gets one shared locker.
			builder.Register<ConnectionLocker, IConnectionLocker>("ReadUncommitedConnectionLocker");
			builder.RegisterSingletone<ConnectionLocker, IConnectionLocker>("MetadataConnectionLocker");
			builder.Register<PgSqlLockConnectionContext, LockConnectionContext>();
			builder.Register<PgSqlScriptGenerator, IDataViewScriptGenerator>();
			builder.Register<PgSqlDataConnectionSerializationModel, IDataConnectionSerializationModel>();
			builder.Register<PgSqlConnectionModelBuilder, IConnectionModelBuilder>();
			builder.Register<PostgreSqlServerAnalytics, IServerAnalytics>();
		}
	}
}
