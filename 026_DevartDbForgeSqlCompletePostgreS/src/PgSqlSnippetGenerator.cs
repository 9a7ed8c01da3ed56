/*
 * Fills the snippet user and server values from the current PostgreSQL connection.
 */
using System.Data.Common;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

namespace Devart.DbForge.SqlComplete.PostgreSql {
	internal class PgSqlSnippetGenerator : SnippetGenerator 
	{
		public PgSqlSnippetGenerator(IIocContainer container) : base(container) { }
		protected override string GetCurrentUser(ISqlCompleteEnvironmentDescriptor descriptor)
		{
			return GetConnectionProperty(descriptor, "CurrentUser");
		}
		protected override string GetServer(ISqlCompleteEnvironmentDescriptor descriptor)
		{
			IDataConnectionSupport dataSupport = GetConnectionSupport(descriptor);
			// Without connection support the server value is an empty string.
			if (dataSupport == null) return string.Empty;
			// The host is parsed out of the connection string, so for Host=db1;Port=5432 the
			// server is db1.
			PgSqlConnectionStringBuilder csb = new PgSqlConnectionStringBuilder(dataSupport.ConnectionString);
			return csb.Host;
		}
	}
}
