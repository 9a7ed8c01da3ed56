/*
 * Adapts the shared query executor to PostgreSQL. Before each batch, it locks the connection to
 * the batch's database whenever the connection is on a different database, then runs the base
 * preparation.
 */
using System.Data;

using Devart.Common;
using Devart.DbForge;
using Devart.DbForge.Data;
using Devart.DbForge.Drql.BusinessObjects;
using Devart.DbForge.Drql.ParseTree;
using Devart.DbForge.Globalization;

namespace Devart.DbForge.DeclarationRepository.PostgreSql {
	internal class PgSqlQueryExecutor : Devart.DbForge.DeclarationRepository.QueryExecutor {
		public PgSqlQueryExecutor(IDataConnectionSupport connection, bool createTransactions, bool closeConnectionIfNoTransaction) :
			base(connection, createTransactions, closeConnectionIfNoTransaction) { }

		protected override bool PrepareConnectionForBatch(ExecutionBatchNode batch) {
			// A null connection gives a null Database, which differs from any non-null batch
			// database, so the lock is taken in that case as well.
			if (((IDbConnection)connection)?.Database != batch.Database) {
				LockConnection(batch.Database);
			}
			return base.PrepareConnectionForBatch(batch);
		}
	}
}
