/*
 * Supplies the PostgreSQL-specific parts of the schema and data comparison command line: samples,
 * port validation, provider attributes, the worker and the metadata provider for each compared
 * database. Connection details move both ways. UpdateProviderAttributesFromConnectionString splits
 * a given connection string into server, port, user, database and password, and
 * GetProviderByArguments builds a connection string from those parts when none was given. Services
 * come from the PostgreSQL provider's container, which the constructor also hands to the base as
 * Container.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Devart.Data.PostgreSql;

using Devart.Shell;
using Devart.Shell.Core.CommandLine;

using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.PostgreSql;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.Provider;

namespace Devart.DbForge.Compare.PostgreSql
{
  internal abstract class CompareCommandLineProviderPgSql : Compare.CompareCommandLineProvider
  {
    /// <summary>
    /// Gives the base the container owned by the PostgreSQL comparison service; it is the Container
    /// later used to resolve connection support and to create the worker.
    /// </summary>
    public CompareCommandLineProviderPgSql()
      : base(ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IComparisonService>().Container)
    {
    }

    #region abstract memebers overriding
    public override string GetSamples(string operation, string item, CommandLineOutputFormatType format)
    {
      // Only the data comparison operation with no specific item gets the PostgreSQL data
      // examples, and only when the data comparer command line feature is enabled; every other
      // request falls back to the base samples.
      if (ServiceManager.Features.IsAvailable("DataComparerCommandLine") && operation == "datacompare" && string.IsNullOrEmpty(item))
      {
        return PgSqlCompareSR.CmdLineDataCompareExamples;
      }
      return base.GetSamples(operation, item, format);
    }
    protected override IMetadataProvider GetProviderByArguments(ProviderAttributes attributes)
    {
      // Any storage type other than the PostgreSQL base type gets null here.
      if(attributes.ProviderType == StorageTypes.PgSqlBase)
      {
        var pgSqlAttributes = attributes as PostgreSqlProviderAttributes;

        // When no connection string was supplied, one is built from the separate server, port,
        // user, database and password values, with a connection timeout of 120, and stored back on
        // the attributes.
        if (string.IsNullOrEmpty(attributes.Connection))
        {
          PgSqlConnectionStringBuilder connectionStringBuilder = new PgSqlConnectionStringBuilder();
          connectionStringBuilder.Host = pgSqlAttributes.Server;
          connectionStringBuilder.Port = pgSqlAttributes.Port;
          connectionStringBuilder.UserId = pgSqlAttributes.User;
          connectionStringBuilder.Database = pgSqlAttributes.Database;
          connectionStringBuilder.Password = pgSqlAttributes.Password;
          connectionStringBuilder.ConnectionTimeout = 120;
          pgSqlAttributes.Connection = connectionStringBuilder.ToString();
        }
        var modelBuilder = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IConnectionModelBuilder>();
        modelBuilder.ConnectionString = attributes.Connection;
        var model = modelBuilder.Build();
        IDataConnectionSupport connectionSupport = null;
        // With no password given, a connection already known to the connection service for the
        // same model is looked up so that its connection support can be reused. If none is found,
        // or a password was given, new connection support is resolved from the container for this
        // model.
        if (String.IsNullOrEmpty(pgSqlAttributes.Password))
          connectionSupport = ServiceManager.GetService<IDataConnectionService>().FindConnection(model, (IEnumerable<string>)null)?.ConnectionSupport;
        if (connectionSupport == null)
          connectionSupport = Container.Resolve<IDataConnectionSupport>(model);
        return new PgSqlDatabaseMetadataProvider(attributes.Database, connectionSupport);
      }
      return null;
    }
    protected override ProviderAttributes CreateProviderAttributes(StorageTypes type)
    {
      return new PostgreSqlProviderAttributes(type);
    }
    protected override CompareCommandLineWorker CreateCompareCommandLineWorker()
    {
      return new CmdLinePostgreSql.WorkerPostgreSql(Container, this);
    }

    protected override void ValidateConnectionParameter(string paramName, string paramValue, ref ProviderAttributes providerAttributes, string providerTypeName, string allowedProviderTypeNames)
    {
      var pgSqlAttributes = providerAttributes as PostgreSqlProviderAttributes;
      // The port is the only parameter handled here. A value of "5432" sets Port to 5432, while an
      // empty value or a non-integer such as "abc" raises a usage exception. Any other parameter
      // goes to the base.
      if (string.Compare(paramName, "port", StringComparison.OrdinalIgnoreCase) == 0)
      {
        if (string.IsNullOrEmpty(paramValue))
          throw new CommandLineUsageException(string.Format(CompareSR.CmdLineEmptyParameter, paramName, providerTypeName));
        int port;
        if (!int.TryParse(paramValue, out port))
          throw new CommandLineUsageException(string.Format(CompareSR.CmdLineInvalidArgumentParameter, providerTypeName, paramName, allowedProviderTypeNames));
        pgSqlAttributes.Port = port;
      }
      else
        base.ValidateConnectionParameter(paramName, paramValue, ref providerAttributes, providerTypeName, allowedProviderTypeNames);
    }

    protected override void UpdateProviderAttributesFromConnectionString(ref ProviderAttributes providerAttributes)
    {
      if (string.IsNullOrEmpty(providerAttributes.Connection))
        return;

      PostgreSqlProviderAttributes pgSqlAttributes = providerAttributes as PostgreSqlProviderAttributes;
      if (pgSqlAttributes == null)
        return;

      PgSqlConnectionStringBuilder connStrBuilder;
      // A connection string the builder cannot parse is rethrown as an ArgumentException that
      // carries the string and the parser's message, with the original exception as the inner one.
      try
      {
        connStrBuilder = new PgSqlConnectionStringBuilder(pgSqlAttributes.Connection);
      }
      catch (Exception ex)
      {
        throw new ArgumentException(string.Format(DbErrorsRes.InvalidConnectionString, pgSqlAttributes.Connection, ex.Message), ex);
      }

      // All five values are overwritten from the connection string, including empty ones, so it
      // takes precedence over any separate values already on the attributes.
      pgSqlAttributes.Database = connStrBuilder.Database;
      pgSqlAttributes.Server = connStrBuilder.Host;
      pgSqlAttributes.Port = connStrBuilder.Port;
      pgSqlAttributes.User = connStrBuilder.UserId;
      pgSqlAttributes.Password = connStrBuilder.Password;
    }
    #endregion
  }
}
