/*
 * Creates one PgSqlDataAsyncDescriber per metadata provider. Each gets a connection built from the
 * provider's connection support and schema name, plus the shared options.
 */
using System;
using Devart.DbForge.Compare.MetadataProviders;
using Devart.DbForge.DbObjectModels.Describe;
using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql
{
    /// <summary>
    /// Provides API for performing descibe operation for a schema or a database.
    /// </summary>
    public class PgSqlDataComparisonDescriber : DataComparisonDescriber
    {
		/// <param name="container">The IoC container used to resolve services.</param>
        public PgSqlDataComparisonDescriber(IIocContainer container)
            : base(container)
        { }

        /// <exclude/>
        protected override void AddOperation(IMetadataProvider metadataProvider, bool isSource)
        {
            DatabaseMetadataProvider dbMetadataProvider = metadataProvider as DatabaseMetadataProvider;
            ServerObjectSourceConnection connection = new ServerObjectSourceConnection(Container, dbMetadataProvider.ConnectionSupport, dbMetadataProvider.SchemaName);
			PgSqlDataAsyncDescriber describer = new PgSqlDataAsyncDescriber(Container);
            describer.Initialize(connection, Options);
            Operations.Add(describer);
        }

        /// <exclude/>
        protected override void OperationFailed(AsyncExceptionEventArgs e)
        {
            // A DbReaderException is passed on as a MessageException with the same message; every
            // other failure is passed through unchanged.
            if (e.Exception is DbReaderException)
            {
                base.OperationFailed(new AsyncExceptionEventArgs(e.AsyncOperation, new MessageException(e.Exception.Message, true)));
                return;
            }

            base.OperationFailed(e);
        }
    }
}
