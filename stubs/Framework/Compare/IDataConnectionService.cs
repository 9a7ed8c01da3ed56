// Stand-in for the shell's stored-connections service (Devart.DbForge.IDataConnectionService): finds a connection the
// user saved that matches a connection model. No connections are stored here, so it finds none.
namespace Devart.DbForge
{
	using System.Collections.Generic;

	public interface IDataConnectionService
	{
		IDataConnection FindConnection(IDataConnectionModel model, IEnumerable<string> ignoredParameters);
	}
}
