// Stand-in for the declaration repository's server executor base: it keeps the connection and the error handler
// through which the repository's describe queries run.
namespace Devart.DbForge.Repository.Describe
{
	public class ServerExecutor
	{
		public ServerExecutor(IDataConnectionSupport connectionSupport, ICategorizedErrorHandler errorHandler)
		{
			ConnectionSupport = connectionSupport;
			ErrorHandler = errorHandler;
		}

		public IDataConnectionSupport ConnectionSupport { get; }

		public ICategorizedErrorHandler ErrorHandler { get; }
	}
}
