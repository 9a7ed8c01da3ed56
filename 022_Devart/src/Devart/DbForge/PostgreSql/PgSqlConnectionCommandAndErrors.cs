/*
 * Adapts the generic database layer to PostgreSQL. The connection wraps a PgSqlConnection,
 * forwards commit and rollback to it, and wraps each inner command it creates in a command object
 * with fetch-all and parameter prefixes turned off. The errors module supplies a handler that
 * joins the server's detail text onto error messages and also counts proxy and VIO exceptions as
 * message exceptions. A command-line helper rewrites connection strings for a chosen database.
 */
using System;
using System.Runtime.InteropServices;
using Devart.Common;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Connectivity;
using Devart.DbForge.Data;
using Devart.DbForge.Provider;
using Devart.Shell;

namespace Devart.DbForge.PostgreSql
{
	[OptionGroup(Name = "ServerDescribing")]
	public class PgSqlDescribingOptionGroup : ServerDescribingOptionGroup
	{
		public PgSqlDescribingOptionGroup()
		{
		}
	}
}

namespace Devart.DbForge.PostgreSql
{
	public class PgSqlDatabaseCommand : DatabaseCommand
	{
		public PgSqlDatabaseCommand(IDatabaseConnection connection, PgSqlCommand innerCommand)
			: base(connection, innerCommand)
		{
			// With FetchAll off, the inner command does not pull the whole result set up front.
			innerCommand.FetchAll = false;
			// An empty prefix list means no character in the command text is treated as the start
			// of a named parameter.
			innerCommand.ParameterPrefixes = new string[0];
		}
	}
}

namespace Devart.DbForge.PostgreSql
{
	public class PgSqlDatabaseConnection : DatabaseConnection
	{
		/// <summary>
		/// Typed reference to the same connection given to the base, kept for Commit and Rollback.
		/// </summary>
		private readonly PgSqlConnection m_Connection;

		public PgSqlDatabaseConnection(PgSqlConnection connection, IServerInformation serverInformation, Func<int> getExecutionTimeout)
			: base(connection, serverInformation, getExecutionTimeout)
		{
			this.m_Connection = connection;
		}

		public void Commit()
		{
			this.m_Connection.Commit();
		}

		public void Rollback()
		{
			this.m_Connection.Rollback();
		}

		protected override IDatabaseCommand InstantiateCommand(IDbCommandExtension innerCommand)
		{
			// The cast throws InvalidCastException unless the inner command is a PgSqlCommand.
			return new PgSqlDatabaseCommand(this, (PgSqlCommand)innerCommand);
		}
	}
}

namespace Devart.DbForge.PostgreSql
{
	public class PgSqlProviderErrorHandler : ProviderErrorHandler
	{
		public override string GetCustomMessage(Exception ex)
		{
			PgSqlException ex2 = ex as PgSqlException;
			// Both Message and DetailMessage must be non-empty, so an error with no detail falls
			// back to the base message. The first line comes from the Error object's ToString, not
			// from Message.
			if (ex2 != null && !string.IsNullOrEmpty(ex2.Error?.Message) && !string.IsNullOrEmpty(ex2.Error?.DetailMessage))
			{
				return $"{ex2.Error}{Environment.NewLine}{ex2.Error.DetailMessage}";
			}
			return base.GetCustomMessage(ex);
		}

		public override bool IsMessageException(object sender, Exception ex)
		{
			// True when the base handler accepts the exception, or when it is a ProxyException or
			// a VioException.
			if (!base.IsMessageException(sender, ex) && !(ex is ProxyException))
			{
				return ex is VioException;
			}
			return true;
		}
	}
}

namespace Devart.DbForge.PostgreSql
{
	[Module(Constants.PgSqlProviderErrorsModuleId, true)]
	[Guid(Constants.PgSqlProviderErrorsModuleId)]
	public class PgSqlProviderErrorsModule : DatabaseProviderErrorsModule
	{
		protected override IErrorHandler CreateErrorHandler()
		{
			return new PgSqlProviderErrorHandler();
		}
	}
}

namespace Devart.DbForge.PostgreSql
{
	public class PgSqlServerConnectableCommandLineHelper : ConnectableCommandLineHelper
	{
		public override string AdaptConnectionString(string connectionString, string databaseName)
		{
			PgSqlConnectionStringBuilder pgSqlConnectionStringBuilder = new PgSqlConnectionStringBuilder(connectionString);
			if (ServiceManager.Shell.IdeType == IdeType.Shell)
			{
				// Only in the Shell IDE type is any explicit Pooling setting dropped, so the
				// builder's default applies.
				pgSqlConnectionStringBuilder.Remove("Pooling");
			}
			// A null name keeps the database already in the string, while an empty name is still
			// assigned.
			if (databaseName != null)
			{
				pgSqlConnectionStringBuilder.Database = databaseName;
			}
			return pgSqlConnectionStringBuilder.ToString();
		}
	}
}
