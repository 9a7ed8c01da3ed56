/*
 * Chooses the batch execution strategy for PostgreSQL from the statement type and the connection's
 * protocol version, limits parameters per statement, and supplies PostgreSQL parameter objects.
 */
using System.Data.Common;
using Devart.Common;
using Devart.Data.PostgreSql;

namespace BinaryValueDecoders
{
	internal class PgSqlBatchProcessor : DbBatchProcessor
	{
		internal PgSqlBatchProcessor(DbBatchManager batchManager, string statementText)
			: base(batchManager, statementText)
		{
		}

		protected override DbBatchExecutionStrategy GetExecutionStrategy()
		{
			BatchStatementType statementType = processorInfo.StatementType;
			if (statementType == BatchStatementType.Insert)
			{
				return DbBatchExecutionStrategy.MultiValue;
			}
			if (statementType == BatchStatementType.Update || statementType == BatchStatementType.Delete)
			{
				// The cast throws InvalidCastException unless the manager's connection is a
				// PgSqlConnection.
				PgSqlConnection pgSqlConnection = (PgSqlConnection)(manager.UsedConnection);
				ProtocolVersion protocolVersion = pgSqlConnection.ProtocolVersion;
				// MultiSql needs both protocol 2.0 and a multi-processor batch; for example, a 2.0
				// connection in any other batch type falls through to Primal.
				if (protocolVersion == ProtocolVersion.Ver20 && manager.BatchType == DbBatchType.MultiProcessor)
				{
					return DbBatchExecutionStrategy.MultiSql;
				}
				return DbBatchExecutionStrategy.Primal;
			}
			// Statement types other than insert, update and delete use the base choice.
			return base.GetExecutionStrategy();
		}

		protected override int GetMaxStatementParameters()
		{
			return 200;
		}

		protected override DbParameter CreateParameter()
		{
			return new PgSqlParameter();
		}
	}
}
