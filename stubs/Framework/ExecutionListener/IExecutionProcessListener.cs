// Stand-in for the framework's execution-listener contracts: listeners of script runs and the manager that holds them.
namespace Devart.DbForge.ExecutionListener.Interfaces
{
	public interface IExecutionProcessListener
	{
		void BeforeScriptExecute(BeforeScriptExecuteEventArgs e);
		void QueryExecuted(QueryExecutedEventArgs e);
	}

	public interface IExecutionWarningsListener
	{
	}

	public interface IExecutionListenerManager
	{
		void AddListener(IExecutionProcessListener listener, int actionID);
	}
}
