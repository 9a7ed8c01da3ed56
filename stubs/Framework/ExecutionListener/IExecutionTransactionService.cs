// Stand-in for the framework's open-transaction service contract: a session's id and its open transactions.
namespace Devart.DbForge.ExecutionListener.Interfaces
{
	using System.Data;

	public interface IExecutionTransactionService
	{
		object GetSessionIdentifier(IDbConnection connection);
		int GetOpenTransactionCount(IDataConnectionSupport connection, object sessionId);
	}
}
